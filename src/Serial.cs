using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;

namespace PROGRAM
{
    static class Serial
    {
        public static string port = "COM22";
        public static bool zapnuto = false;

        public static int komunikacePrubehPrijem = 0;
        public static int komunikacePrubehZapis = 0;

        public static SerialPort serialPort = new SerialPort();

        public static int prikaz = 0;
        public static string data = "";
        public static int pocetZnaku = 0;

        public static int watchdog = -1;

        public static void Cti()
        {
            // ukazatel na odchyceny znak/byte
            int znak = serialPort.ReadChar();
            
            // Frames end at byte 13 (carriage return), which is also the terminator that Poslat
            // appends to outgoing commands.
            while(znak != 13)
            {
                // Byte 240 marks a command header: the next two characters are the decimal command
                // number, and any payload read before it is dropped.
                if (znak == 240)
                {
                    string prikaz_s = "";
                    prikaz_s += (char)serialPort.ReadChar();
                    prikaz_s += (char)serialPort.ReadChar();

                    // Throws FormatException if the two characters are not digits, which leaves
                    // the rest of the frame unread.
                    prikaz = Convert.ToInt16(prikaz_s);

                    data = "";
                }
                else if (znak == 252)
                {
                    // Byte 252 aborts the frame and leaves prikaz and data as they were, so the
                    // caller acts on whatever they last held.
                    return;
                }
                else
                {
                    // The payload builds up across the loop until the terminator. It is reset only
                    // by a new header, so text received before any header sticks to the previous
                    // data.
                    data += (char)znak;
                }

                znak = serialPort.ReadChar();
            }
        }

        /// <summary>
        /// Frames a command as a two-digit number plus payload plus carriage return. For example,
        /// command 5 with data "12" is written as "0512\r", while 123 is written as "123" with no
        /// padding.
        /// </summary>
        public static bool Poslat(int prikaz, string data)
        {
            string prikaz_s = "";

            if(prikaz < 10 && prikaz >= 0)
            {
                prikaz_s = "0";
                prikaz_s += Convert.ToString(prikaz);
            }
            else
            {
                prikaz_s += Convert.ToString(prikaz);
            }

            serialPort.Write(prikaz_s + data + "\r");

            // Lights the transmit indicator for two ticks of the 50 ms timer.
            komunikacePrubehZapis = 2;

            return true;
        }

        /// <summary>
        /// Returns false and leaves the port open when the port is null or closed, or when the
        /// stream is null.
        /// </summary>
        public static bool SafeDisconnect(SerialPort serialPort, Stream stream)
        {
            bool result = false;

            if (serialPort != null && serialPort.IsOpen && stream != null)
            {
                // Must exit blocking Write() call first
                serialPort.DiscardOutBuffer();

                // Must exit blocking Read() call next
                serialPort.DiscardInBuffer();

                // Wait for listener to exit the blocking Read() call and stop
                // accessing the serial port
                while (!stream.CanRead)
                {
                    // Infinite loop but allow listener to run
                    System.Threading.Thread.Sleep(200);
                }

                // close the serial port
                serialPort.Close();
                result = true;
            }

            return result;
        }
    }
}
