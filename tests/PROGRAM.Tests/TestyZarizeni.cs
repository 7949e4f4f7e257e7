/*
 * Plays the device from the far end of the pty and checks how the main window reacts. Zarizeni
 * pushes frames from the device and then runs the serial timer's handler once. The window's other
 * handlers and timers are invoked by name through Zavolat. Prijate reads what the program sends
 * back, and it is compared byte for byte with frames built by Ramec. Incoming numbers use a
 * decimal point while the window shows them with the Czech comma, and several outgoing values are
 * sent in tenths.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PROGRAM.Tests
{
    /// <summary>The jobs that the device drives, through the main window's handlers and timers.</summary>
    public class TestyZarizeni : Zaklad
    {
        [Fact]
        public void StavZeZarizeniAktualizujeOkno()
        {
            Spustit(() =>
            {
                Pripojit();
                // Incoming values arrive with a decimal point and are shown unscaled with a comma,
                // unlike the tenths the program sends. Frame 78 alone sets the two-position type.
                Zarizeni(Ramec(7), Ramec(11), Ramec(21), Ramec(31), Ramec(51, "60"), Ramec(61, "PLA"),
                    Ramec(40, "25.5"), Ramec(41, "12.3"), Ramec(42, "50"), Ramec(70, "2.5"), Ramec(71, "30.0"),
                    Ramec(72, "1.0"), Ramec(73, "24.0"), Ramec(79, "0.5"), Ramec(80, "5"), Ramec(78));

                Assert.Equal("Provoz", Text("txtStavZarizeni"));
                Assert.Equal("PLA", Text("txtProfil"));
                Assert.Equal("60,0", Text("txtTeplotaPozadovana"));
                Assert.Equal("25,5", Text("txtTeplotaAktualni"));
                // Deviation is required minus actual: 60 - 25,5 = 34,5.
                Assert.Equal("34,5", Text("txtOdchylka"));
                Assert.Equal("12,3", Text("txtAkcni"));
                Assert.Equal("50", Text("txtAkcniProcenta"));
                Assert.Equal(50, Prvek<ProgressBar>(okno, "barAkcniProcenta").Value);
                Assert.Equal("2,5", Text("txtRegulaceP"));
                Assert.Equal("24,0", Text("txtAkcniMax"));
                Assert.Equal("0,5", Text("txtRegulaceHystereze"));
                Assert.Equal("5", Text("txtRegulatorPerioda"));
                Assert.Equal("dvoupolohový", Text("txtRegulaceTyp"));

                // Frame 20 replaces the shown state.
                Zarizeni(Ramec(20));
                Assert.Equal("CHYBA čidla", Text("txtStavZarizeni"));
            });
        }

        [Fact]
        public void HodinyAPeriodaZapisujiZaznamyAzPoZacatkuDat()
        {
            Spustit(() =>
            {
                Pripojit();
                // Frames 8 and 9 record nothing until frame 7 has arrived.
                Zarizeni(Ramec(8), Ramec(9));
                Assert.Empty(okno.zaznamyHodinove);
                Assert.Empty(okno.zaznamy);

                // After frame 7, each frame 8 adds an hourly record, at times 1 and 2. Frame 9
                // adds one period record with the last temperature, 30, at time 2.
                Zarizeni(Ramec(7), Ramec(40, "30.0"), Ramec(8), Ramec(8), Ramec(9));
                Assert.Equal(new[] { 1, 2 }, okno.zaznamyHodinove.Select(z => z.cas));
                Assert.Equal(2, okno.zaznamy.Single().cas);
                Assert.Equal(30.0, okno.zaznamy.Single().teplota);
                Assert.Equal("1", Text("txtCitacPeriod"));

                // Frame 11 clears both lists, and the seconds timer then counts running time from
                // zero.
                Zarizeni(Ramec(11));
                Assert.Empty(okno.zaznamyHodinove);
                Assert.Empty(okno.zaznamy);
                Zavolat("casovacSekundy_Tick");
                Assert.Equal(1, okno.provozCas);
            });
        }

        [Fact]
        public void HlidaniSpojeniZadaODataAPakOdpoji()
        {
            Spustit(() =>
            {
                Pripojit();
                // Two ticks of the seconds timer with no data ask the device for data with command
                // 1.
                Zavolat("casovacSekundy_Tick");
                Zavolat("casovacSekundy_Tick");
                Assert.Equal(Ramec(1), Prijate(2));

                // After a frame from the device, two ticks keep the link OK. The third tick
                // without data gives up, shows the error box and closes the port.
                Zarizeni(Ramec(8));
                Zavolat("casovacSekundy_Tick");
                Zavolat("casovacSekundy_Tick");
                Assert.Equal("OK", Text("txtKomunikaceStav"));

                Func<string> zprava = OdpovedetZpravu(DialogResult.OK);
                Zavolat("casovacSekundy_Tick");
                Assert.Equal("chyba!", Text("txtKomunikaceStav"));
                Assert.Equal("Chyba komunikace!", zprava());
                Assert.False(Serial.serialPort.IsOpen);

                okno.zapnoutKomunikaci();
                // Killing socat removes the line under an open port; the serial timer's next tick
                // must report the error and clear zapnuto.
                socat.Kill();
                socat.WaitForExit();
                Zavolat("casovac50ms_Tick");
                zprava = OdpovedetZpravu(DialogResult.OK);
                Zavolat("casovacSerial_Tick");
                Assert.Equal("chyba!", Text("txtKomunikaceStav"));
                Assert.Equal("Chyba komunikace!", zprava());
                Assert.False(Serial.zapnuto);
            });
        }

        [Fact]
        public void ZapnoutAVypnoutPosilajiPrikazKromeOtevrenehoMenu()
        {
            Spustit(() =>
            {
                Pripojit();
                Zavolat("btnZapnout_Click");
                Assert.True(okno.provoz);
                Zavolat("btnVypnout_Click");
                Assert.Equal(Ramce(Ramec(11), Ramec(10)), Prijate(4));

                // After frame 13 both buttons refuse with Nelze provést! and send nothing, even
                // once frame 11 has set provoz.
                Zarizeni(Ramec(13));
                Func<string> zprava = OdpovedetZpravu(DialogResult.OK);
                Zavolat("btnZapnout_Click");
                Assert.Equal("Nelze provést!", zprava());
                Assert.False(okno.provoz);

                Zarizeni(Ramec(11));
                zprava = OdpovedetZpravu(DialogResult.OK);
                Zavolat("btnVypnout_Click");
                Assert.Equal("Nelze provést!", zprava());
                Assert.True(okno.provoz);
                Assert.Empty(Prijate());
            });
        }

        [Fact]
        public void VyberProfiluPosleJehoCisloAUkazeTeplotu()
        {
            Spustit(() =>
            {
                Pripojit();
                Zarizeni(Ramec(31), Ramec(51, "60"), Ramec(52, "70"), Ramec(62, "PETG"));
                // Index 1 is profile 2. The program sends command 32 and shows profile 2's
                // temperature and its name from command 62.
                Prvek<ComboBox>(okno, "selectProfil").SelectedIndex = 1;

                Assert.Equal(Ramec(32), Prijate(2));
                Assert.Equal(2, okno.profilAktualni);
                Assert.Equal("70,0", Text("txtTeplotaPozadovana"));
                Assert.Equal("PETG", Text("txtProfil"));

                // A new temperature for the selected profile updates the display at once.
                Zarizeni(Ramec(52, "75.5"));
                Assert.Equal("75,5", Text("txtTeplotaPozadovana"));
            });
        }

        [Fact]
        public void RucniVystupJdeVDesetinachJenVRucnimTypu()
        {
            Spustit(() =>
            {
                Pripojit();
                // Frame 73 sets the output maximum, 81 the manual type and 11 running. The 50 ms
                // timer then sends the manual output with command 41.
                Zarizeni(Ramec(73, "25.0"), Ramec(81), Ramec(11));
                Prvek<TrackBar>(okno, "posuvnikAkcni").Value = 123;
                Zavolat("posuvnikAkcni_Scroll");
                Zavolat("casovac50ms_Tick");
                // The slider's value goes out as its integer: 123, in seven bytes.
                Assert.Equal(Ramec(41, "123"), Prijate(7));

                Prvek<NumericUpDown>(okno, "edtAkcni").Value = 5.5m;
                Zavolat("casovac50ms_Tick");
                // The numeric box's 5.5 goes out multiplied by ten in Czech format, as 55,0, in
                // eight bytes.
                Assert.Equal(Ramec(41, "55,0"), Prijate(8));

                // After frame 75, the same slider steps send nothing.
                Zarizeni(Ramec(75));
                Prvek<TrackBar>(okno, "posuvnikAkcni").Value = 50;
                Zavolat("posuvnikAkcni_Scroll");
                Zavolat("casovac50ms_Tick");
                Assert.Empty(Prijate());
            });
        }

        [Fact]
        public void ExportZapiseZaznamySHlavickouAOddelovacem()
        {
            Spustit(() =>
            {
                okno.zaznamy.Add(new Zaznam(1, 25.5, 60, 12.3, 50));
                okno.zaznamy.Add(new Zaznam(2, 26, 60, 12, 48));
                string soubor = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
                Prvek<CheckBox>(okno, "btnExportHlavicka").Checked = true;
                // Three lines are expected: the header and the two records.
                string[] radky = Exportovat(soubor);
                Assert.Equal(3, radky.Length);
                Assert.StartsWith("Čas [s];Teplota aktuální [°C];", radky[0]);
                // The default separator is a semicolon. The sixth column is the percent divided by
                // 100, so 50 becomes 0,5.
                Assert.Equal("1;25,5;60;12,3;50;0,5", radky[1]);

                Prvek<CheckBox>(okno, "btnExportHlavicka").Checked = false;
                Prvek<CheckBox>(okno, "btnExportOddelovac").Checked = true;
                // With the separator box checked, tabs are used, and 48 becomes 0,48.
                Assert.Equal(new[] { "1\t25,5\t60\t12,3\t50\t0,5", "2\t26\t60\t12\t48\t0,48" }, Exportovat(soubor + "2.csv"));
            });
        }

        /// <summary>Exports through the save dialog, confirmed with its own button, and reads the file back.</summary>
        private string[] Exportovat(string soubor)
        {
            okno.dialogExportovat.FileName = soubor;
            // The save dialog is modal, so its answer is queued before the handler. Clicking the
            // dialog's own accept button keeps the file name set above.
            Odpovedet(d => ((IButtonControl)d.AcceptButton).PerformClick());
            Zavolat("btnExport_Click");
            string[] radky = File.ReadAllLines(soubor);
            File.Delete(soubor);
            return radky;
        }

        [Fact]
        public void PrikazyZarizeniARestartAResetPoPotvrzeni()
        {
            Spustit(() =>
            {
                Pripojit();
                Zavolat("btnAktualizaceDat_Click");
                Assert.Equal(Ramec(1), Prijate(2));

                // Restart asks first; Cancel sends nothing and keeps the port open.
                OdpovedetZpravu(DialogResult.Cancel);
                Zavolat("btnRestartZarizeni_Click");
                Assert.Empty(Prijate());
                Assert.True(Serial.serialPort.IsOpen);

                OdpovedetZpravu(DialogResult.OK);
                Zavolat("btnRestartZarizeni_Click");
                // A confirmed restart sends 99 and disconnects.
                Assert.Equal(Ramec(99), Prijate(2));
                Assert.Equal("vypnuto", Text("txtKomunikaceStav"));

                okno.zapnoutKomunikaci();
                // Reconnecting sends command 1, which is read off here so that the reset's frame
                // is read on its own.
                Prijate(2);
                OdpovedetZpravu(DialogResult.OK);
                Zavolat("btnResetHodnot_Click");
                // A confirmed reset sends 98 and closes the port.
                Assert.Equal(Ramec(98), Prijate(2));
                Assert.False(Serial.serialPort.IsOpen);
            });
        }

        [Fact]
        public void JednotkaVystupuNaDispleji()
        {
            Spustit(() =>
            {
                Pripojit();
                // The volts and percent display buttons send commands 76 and 77.
                Zavolat("btnAkcniZobrazV_Click");
                Zavolat("btnAkcniZobrazP_Click");
                Assert.Equal(Ramce(Ramec(76), Ramec(77)), Prijate(4));
            });
        }
    }
}
