// Stand-in for the heated-bed temperature regulator device, which this machine lacks: a plain heating model
// behind the serial framing that the program speaks (0x01 and command + 20; data between 0x02 and 0x03, sent
// before its command). It links a socat pty pair at two names, plays the device on the first and prints the
// second for the program. Lines typed on standard input ("N" or "N data") go to the program as command N.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace Zarizeni
{
    static class Program
    {
        const double teplotaMistnosti = 22.0;
        const double zisk = 4.0;           // °C of steady rise per volt of output
        const double casovaKonstanta = 20.0; // s

        static readonly object zamek = new object();
        static SerialPort linka;
        static bool ticho = true; // silent until command 1

        static bool provoz, menu, procenta;
        static int cidlo, profil, typ, perioda, sekundy;
        static double P, I, D, hystereze, akcniMax, rucni, akcni, teplota = teplotaMistnosti;
        static double[] teploty;
        static string[] nazvy;

        static void Main(string[] argumenty)
        {
            string konecZarizeni = argumenty.Length > 0 ? argumenty[0] : "/tmp/regulator-zarizeni";
            string konecProgramu = argumenty.Length > 1 ? argumenty[1] : "/tmp/regulator-program";

            Process socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + konecZarizeni + " pty,raw,echo=0,link=" + konecProgramu) { UseShellExecute = false });
            EventHandler ukoncit = (s, e) => { try { socat.Kill(); } catch (Exception) { } };
            AppDomain.CurrentDomain.ProcessExit += ukoncit;
            Console.CancelKeyPress += (s, e) => ukoncit(s, e);
            while (!File.Exists(konecProgramu) || !File.Exists(konecZarizeni)) Thread.Sleep(50);

            TovarniHodnoty();
            linka = new SerialPort(konecZarizeni, 2400, Parity.None, 8, StopBits.One);
            linka.Open();
            Console.WriteLine("Zařízení běží. Program se připojí k portu: " + konecProgramu);

            new Thread(Prijem) { IsBackground = true }.Start();
            new Thread(Hodiny) { IsBackground = true }.Start();

            string radek;
            while ((radek = Console.ReadLine()) != null)
            {
                string[] casti = radek.Trim().Split(new[] { ' ' }, 2);
                if (!int.TryParse(casti[0], out int prikaz)) continue;
                lock (zamek)
                {
                    if (prikaz == 12 || prikaz == 13) menu = prikaz == 13;
                    if (prikaz >= 20 && prikaz <= 25) cidlo = prikaz;
                    Poslat(prikaz, casti.Length > 1 ? casti[1] : null);
                }
            }
            Thread.Sleep(Timeout.Infinite);
        }

        static void TovarniHodnoty()
        {
            provoz = false; menu = false; procenta = false;
            cidlo = 21; profil = 1; typ = 75; perioda = 5;
            P = 2.0; I = 30.0; D = 1.0; hystereze = 1.0; akcniMax = 24.0; rucni = 0;
            teploty = new double[] { 60, 70, 80, 90, 100, 110 };
            nazvy = new[] { "PLA", "PETG", "ABS", "ASA", "PC", "Nylon" };
        }

        static string Cislo(double hodnota)
        {
            return hodnota.ToString("0.0", CultureInfo.InvariantCulture);
        }

        static double Hodnota(string data)
        {
            return double.Parse(data.Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        static void Poslat(int prikaz, string data = null)
        {
            if (data != null)
            {
                linka.Write(new byte[] { 2 }, 0, 1);
                linka.Write(data);
                linka.Write(new byte[] { 3 }, 0, 1);
            }
            linka.Write(new byte[] { 1, (byte)(prikaz + 20) }, 0, 2);
        }

        static void PoslatStav()
        {
            Poslat(7);
            Poslat(provoz ? 11 : 10);
            Poslat(menu ? 13 : 12);
            Poslat(cidlo);
            Poslat(30 + profil);
            for (int i = 0; i < 6; i++) Poslat(51 + i, teploty[i].ToString("0", CultureInfo.InvariantCulture));
            for (int i = 0; i < 6; i++) Poslat(61 + i, nazvy[i]);
            Poslat(70, Cislo(P));
            Poslat(71, Cislo(I));
            Poslat(72, Cislo(D));
            Poslat(73, Cislo(akcniMax));
            Poslat(79, Cislo(hystereze));
            Poslat(80, perioda.ToString());
            Poslat(typ);
            Poslat(procenta ? 77 : 76);
        }

        static void Prijem()
        {
            int stav = 0;
            string data = "";
            while (true)
            {
                int znak = linka.ReadByte();
                if (znak == 1) stav = 1;
                else if (znak == 2) { stav = 2; data = ""; }
                else if (znak == 3) stav = 0;
                else if (znak >= 20 && stav == 1)
                {
                    lock (zamek) Prikaz(znak - 20, data);
                    data = "";
                }
                else if (znak >= 32 && stav == 2) data += (char)znak;
                else { stav = 0; data = ""; }
            }
        }

        static void Prikaz(int prikaz, string data)
        {
            Console.WriteLine("<- " + prikaz + (data != "" ? " " + data : ""));
            if (prikaz == 1) { ticho = false; PoslatStav(); }
            else if (prikaz == 10 || prikaz == 11) provoz = prikaz == 11;
            else if (prikaz >= 31 && prikaz <= 36) profil = prikaz - 30;
            else if (prikaz == 41) rucni = Hodnota(data) / 10;
            else if (prikaz >= 51 && prikaz <= 56) teploty[prikaz - 51] = Hodnota(data);
            else if (prikaz >= 61 && prikaz <= 66) nazvy[prikaz - 61] = data;
            else if (prikaz == 70) P = Hodnota(data) / 10;
            else if (prikaz == 71) I = Hodnota(data) / 10;
            else if (prikaz == 72) D = Hodnota(data) / 10;
            else if (prikaz == 73) akcniMax = Hodnota(data) / 10;
            else if (prikaz == 79) hystereze = Hodnota(data) / 10;
            else if (prikaz == 80) perioda = Math.Max(1, (int)Hodnota(data));
            else if (prikaz == 74 || prikaz == 75 || prikaz == 78 || prikaz == 81) typ = prikaz;
            else if (prikaz == 76 || prikaz == 77) procenta = prikaz == 77;
            else if (prikaz == 98) { TovarniHodnoty(); ticho = true; }
            else if (prikaz == 99) { provoz = false; ticho = true; }
        }

        static void Hodiny()
        {
            while (true)
            {
                Thread.Sleep(1000);
                lock (zamek)
                {
                    double odchylka = teploty[profil - 1] - teplota;
                    if (!provoz) akcni = 0;
                    else if (typ == 81) akcni = rucni;
                    else if (typ == 78) akcni = odchylka > hystereze ? akcniMax : odchylka < -hystereze ? 0 : akcni;
                    else akcni = P * odchylka;
                    akcni = Math.Max(0, Math.Min(akcniMax, akcni));
                    teplota += (teplotaMistnosti + zisk * akcni - teplota) / casovaKonstanta;

                    if (ticho) continue;
                    Poslat(40, Cislo(teplota));
                    Poslat(41, Cislo(akcni));
                    Poslat(42, (akcniMax > 0 ? Math.Round(akcni / akcniMax * 100) : 0).ToString(CultureInfo.InvariantCulture));
                    Poslat(8);
                    if (++sekundy % perioda == 0) Poslat(9);
                }
            }
        }
    }
}
