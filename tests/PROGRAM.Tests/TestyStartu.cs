/*
 * Checks the window's state right after Main starts, the exit question, and the serial layer's
 * framing in both directions. Sending is checked against the raw bytes on the device's end of the
 * pty. Receiving writes raw bytes to the port and steps Serial.Cti by hand, reading prikaz, data,
 * watchdog and komunikace after each group of calls. Tests that pass sOknem: false build no main
 * window, so only Serial and its port are used.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PROGRAM.Tests
{
    /// <summary>Start, exit and the serial framing.</summary>
    public class TestyStartu : Zaklad
    {
        [Fact]
        public void ProgramStartujeOdpojeny()
        {
            Spustit(() =>
            {
                string stav = null;
                bool zapnout = true, nastaveni = true, profil = true;
                // Main runs its own message loop and does not return until the window closes. A
                // one-shot timer inside that loop therefore reads the window's state and then
                // closes it.
                Timer casovac = new Timer { Interval = 100 };
                casovac.Tick += (s, e) =>
                {
                    casovac.Stop();
                    okno = Program.formHlavni;
                    stav = Text("txtKomunikaceStav");
                    zapnout = okno.btnZapnout.Enabled;
                    nastaveni = Prvek<Control>(okno, "btnNastaveniRegulator").Enabled;
                    profil = Prvek<Control>(okno, "groupProfil").Enabled;
                    okno.Close();
                };
                casovac.Start();

                // Main is non-public and takes no arguments. With sOknem false, Main builds the
                // window itself, and the timer finds it through Program.formHlavni.
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

                Assert.Equal("vypnuto", stav);
                Assert.False(zapnout);
                Assert.False(nastaveni);
                Assert.False(profil);
            }, sOknem: false);
        }

        [Fact]
        public void UkonceniSePtaJenZaProvozu()
        {
            Spustit(() =>
            {
                Pripojit();
                Zarizeni(Ramec(11));
                // After frame 11 the device is running, so exiting asks Vypnout aplikaci?; Cancel
                // keeps both the window and the port.
                Func<string> dotaz = OdpovedetZpravu(DialogResult.Cancel);
                Assert.False(okno.UkoncitAplikaci());
                Assert.Equal("Vypnout aplikaci?", dotaz());
                Assert.True(Serial.serialPort.IsOpen);
                Assert.False(okno.IsDisposed);

                Zarizeni(Ramec(10));
                // No answer is queued after frame 10, so exiting must complete without a box, and
                // it closes the port.
                Assert.True(okno.UkoncitAplikaci());
                Assert.False(Serial.serialPort.IsOpen);
            });
        }

        [Fact]
        public void SerialRamujePrikazyADataAVypnutyNeposilaNic()
        {
            Spustit(() =>
            {
                Serial.serialPort.PortName = Linka();
                Serial.serialPort.Open();
                Serial.zapnuto = true;

                Serial.Poslat(41, "123");
                Serial.Poslat(10);
                // Data goes between 2 and 3, ahead of its command. The command goes out as 1 and
                // command + 20, so 41 becomes 61 and 10 becomes 30.
                Assert.Equal(new byte[] { 2, (byte)'1', (byte)'2', (byte)'3', 3, 1, 61, 1, 30 }, Prijate(9));

                Serial.zapnuto = false;
                // With zapnuto false, nothing is written.
                Serial.Poslat(11);
                Assert.Empty(Prijate());
            }, sOknem: false);
        }

        [Fact]
        public void SerialCteDataPredPrikazemANecekanyBajtZahodiRamec()
        {
            Spustit(() =>
            {
                Serial.serialPort.PortName = Linka();
                Serial.serialPort.Open();

                // The bytes hold three frames in turn: a data frame for command 40 (60 - 20), a
                // frame whose data is broken by byte 5, and command 4 alone.
                byte[] bajty = { 2, (byte)'2', (byte)'5', 3, 1, 60, 2, (byte)'9', 5, 1, 24 };
                zarizeni.Write(bajty, 0, bajty.Length);
                while (Serial.serialPort.BytesToRead < bajty.Length) System.Threading.Thread.Sleep(5);

                Serial.watchdog = 1;
                // Cti takes one byte per call, so six calls read the first frame; a complete frame
                // resets watchdog from 1 to -1.
                for (int i = 0; i < 6; i++) Serial.Cti();
                Assert.Equal(40, Serial.prikaz);
                Assert.Equal("25", Serial.data);
                Assert.Equal(-1, Serial.watchdog);

                // The unexpected byte 5 drops the frame being read: command and data are cleared
                // and komunikace is 0.
                for (int i = 0; i < 3; i++) Serial.Cti();
                Assert.Equal(0, Serial.prikaz);
                Assert.Equal("", Serial.data);
                Assert.Equal(0, Serial.komunikace);

                Serial.Cti();
                Serial.Cti();
                Assert.Equal(4, Serial.prikaz);
                // Once the input is empty, Cti returns false.
                Assert.False(Serial.Cti());
            }, sOknem: false);
        }
    }
}
