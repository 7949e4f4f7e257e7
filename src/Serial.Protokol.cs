using System;
using System.IO.Ports;
using System.Reflection;
using System.IO;
using System.Threading;

namespace PROGRAM
{
    /// <summary>
    /// Static serial protocol: bytes 1, 2 and 3 frame commands and data, and command numbers travel
    /// shifted by serialOffset so they never collide with those control bytes.
    /// </summary>
    static partial class Serial
    {
        /// <summary>
        /// Command numbers travel as byte value command + 20, so command 5 goes out as 25.
        /// </summary>
        public const int serialOffset = 20;
        public static int input;
        public static int komunikace = 0;
        public static bool dataOK = false;

        static Serial()
        {
            // nastavi port
            serialPort.BaudRate = 2400;
            serialPort.Parity = Parity.None;
            serialPort.DataBits = 8;
            serialPort.StopBits = StopBits.One;
            serialPort.Handshake = Handshake.None;
            serialPort.ReadTimeout = -1; // Infinite timeout
            serialPort.WriteTimeout = -1; // Infinite timeout

            serialPort.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandler);
        }
        
        /// <summary>
        /// Processes at most one byte per call and returns false when nothing is waiting, so
        /// callers must poll it repeatedly to drain the buffer.
        /// </summary>
        public static bool Cti()
        {
            if (serialPort.BytesToRead >= 1)
            {
                input = serialPort.ReadByte();

                if (input == 0x01) // zacatek prikazu
                {
                    komunikace = 1;
                }
                else if (input == 0x02) // zacatek prenosu dat
                {
                    komunikace = 2;
                    data = "";
                    dataOK = false;
                }
                else if (input == 0x03) // konec prenosu dat
                {
                    komunikace = 0;
                    dataOK = true;
                }
                else if (input >= serialOffset && komunikace == 1)//cislo prikazu
                {
                    prikaz = input - serialOffset;
                }
                else if (input >= 32 && komunikace == 2)//jiny znak
                {
                    data += (char)input;
                }
                else //neocekavany znak
                {
                    // nasilne ukonceni komunikace a uvedeni do vychoziho stavu
                    komunikace = 0;
                    data = "";
                    dataOK = false;
                    prikaz = 0;
                }                
                
                // prijem prikazu
                if (prikaz > 0)
                {
                    // A received command resets the watchdog to -1; prikaz stays set until the
                    // next reset, so this repeats on every later byte.
                    watchdog = -1;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Data, when present, is sent before the command, so the receiver already has the data
        /// frame when the command byte arrives.
        /// </summary>
        public static void Poslat(int prikaz, string data_poslat = "")
        {
            if(zapnuto)
            {
                komunikacePrubehZapis = 16;

                // poslat data
                if (data_poslat != "")
                {
                    serialPort.Write(new byte[] { 2 }, 0, 1);
                    serialPort.Write(data_poslat);
                    serialPort.Write(new byte[] { 3 }, 0, 1);
                }

                // poslat prikaz
                serialPort.Write(new byte[] { 1 }, 0, 1);
                // The cast truncates to a byte, so prikaz must stay within 0..235 to arrive
                // unchanged.
                serialPort.Write(new byte[] { (byte)(prikaz + serialOffset) }, 0, 1);
            }
        }

        public static void DataReceivedHandler(object sender, SerialDataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Safely powers down a serial port and its underlying stream.
        /// </summary>
        /// <param name="port">The SerialPort object you wish to shutdown</param>
        /// <param name="internalSerialStream">The internalSerialStream associated with the port object.</param>
        public static void SafeDisconnect(System.IO.Ports.SerialPort port, Stream internalSerialStream)
        {
            // disregard finalizers
            GC.SuppressFinalize(port);
            // Finalizers are suppressed before closing, so neither object runs its finalizer later
            // on this stream.
            GC.SuppressFinalize(internalSerialStream);

            // The event loop is stopped before the stream closes; closing first can leave it
            // waiting on the port.
            ShutdownEventLoopHandler(internalSerialStream);

            try { internalSerialStream.Close(); }
            catch (Exception) { }

            try { port.Close(); }
            catch (Exception) { }
        }

        /// <summary>
        /// Stops the event loop of the SerialPort object attached to an internalSerialStream so
        /// it can be shut down gracefully.
        /// </summary>
        /// <param name="internalSerialStream">The internal stream of the serial port</param>
        private static void ShutdownEventLoopHandler(Stream internalSerialStream)
        {
            try
            {
                // Reaches private framework fields by name; every lookup returns early if a field
                // is absent.
                FieldInfo fi = internalSerialStream.GetType().GetField("eventRunner", BindingFlags.NonPublic | BindingFlags.Instance);

                if (fi == null)
                    // Platform SDK has changed!
                    return;

                // cripple the serial port's event loop
                object eventRunner = fi.GetValue(internalSerialStream);
                Type t = eventRunner.GetType();

                fi = t.GetField("endEventLoop", BindingFlags.NonPublic | BindingFlags.Instance);
                FieldInfo fi1 = t.GetField("eventLoopEndedSignal", BindingFlags.NonPublic | BindingFlags.Instance);
                FieldInfo fi2 = t.GetField("waitCommEventWaitHandle", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fi == null || fi1 == null || fi2 == null)
                    // Platform SDK has changed!
                    return;

                WaitHandle wh = (WaitHandle)fi1.GetValue(eventRunner);
                ManualResetEvent mre = (ManualResetEvent)fi2.GetValue(eventRunner);

                // signal it to shut down
                fi.SetValue(eventRunner, true);

                // do a little heartbeat while waiting for the
                // event loop to shut down gracefully
                do mre.Set();
                while (wh.WaitOne(2000) == false);

            }
            catch (Exception)
            {
                return;
            }
        }

    }
}
