using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Serial and Program.formHlavni are static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PROGRAM.Tests
{
    /// <summary>
    /// Each test runs on its own thread (Mono keeps a message queue per thread, and Application.Exit ends it),
    /// in the users' culture, with its own main window; the device is played with raw bytes on the far end of a
    /// socat pty pair.
    /// </summary>
    public abstract class Zaklad
    {
        private const BindingFlags vse = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private static int citacLinek;

        protected FormHlavni okno;
        protected SerialPort zarizeni;
        protected Process socat;

        protected void Spustit(Action telo, bool sOknem = true)
        {
            Exception chyba = null;
            Thread vlakno = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
                try
                {
                    if (sOknem)
                    {
                        okno = new FormHlavni();
                        Program.formHlavni = okno;
                    }
                    telo();
                }
                catch (Exception e) { chyba = e; }
                finally { Uklidit(); }
            });
            vlakno.SetApartmentState(ApartmentState.STA);
            vlakno.Start();
            vlakno.Join();
            if (chyba != null) ExceptionDispatchInfo.Capture(chyba).Throw();
        }

        private void Uklidit()
        {
            if (Serial.serialPort.IsOpen) Serial.serialPort.Close();
            Serial.zapnuto = false;
            Serial.watchdog = -1;
            Serial.komunikace = 0;
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            zarizeni?.Close();
            try { socat?.Kill(); } catch (InvalidOperationException) { }
        }

        /// <summary>Makes a pty pair, opens the device's end and returns the name of the program's end.</summary>
        protected string Linka()
        {
            string cesta = Path.Combine(Path.GetTempPath(), "regulator-test-" + Process.GetCurrentProcess().Id + "-" + ++citacLinek);
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + cesta + "a pty,raw,echo=0,link=" + cesta + "b") { UseShellExecute = false });
            while (!File.Exists(cesta + "a") || !File.Exists(cesta + "b")) Thread.Sleep(20);
            zarizeni = new SerialPort(cesta + "b");
            zarizeni.Open();
            return cesta + "a";
        }

        /// <summary>Connects the window as the Spustit dialog does, and takes command 1 off the line.</summary>
        protected void Pripojit()
        {
            Serial.port = Linka();
            okno.zapnoutKomunikaci();
            Assert.Equal(Ramec(1), Prijate(2));
        }

        /// <summary>A frame as the device and the program send it: data between 2 and 3, then 1 and command + 20.</summary>
        protected static byte[] Ramec(int prikaz, string data = null)
        {
            byte[] prikazBajty = { 1, (byte)(prikaz + Serial.serialOffset) };
            if (data == null) return prikazBajty;
            return new byte[] { 2 }.Concat(Encoding.ASCII.GetBytes(data)).Concat(new byte[] { 3 }).Concat(prikazBajty).ToArray();
        }

        protected static byte[] Ramce(params byte[][] ramce)
        {
            return ramce.SelectMany(r => r).ToArray();
        }

        /// <summary>The device sends the frames; once they have arrived, the window's serial timer reads them.</summary>
        protected void Zarizeni(params byte[][] ramce)
        {
            byte[] bajty = Ramce(ramce);
            int cekam = Serial.serialPort.BytesToRead + bajty.Length;
            zarizeni.Write(bajty, 0, bajty.Length);
            DateTime konec = DateTime.Now.AddSeconds(2);
            while (Serial.serialPort.BytesToRead < cekam && DateTime.Now < konec) Thread.Sleep(5);
            Zavolat("casovacSerial_Tick");
        }

        /// <summary>What the program has sent to the device: waits for at least the given count, then for quiet.</summary>
        protected byte[] Prijate(int alespon = 0)
        {
            DateTime konec = DateTime.Now.AddSeconds(2);
            while (zarizeni.BytesToRead < alespon && DateTime.Now < konec) Thread.Sleep(5);
            Thread.Sleep(100);
            byte[] bajty = new byte[zarizeni.BytesToRead];
            if (bajty.Length > 0) zarizeni.Read(bajty, 0, bajty.Length);
            return bajty;
        }

        /// <summary>Calls a handler of the main window as its control or timer does.</summary>
        protected void Zavolat(string handler)
        {
            typeof(FormHlavni).GetMethod(handler, vse).Invoke(okno, new object[] { okno, EventArgs.Empty });
        }

        protected static T Prvek<T>(object form, string nazev)
        {
            return (T)form.GetType().GetField(nazev, vse).GetValue(form);
        }

        protected string Text(string nazev)
        {
            return Prvek<Control>(okno, nazev).Text;
        }

        /// <summary>Answers the next modal dialog or message box from the test, inside its modal loop.</summary>
        protected static void Odpovedet(Action<Form> odpoved)
        {
            System.Windows.Forms.Timer casovac = new System.Windows.Forms.Timer { Interval = 50 };
            casovac.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                casovac.Stop();
                odpoved(dialog);
            };
            casovac.Start();
        }

        /// <summary>Answers the next message box with the given button and returns its caption once it was shown.</summary>
        protected static Func<string> OdpovedetZpravu(DialogResult volba)
        {
            string titulek = null;
            Odpovedet(d => { titulek = d.Text; d.DialogResult = volba; });
            return () => titulek;
        }
    }
}
