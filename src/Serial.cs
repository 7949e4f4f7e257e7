/*
 * Static state of the serial link, shared by the main window's handlers and timers: the port
 * itself, the indicator countdowns, the last received command and the watchdog count.
 */
using System.IO.Ports;

namespace PROGRAM
{
    static partial class Serial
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
    }
}
