/*
 * Drives the main window's buttons that open the communication, profile, regulator, table, graph
 * and about dialogs. Each modal dialog is answered by a callback queued before the handler that
 * shows it is invoked. Each test runs through Spustit on its own thread. Tests that talk to the
 * device first connect over a fresh pty pair, then compare the raw bytes the program wrote with
 * frames built by Ramec and Ramce. Window values are checked as text in the thread's Czech
 * culture, so decimals carry a comma.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace PROGRAM.Tests
{
    /// <summary>The dialogs and views that the main window opens.</summary>
    public class TestyDialogu : Zaklad
    {
        [Fact]
        public void SpustitPripojiZvolenyPortAUkoncitOdpoji()
        {
            Spustit(() =>
            {
                string port = Linka();
                // Appending a suffix to a real pty name gives a port that cannot open, so
                // zapnoutKomunikaci must fail. The queued answer clicks OK on the box captioned
                // Chyba komunikace!, and the port stays closed.
                Serial.port = port + "-chybi";
                Func<string> zprava = OdpovedetZpravu(DialogResult.OK);
                okno.zapnoutKomunikaci();
                Assert.Equal("Chyba komunikace!", zprava());
                Assert.Equal("chyba!", Text("txtKomunikaceStav"));
                Assert.False(Serial.serialPort.IsOpen);

                // The answer is queued before the click handler because the dialog is modal and
                // Zavolat does not return until it closes; the timer fires inside the dialog's own
                // loop.
                Odpovedet(d =>
                {
                    Prvek<ComboBox>(d, "selectPort").Text = port;
                    Prvek<Button>(d, "btnPripojit").PerformClick();
                });
                Zavolat("btnKomunikaceON_Click");

                Assert.Equal(port, Serial.port);
                // A successful connect writes command 1 alone: two bytes, 1 and 21.
                Assert.Equal(Ramec(1), Prijate(2));
                Assert.Equal("OK", Text("txtKomunikaceStav"));

                Zavolat("btnKomunikaceOff_Click");
                Assert.False(Serial.serialPort.IsOpen);
                Assert.Equal("vypnuto", Text("txtKomunikaceStav"));
            });
        }

        [Fact]
        public void NastaveniProfiluUlozi6ProfiluAStornoJeNacteZnovu()
        {
            Spustit(() =>
            {
                Pripojit();
                Zarizeni(Ramec(31));
                Odpovedet(d =>
                {
                    for (int i = 1; i <= 6; i++)
                    {
                        Prvek<NumericUpDown>(d, "teplota" + i).Value = 50 + i;
                        Prvek<TextBox>(d, "nazevP" + i).Text = "Název " + i;
                    }
                    // Profile 2's name is overwritten with the single letter X just before saving.
                    // The asserts expect Profil 2 in its place, both in the window and in the
                    // frame with command 62.
                    Prvek<TextBox>(d, "nazevP2").Text = "X";
                    Prvek<Button>(d, "btnUlozit").PerformClick();
                });
                Zavolat("btnNastaveniProfil_Click");

                Assert.Equal(56.0, okno.profilTpGet(6));
                Assert.Equal("Název 1", okno.profilNazevGet(1));
                Assert.Equal("Profil 2", okno.profilNazevGet(2));
                // After command 31 from the device, the required temperature shown is profile 1's
                // 51, formatted for cs-CZ.
                Assert.Equal("51,0", Text("txtTeplotaPozadovana"));
                // Twelve frames are expected, in this order. Commands 51 to 56 carry each
                // temperature as a whole number, so profile 3 gives Ramec(53, "53"). Then commands
                // 61 to 66 carry the names.
                byte[][] ocekavane = Enumerable.Range(1, 6).Select(i => Ramec(50 + i, (50 + i).ToString()))
                    .Concat(Enumerable.Range(1, 6).Select(i => Ramec(60 + i, i == 2 ? "Profil 2" : "Název " + i))).ToArray();
                Assert.Equal(Ramce(ocekavane), Prijate(Ramce(ocekavane).Length));

                decimal poStornu = 0;
                // Storno must drop the 99 and reload the dialog from the stored profiles, so
                // teplota1 reads 51 again and nothing goes to the device.
                Odpovedet(d =>
                {
                    Prvek<NumericUpDown>(d, "teplota1").Value = 99;
                    Prvek<Button>(d, "btnStorno").PerformClick();
                    poStornu = Prvek<NumericUpDown>(d, "teplota1").Value;
                });
                Zavolat("btnNastaveniProfil_Click");
                Assert.Equal(51, poStornu);
                Assert.Equal(51.0, okno.profilTpGet(1));
                Assert.Empty(Prijate());
            });
        }

        [Fact]
        public void NastaveniRegulatoruUloziHodnotyATypAPosleJeVDesetinach()
        {
            Spustit(() =>
            {
                Pripojit();
                Odpovedet(d =>
                {
                    Prvek<NumericUpDown>(d, "P").Value = 2.5m;
                    Prvek<NumericUpDown>(d, "I").Value = 30;
                    Prvek<NumericUpDown>(d, "D").Value = 1.2m;
                    Prvek<NumericUpDown>(d, "hystereze").Value = 0.5m;
                    Prvek<NumericUpDown>(d, "perioda").Value = 5;
                    Prvek<NumericUpDown>(d, "akcniMax").Value = 24;
                    Prvek<RadioButton>(d, "radioRegulaceDvoupolohova").Checked = true;
                    Prvek<Button>(d, "btnUlozit").PerformClick();
                });
                Zavolat("btnNastaveniRegulator_Click");

                Assert.Equal(2.5, okno.RegulatorP);
                Assert.Equal(5, okno.RegulatorPerioda);
                Assert.Equal(2, okno.regulaceTyp);
                Assert.Equal("dvoupolohový", Text("txtRegulaceTyp"));
                // Values go out in tenths as whole numbers: P 2.5 as 25, I 30 as 300, D 1.2 as 12,
                // hysteresis 0.5 as 5 and maximum 24 as 240. The two-position type is command 78
                // without data. The period 5 is sent unscaled, last, with command 80.
                byte[] ocekavane = Ramce(Ramec(70, "25"), Ramec(71, "300"), Ramec(72, "12"), Ramec(79, "5"),
                    Ramec(73, "240"), Ramec(78), Ramec(80, "5"));
                Assert.Equal(ocekavane, Prijate(ocekavane.Length));
            });
        }

        [Fact]
        public void TabulkaUkazujeZaznamyIPozdejiPridane()
        {
            Spustit(() =>
            {
                okno.zaznamy.Add(new Zaznam(1, 25.5, 60, 12.3, 50));
                okno.zaznamy.Add(new Zaznam(2, 26, 60, 12, 48));
                Zavolat("btnZobrazTabulku_Click");
                Form tabulka = Application.OpenForms.OfType<FormTabulka>().Single();
                DataGridView mrizka = Prvek<DataGridView>(tabulka, "tabulkaDat");
                Assert.Equal(2, mrizka.Rows.Count);

                okno.zaznamy.Add(new Zaznam(3, 27, 60, 11, 45));
                // The grid that is already open shows a record added after it opened, without
                // being reopened.
                Assert.Equal(3, mrizka.Rows.Count);
                Assert.Equal(27.0, mrizka.Rows[2].Cells["teplota"].Value);
            });
        }

        [Fact]
        public void GrafMaBodKazdehoZaznamuVKazdeRade()
        {
            Spustit(() =>
            {
                okno.zaznamy.Add(new Zaznam(5, 25.5, 60, 12.3, 50));
                okno.zaznamy.Add(new Zaznam(10, 30, 60, 12, 48));
                okno.zaznamyHodinove.Add(new Zaznam(1, 22, 60, 24, 100));
                Zavolat("btnZobrazGraf_Click");
                Form graf = Application.OpenForms.OfType<FormGraf>().Single();

                MasterPane periody = Prvek<ZedGraphControl>(graf, "grafDataPeriod").MasterPane;
                // Pane 0 holds the temperature curves and pane 1 the output curves. Each point's X
                // is the record's time, so the second record gives (10, 30).
                IPointList teplota = periody[0].CurveList["Teplota aktuální"].Points;
                Assert.Equal(2, teplota.Count);
                Assert.Equal(new PointPair(10, 30), teplota[1]);
                Assert.Equal(60.0, periody[0].CurveList["Teplota požadovaná"].Points[1].Y);
                Assert.Equal(50.0, periody[1].CurveList["Akční člen [%]"].Points[0].Y);
                Assert.Equal(12.0, periody[1].CurveList["Akční člen [V]"].Points[1].Y);
                // The PWM curve is the percent divided by 100: 48 gives 0.48.
                Assert.Equal(0.48, periody[1].CurveList["PWM střída [%]"].Points[1].Y);

                MasterPane hodiny = Prvek<ZedGraphControl>(graf, "grafDataHodinove").MasterPane;
                Assert.Equal(1, hodiny[0].CurveList["Teplota aktuální"].Points.Count);
                Assert.Equal(100.0, hodiny[1].CurveList["Akční člen [%]"].Points[0].Y);
            });
        }

        [Fact]
        public void OAplikaciUkazeNazevProgramu()
        {
            Spustit(() =>
            {
                string nazev = null;
                // The label is read before DialogResult is set, because setting it closes the box.
                Odpovedet(d => { nazev = Prvek<System.Windows.Forms.Label>(d, "txtNazev").Text; d.DialogResult = DialogResult.OK; });
                Zavolat("btnAplikaceInfo_Click");
                Assert.Equal("Regulace teploty podložky 3D tiskárny", nazev);
            });
        }
    }
}
