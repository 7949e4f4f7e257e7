/*
 * Main window of a serial-linked temperature controller. It opens the port, and every 10 ms
 * casovacSerial reads the incoming commands and passes each command number to a property setter
 * that stores the value and redraws its label. A 1 s timer runs the watchdog and the running-time
 * clock. A 50 ms timer drives the receive and send indicators and sends any pending manual output
 * change. Buttons and the settings dialogs send commands back through Serial.Poslat, using the
 * same numbering. Records made on clock and period signals go into two lists, which the table, the
 * chart and the CSV export read.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Drawing;

namespace PROGRAM
{
    public class FormHlavni : Form
    {
        #region Private memeber
        /// <summary>
        /// Like the other double-underscore fields here, this is the store behind a property of the
        /// same name. Writing the field directly skips the label updates and side effects that the
        /// property setter performs.
        /// </summary>
        public bool provoz__ = false;

        public double teplotaAktualni__ = 0;
        public double teplotaPozadovana__ = 0;
        public double teplotaOdchylka__ = 0;

        public double akcni__;
        public int akcniProcenta__;
        /// <summary>
        /// Pending manual output change: 0 means none, 1 means it came from the slider, 2 from the
        /// numeric box. The control events set it only from 0 and only in manual mode, and
        /// casovac50ms_Tick sends it and clears it. While it is non-zero, the akcni setter leaves
        /// both controls alone.
        /// </summary>
        public int akcniZmena = 0;

        /// <summary>
        /// The selected profile, numbered 1 to 6 once one is chosen. profilTpGet and profilNazevGet
        /// read the array at this value minus one.
        /// </summary>
        public int profilAktualni__;

        public double RegulatorP__ = 0;
        public double RegulatorI__ = 0;
        public double RegulatorD__ = 0;

        public double akcniMax__;
        /// <summary>
        /// Regulation type codes: 0 is P only, 1 is PID, 2 is two-position and 3 is manual. The
        /// device reports them as commands 74, 75, 78 and 81, and the settings button sends the
        /// same numbers.
        /// </summary>
        public int regulaceTyp__ = 0;

        /// <summary>
        /// Command 7 opens this gate. Until then, clock and period signals (8, 9) and live values
        /// (40–42) are ignored. This form only ever sets it to true, so after the first command 7
        /// it stays open across reconnects.
        /// </summary>
        public bool signalZacatkuDat = false;

        /// <summary>
        /// Counts clock signals since the run or the connection started. It is also the time stamp
        /// of every record, both hourly and per period.
        /// </summary>
        public int citacSekund__ = 0;
        public int citacPeriod__ = 0;

        /// <summary>
        /// Seconds the controller has been running. casovacSekundy adds one per tick while
        /// connected and running.
        /// </summary>
        public int provozCas__ = 0;

        #endregion

        #region Vlastnost

        /// <summary>
        /// Ukládání naměřených dat
        /// </summary>
        public BindingList<Zaznam> zaznamy = new BindingList<Zaznam>();
        public BindingList<Zaznam> zaznamyHodinove = new BindingList<Zaznam>();

        #region Parametry regulátoru

        /// <summary>
        /// Sensor state code 0–5, as received in commands 20–25. Disconnecting writes 3, which is
        /// shown as "start" while running.
        /// </summary>
        public int cidlo__ = 3;

        /// <summary>
        /// Six profile slots holding a setpoint and a name, at index profile number minus one. The
        /// names start empty until the device or the profile dialog fills them.
        /// </summary>
        public double[] profilTp__ = new double[6];
        public string[] profilNazev__ = { "", "", "", "", "", "" };
        
        /// <summary>
        /// Default hysteresis and sample period. The device replaces them with commands 79 and 80.
        /// </summary>
        public double RegulatorHystereze__ = 0.1;
        public int RegulatorPerioda__ = 1;

        #endregion
        #endregion

        #region Method
        public FormHlavni()
        {
            InitializeComponent();
            
            // Puts the window into its disconnected state at start: watchdog at −1, device
            // controls disabled, and only the connect button enabled.
            vypnoutKomunikaci();
        }

        public bool provoz
        {
            get { return provoz__; }
            set
            {
                if(provoz__ == false && value == true) // pouze pri zmene z vypnuto na zapnuto
                {
                    // Starting a run resets the running time and both counters and drops the
                    // previous run's records. A second true while already running keeps them.
                    provozCas = 0;

                    citacPeriod = 0;
                    citacSekund = 0;

                    zaznamy.Clear();
                    zaznamyHodinove.Clear();
                }


                // The field is stored before the branches below, because the cidlo setter checks
                // provoz.
                provoz__ = value;
                
                if (provoz__ == false)
                {
                    txtStavZarizeni.Text = "Vypnuto";
                    txtStavZarizeni.BackColor = Color.Gray;

                    btnZapnout.Enabled = true;
                    btnVypnout.Enabled = false;
                }
                else
                {
                    // Reassigning cidlo redraws the sensor status, which its setter does only
                    // while running. This works because provoz__ was already set to true above.
                    cidlo = cidlo;

                    btnZapnout.Enabled = false;
                    btnVypnout.Enabled = true;
                }
            }
        }

        /// <summary>
        /// True while the device menu is open (command 13) and cleared by command 12. The start,
        /// stop and settings buttons refuse to act while it is set.
        /// </summary>
        public bool menu { get; set; }

        public int cidlo
        {
            get { return cidlo__; }
            set
            {
                cidlo__ = value;

                // The code is always stored, but the status label follows it only while running.
                // When stopped, the label keeps "Vypnuto", and provoz redraws it from the stored
                // code on start. Codes outside 0–5 leave the label unchanged.
                if(provoz == true)
                {
                    switch (cidlo__)
                    {
                        case 0:
                            txtStavZarizeni.Text = "CHYBA čidla";
                            txtStavZarizeni.BackColor = Color.Red;
                            break;
                        case 1:
                            txtStavZarizeni.Text = "Provoz";
                            txtStavZarizeni.BackColor = Color.LimeGreen;
                            break;
                        case 2:
                            txtStavZarizeni.Text = "načítání";
                            txtStavZarizeni.BackColor = Color.Yellow;
                            break;
                        case 3:
                            txtStavZarizeni.Text = "start";
                            txtStavZarizeni.BackColor = Color.Yellow;
                            break;
                        case 4:
                            txtStavZarizeni.Text = "CHYBA – MIN";
                            txtStavZarizeni.BackColor = Color.Red;
                            break;
                        case 5:
                            txtStavZarizeni.Text = "CHYBA – MAX";
                            txtStavZarizeni.BackColor = Color.Red;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        public double teplotaAktualni
        {
            get { return teplotaAktualni__; }
            set
            {
                teplotaAktualni__ = value;
                txtTeplotaAktualni.Text = teplotaAktualni__.ToString("F1");

                // The deviation is setpoint minus measurement. For example, 60.0 − 58.5 gives 1.5;
                // a negative value means the measurement is above the setpoint.
                teplotaOdchylka = teplotaPozadovana - teplotaAktualni__;
            }
        }
        public double teplotaPozadovana
        {
            get { return teplotaPozadovana__; }
            set
            {
                teplotaPozadovana__ = value;
                txtTeplotaPozadovana.Text = teplotaPozadovana__.ToString("F1");

                // Assigning teplotaAktualni to itself reruns its setter, so the deviation is
                // recomputed with the new setpoint.
                teplotaAktualni = teplotaAktualni;
            }
        }
        public double teplotaOdchylka
        {
            get { return teplotaOdchylka__; }
            set
            {
                teplotaOdchylka__ = value;
                txtOdchylka.Text = teplotaOdchylka__.ToString("F1");
            }
        }
        
        public double akcni
        {
            get { return akcni__; }
            set
            {
                akcni__ = value;
                txtAkcni.Text = akcni.ToString("F1");

                // Device updates move the slider and the numeric box only when no manual change is
                // pending. This keeps a value the user has just entered from being overwritten
                // before casovac50ms_Tick sends it.
                if(akcniZmena == 0)
                {
                    // The slider works in tenths of a volt, so 12.3 V gives 123. Values above its
                    // maximum (akcniMax × 10) are clamped: 12.3 V with akcniMax 10 gives 100.
                    if (Convert.ToInt16(akcni * 10) > posuvnikAkcni.Maximum)
                        posuvnikAkcni.Value = posuvnikAkcni.Maximum;
                    else
                        posuvnikAkcni.Value = Convert.ToInt16(akcni * 10);
                }

                if (akcniZmena == 0)
                {
                    // The numeric box takes volts directly. It is clamped to its own maximum,
                    // which the akcniMax setter keeps equal to akcniMax.
                    if ((decimal)akcni > edtAkcni.Maximum)
                        edtAkcni.Value = edtAkcni.Maximum;
                    else
                        edtAkcni.Value = (decimal)akcni;
                }
            }
        }
        public int akcniProcenta
        {
            get { return akcniProcenta__; }
            set
            {
                akcniProcenta__ = value;
                txtAkcniProcenta.Text = akcniProcenta__.ToString();
                // barAkcniProcenta keeps ProgressBar's default 0–100 range, and ProgressBar throws
                // on values outside it, so command 42 must carry a percentage in that range.
                barAkcniProcenta.Value = akcniProcenta__;
            }
        }

        // profilTp
        public double profilTpGet(int profil)
        {
            // Profile numbers run from 1 to 6 and map to array index minus one. Numbers 0 or 7
            // throw IndexOutOfRangeException.
            return profilTp__[profil-1];
        }
        public void profilTpSet(int profil, double value)
        {
            profilTp__[profil - 1] = value;

            // Reassigning profilAktualni re-reads the setpoint and the name, so an edit to the
            // active profile shows at once.
            profilAktualni = profilAktualni;

            selectProfil.Items.Clear();
            for(int i = 1; i <= profilNazev__.Length; i++)
            {
                // The drop-down is rebuilt from all six slots on every call. A name "Profil 1"
                // with 60 °C shows as "Profil 1  (60 °C)".
                selectProfil.Items.Add(string.Format("{0}  ({1} °C)", profilNazevGet(i), profilTpGet(i)));
            }
        }

        // profilNazev
        public string profilNazevGet(int profil)
        {
            return profilNazev__[profil - 1];
        }
        public void profilNazevSet(int profil, string value)
        {
            profilNazev__[profil - 1] = value;

            // Same refresh as in profilTpSet: the active profile is read again and the drop-down
            // is rebuilt.
            profilAktualni = profilAktualni;

            selectProfil.Items.Clear();
            for (int i = 1; i <= profilNazev__.Length; i++)
            {
                selectProfil.Items.Add(string.Format("{0}  ({1} °C)", profilNazevGet(i), profilTpGet(i)));
            }
        }

        public int profilAktualni
        {
            get { return profilAktualni__; }
            set
            {
                profilAktualni__ = value;

               
                // Choosing a profile makes its stored temperature the setpoint, and that setter in
                // turn recomputes the deviation.
                teplotaPozadovana = profilTpGet(profilAktualni__);
                txtProfil.Text = profilNazevGet(profilAktualni__);
            }
        }


        public double RegulatorP
        {
            get { return RegulatorP__; }
            set
            {
                RegulatorP__ = value;
                txtRegulaceP.Text = RegulatorP__.ToString("F1");
            }
        }
        public double RegulatorI
        {
            get { return RegulatorI__; }
            set
            {
                RegulatorI__ = value;
                txtRegulaceI.Text = RegulatorI__.ToString("F1");
            }
        }
        public double RegulatorD
        {
            get { return RegulatorD__; }
            set
            {
                RegulatorD__ = value;
                txtRegulaceD.Text = RegulatorD__.ToString("F1");
            }
        }

        public double akcniMax
        {
            get { return akcniMax__; }
            set
            {
                akcniMax__ = value;
                txtAkcniMax.Text = akcniMax__.ToString("F1");

                // The slider range is in tenths of a volt: akcniMax 24.5 gives a Maximum of 245,
                // while the numeric box gets 24.5 itself.
                posuvnikAkcni.Maximum = Convert.ToInt16(akcniMax * 10);
                edtAkcni.Maximum = (decimal)akcniMax;
            }
        }

        public int regulaceTyp
        {
            get { return regulaceTyp__; }
            set
            {
                regulaceTyp__ = value;

                // Each type greys the parameters it does not use. Types 0–2 keep the manual output
                // group disabled and the profile group enabled.
                if (regulaceTyp__ == 1)
                {
                    txtRegulaceTyp.Text = "PID";

                    txtRegulaceP.ForeColor = Color.Black;
                    txtRegulaceI.ForeColor = Color.Black;
                    txtRegulaceD.ForeColor = Color.Black;

                    txtRegulaceHystereze.ForeColor = Color.Gray;

                    groupAkcni.Enabled = false;
                    groupProfil.Enabled = true;

                    // Rewriting the setpoint restores its label, which the manual branch replaces
                    // with "--,-".
                    teplotaPozadovana = teplotaPozadovana;
                }
                else if (regulaceTyp__ == 0)
                {
                    txtRegulaceTyp.Text = "pouze P";

                    txtRegulaceP.ForeColor = Color.Black;
                    txtRegulaceI.ForeColor = Color.Gray;
                    txtRegulaceD.ForeColor = Color.Gray;

                    txtRegulaceHystereze.ForeColor = Color.Gray;

                    groupAkcni.Enabled = false;
                    groupProfil.Enabled = true;

                    teplotaPozadovana = teplotaPozadovana;
                }
                else if(regulaceTyp__ == 2)
                {
                    txtRegulaceTyp.Text = "dvoupolohový";

                    txtRegulaceP.ForeColor = Color.Gray;
                    txtRegulaceI.ForeColor = Color.Gray;
                    txtRegulaceD.ForeColor = Color.Gray;

                    txtRegulaceHystereze.ForeColor = Color.Black;

                    groupAkcni.Enabled = false;
                    groupProfil.Enabled = true;

                    teplotaPozadovana = teplotaPozadovana;
                }
                else
                {
                    // Any code other than 0, 1 or 2 is treated as manual, the same code 3 that
                    // command 81 sets.
                    txtRegulaceTyp.Text = "ruční";

                    txtRegulaceP.ForeColor = Color.Gray;
                    txtRegulaceI.ForeColor = Color.Gray;
                    txtRegulaceD.ForeColor = Color.Gray;

                    txtRegulaceHystereze.ForeColor = Color.Gray;

                    // The manual output group opens only while running. Later, btnZapnout_Click
                    // and btnVypnout_Click open and close it for type 3.
                    if (provoz == true) groupAkcni.Enabled = true;

                    groupProfil.Enabled = false;

                    txtTeplotaPozadovana.Text = "--,-";
                }
            }
        }

        public double RegulatorHystereze
        {
            get { return RegulatorHystereze__; }
            set
            {
                RegulatorHystereze__ = value;
                txtRegulaceHystereze.Text = RegulatorHystereze__.ToString("F1");
            }
        }
        public int RegulatorPerioda
        {
            get { return RegulatorPerioda__; }
            set
            {
                RegulatorPerioda__ = value;
                txtRegulatorPerioda.Text = RegulatorPerioda__.ToString();
            }
        }

        /// <summary>
        /// Whether the device display shows the output in percent (true, command 77) or in volts
        /// (false, command 76).
        /// </summary>
        public bool akcniTyp { get; set; }

        public int citacSekund
        {
            get { return citacSekund__; }
            set
            {
                citacSekund__ = value;
                txtCitacSekund.Text = citacSekund__.ToString();
            }
        }
        public int citacPeriod
        {
            get { return citacPeriod__; }
            set
            {
                citacPeriod__ = value;
                txtCitacPeriod.Text = citacPeriod__.ToString();
            }
        }

        public int provozCas
        {
            get { return provozCas__; }
            set
            {
                provozCas__ = value;
                // Shown as hh:mm:ss, so 3725 s gives 01:02:05. The hours field holds only the
                // hours within a day, so 90000 s also shows 01:00:00.
                txtProvozCas.Text = TimeSpan.FromSeconds(provozCas__).ToString(@"hh\:mm\:ss");
            }
        }

        #region Zapnuti a pipojovani komunikace
        /// <summary>
        /// Zapne komunikaci s řídicí jednotkou
        /// </summary>
        public void zapnoutKomunikaci()
        {
            // A busy or missing port throws before any state changes: the window stays disconnected
            // with the communication error.
            try
            {
                Serial.serialPort.PortName = Serial.port;
                Serial.serialPort.Open();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                // Open failed, so the port is not open. vypnoutKomunikaci(true) therefore only
                // resets the window and marks the link "chyba!".
                vypnoutKomunikaci(true);

                MessageBox.Show("Seriovou linku " + Serial.port + " nelze otevřít. \n\n" + ex.Message, "Chyba komunikace!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // zapnuto lets the timers start polling and counting. It is set only after Open has
            // succeeded.
            Serial.zapnuto = true;

            txtKomunikaceStav.Text = "OK";
            txtKomunikaceStav.BackColor = Color.LimeGreen;

            btnKomunikaceON.Enabled = false;
            btnKomunikaceOff.Enabled = true;

            Serial.Poslat(1, ""); // poslat příkaz pro vyvolání ukládání dat

            // The running time and the counters restart with the connection. The record lists are
            // cleared only when a run starts.
            provozCas = 0;

            citacPeriod = 0;
            citacSekund = 0;

            PovolitPrvky();
        }
        
        /// <summary>
        /// Vypne komunikaci s řídicí jednotkou a ukončí spojení
        /// </summary>
        public void vypnoutKomunikaci(bool chyba = false)
        {
            if (Serial.serialPort.IsOpen == true)
            {
                Serial.SafeDisconnect(Serial.serialPort, Serial.serialPort.BaseStream);
            }

            Serial.zapnuto = false;
            // −1 gives a grace second after the next connect: the first tick only brings the count
            // to 0, so the data request goes out on the second tick.
            Serial.watchdog = -1;

            // The sensor code returns to 3 for the next connection, before provoz goes false and
            // ZakazatPrvky overwrite the status label.
            cidlo = 3;

            if(chyba == false)
            {
                txtKomunikaceStav.Text = "vypnuto";
                txtKomunikaceStav.BackColor = Color.Gray;
            }
            else
            {
                txtKomunikaceStav.Text = "chyba!";
                txtKomunikaceStav.BackColor = Color.Red;
            }

            // provoz false keeps the stored records, which are cleared only on the next start. It
            // also re-enables btnZapnout, which ZakazatPrvky then disables again, so this order
            // matters.
            provoz = false;

            ZakazatPrvky();

            // ZakazatPrvky disables the connect button too, so it is re-enabled last and given
            // focus.
            btnKomunikaceON.Enabled = true;
            btnKomunikaceON.Focus();
        }
        #endregion

        #region Vyvolani reakci prvku

        public void ZakazatPrvky()
        {
            // Blanks every live value and disables every control that talks to the device. Callers
            // re-enable what they need afterwards.
            btnKomunikaceON.Enabled = false;
            btnKomunikaceOff.Enabled = false;

            btnZapnout.Enabled = false;
            btnVypnout.Enabled = false;

            selectProfil.Text = "Vybrat profil…";
            groupProfil.Enabled = false;

            btnNastaveniRegulator.Enabled = false;

            txtStavZarizeni.Text = "Neznámý";
            txtStavZarizeni.BackColor = Color.Silver;

            txtTeplotaAktualni.Text = "";
            txtTeplotaPozadovana.Text = "";
            txtOdchylka.Text = "";

            txtAkcni.Text = "";
            txtAkcniProcenta.Text = "";
            barAkcniProcenta.Value = 0;

            txtRegulaceTyp.Text = "";

            txtRegulaceP.Text = "";
            txtRegulaceI.Text = "";
            txtRegulaceD.Text = "";

            txtRegulaceHystereze.Text = "";
            txtRegulatorPerioda.Text = "";

            txtAkcniMax.Text = "";

            txtCitacPeriod.Text = "";
            txtCitacSekund.Text = "";

            groupAkcni.Enabled = false;
        }

        public void PovolitPrvky()
        {
            // The start and stop buttons are not touched here. The provoz setter enables them once
            // the device reports command 10 or 11.
            groupProfil.Enabled = true;

            btnNastaveniRegulator.Enabled = true;
        }

        #endregion

        #region Signály z řízící jednotky

        public void SignalHodinovy()
        {
            // The counter is raised before the record is made, so the first clock signal is stored
            // at time 1.
            citacSekund++;
            
            zaznamyHodinove.Add(new Zaznam(citacSekund, teplotaAktualni, teplotaPozadovana, akcni, akcniProcenta));
        }

        public void SignalPerioda()
        {
            citacPeriod++;
            
            // Period records are stamped with the seconds counter, not with citacPeriod, so both
            // lists share one time axis in seconds.
            zaznamy.Add(new Zaznam(citacSekund, teplotaAktualni, teplotaPozadovana, akcni, akcniProcenta));
        }

        #endregion

        /// <summary>
        /// Ukonci aplikaci
        /// </summary>
        public bool UkoncitAplikaci()
        {
            // None stands for no question asked. When not running, the second test below exits
            // directly.
            DialogResult volba = DialogResult.None;

            if(provoz == true)
            {
                volba = MessageBox.Show("Regulátor je v provozu. Ukončením aplikace bude přerušeno zapisování dat a zapsaná data budou ztracena. \n\nChcete přesto aplikaci vypnout?",
                                    "Vypnout aplikaci?", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk,
                                    MessageBoxDefaultButton.Button2);
            }

            if(volba == DialogResult.OK || provoz == false)
            {
                // vypnout datový přenos
                vypnoutKomunikaci();

                Application.Exit();

                return true;
            }

            return false;
        }

        #endregion

        #region Reakce tlačítek
        private void casovacSekundy_Tick(object sender, EventArgs e)
        {
            if(Serial.zapnuto == true)
            {
                // Counting from −1 after a connect: the first tick gives 0; the second gives 1 and
                // sends a data request (command 1); the third gives 2 and drops the link with an
                // error. This happens unless watchdog is lowered again between ticks.
                Serial.watchdog++;

                if (Serial.watchdog == 1)
                {
                    Serial.Poslat(1, ""); // požadavek na poslání dat
                }
                else if (Serial.watchdog == 2)
                {
                    vypnoutKomunikaci(true);

                    MessageBox.Show("Ze zařízení nepřichází žádná data. \n\nZřejmě je způsobeno vypnutím seriové komunikace v nastavení zařízení (MENU)", "Chyba komunikace!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // Running time counts only while both connected and running, one step per 1000 ms
                // tick.
                if (provoz == true)
                {
                    provozCas++; // inkremenatce doby provozu
                }
            }
        }

        private void btnKomunikaceON_Click(object sender, EventArgs e)
        {
            FormKomunikace nastaveniKomunikace = new FormKomunikace();

            // The port dialog decides whether to connect; only OK goes on to open the port.
            DialogResult vysledek = nastaveniKomunikace.ShowDialog();

            if (vysledek == DialogResult.OK)
            {
                zapnoutKomunikaci();
            }

            btnKomunikaceOff.Focus();
        }

        private void btnKomunikaceOff_Click(object sender, EventArgs e)
        {
            vypnoutKomunikaci(false);
        }

        private void btnZapnout_Click(object sender, EventArgs e)
        {
            if (menu == true)
            {
                MessageBox.Show("Zapnutí provozu nelze provést v době, kdy je v zařízení otevřeno MENU. \n\nV zařízení se vraťte na úvodní obrazovku a akci opakujte.", "Nelze provést!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // provoz is set locally before the device confirms, which clears the previous run's
            // records. Command 11 then starts the device.
            provoz = true;
            Serial.Poslat(11, "");

            btnVypnout.Focus();

            // In manual mode, the output controls open together with the run.
            if (regulaceTyp == 3) groupAkcni.Enabled = true;
        }

        private void btnVypnout_Click(object sender, EventArgs e)
        {
            if(menu == true)
            {
                MessageBox.Show("Vypnutí provozu nelze provést v době, kdy je v zařízení otevřeno MENU. \n\nV zařízení se vraťte na úvodní obrazovku a akci opakujte.", "Nelze provést!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Stopping keeps the collected records for the table, the chart and the export.
            // Command 10 then stops the device.
            provoz = false;
            Serial.Poslat(10, "");

            btnZapnout.Focus();

            if (regulaceTyp == 3) groupAkcni.Enabled = false;
        }

        private void btnNastaveniProfil_Click(object sender, EventArgs e)
        {
            if (menu == true)
            {
                MessageBox.Show("Editaci nastavení nelze provést v době, kdy je v zařízení otevřeno MENU. \n\nV zařízení se vraťte na úvodní obrazovku a akci opakujte.", "Nelze provést!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FormNastaveniProfil nastaveniProfilu = new FormNastaveniProfil();

            // The dialog reads and writes the profile data through this reference, so it must be
            // set before ShowDialog runs the dialog's Load.
            nastaveniProfilu.formHlavni = this;

            DialogResult vysledek = nastaveniProfilu.ShowDialog();
            
            if(vysledek == DialogResult.OK)
            {
                // After OK, the six setpoints go out as commands 51–56 and the names as 61–66, the
                // same numbers the device uses to report them.
                Serial.Poslat(51, Convert.ToString(profilTpGet(1)));
                Serial.Poslat(52, Convert.ToString(profilTpGet(2)));
                Serial.Poslat(53, Convert.ToString(profilTpGet(3)));
                Serial.Poslat(54, Convert.ToString(profilTpGet(4)));
                Serial.Poslat(55, Convert.ToString(profilTpGet(5)));
                Serial.Poslat(56, Convert.ToString(profilTpGet(6)));

                Serial.Poslat(61, profilNazevGet(1));
                Serial.Poslat(62, profilNazevGet(2));
                Serial.Poslat(63, profilNazevGet(3));
                Serial.Poslat(64, profilNazevGet(4));
                Serial.Poslat(65, profilNazevGet(5));
                Serial.Poslat(66, profilNazevGet(6));
            }
        }

        private void btnNastaveniRegulator_Click(object sender, EventArgs e)
        {
            if (menu == true)
            {
                MessageBox.Show("Editaci nastavení nelze provést v době, kdy je v zařízení otevřeno MENU. \n\nV zařízení se vraťte na úvodní obrazovku a akci opakujte.", "Nelze provést!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FormNastaveniRegulator nastaveniRegulatoru = new FormNastaveniRegulator();

            nastaveniRegulatoru.formHlavni = this;

            DialogResult vysledek = nastaveniRegulatoru.ShowDialog();

            if (vysledek == DialogResult.OK)
            {
                // Gains, hysteresis and output maximum are sent in tenths as the text of the
                // number, so P 2.5 goes out as "25". The sample period is sent unscaled.
                Serial.Poslat(70, Convert.ToString(RegulatorP * 10));
                Serial.Poslat(71, Convert.ToString(RegulatorI * 10));
                Serial.Poslat(72, Convert.ToString(RegulatorD * 10));
                Serial.Poslat(79, Convert.ToString(RegulatorHystereze * 10));
                Serial.Poslat(73, Convert.ToString(akcniMax * 10));

                // Type codes map to commands as on receive: 0 to 74, 1 to 75, 2 to 78, and
                // anything else to 81.
                if (regulaceTyp == 0) Serial.Poslat(74, "");
                else if (regulaceTyp == 1) Serial.Poslat(75, "");
                else if (regulaceTyp == 2) Serial.Poslat(78, "");
                else Serial.Poslat(81, "");

                Serial.Poslat(80, Convert.ToString(RegulatorPerioda));
            }
        }

        private void btnUkoncit_Click(object sender, EventArgs e)
        {
            UkoncitAplikaci();
        }

        private void FormHlavni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit in UkoncitAplikaci closes this window again, after the exit was confirmed.
            if (e.CloseReason == CloseReason.ApplicationExitCall) return;

            // The close is held back until UkoncitAplikaci confirms it; on Cancel the window stays
            // open.
            e.Cancel = true;

            if (UkoncitAplikaci() == true) e.Cancel = false;
        }
        #endregion

        private void selectProfil_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Drop-down index 0–5 maps to profile 1–6 and to command 31–36. The local setpoint
            // changes before the device answers.
            profilAktualni = selectProfil.SelectedIndex + 1;
            Serial.Poslat(30 + profilAktualni, "");
        }

        private void selectProfil_Leave(object sender, EventArgs e)
        {
            // When focus leaves, the box shows its prompt again instead of the chosen entry;
            // txtProfil keeps showing the active profile.
            selectProfil.Text = "Vybrat profil…";
        }

        /// <summary>
        /// Runs every 50 ms. The activity indicators count down one step per tick.
        /// </summary>
        private void casovac50ms_Tick(object sender, EventArgs e)
        {
            #region Aktualizace náruchmeru přenosu dat
            // přenos dat
            if (Serial.komunikacePrubehPrijem > 0)
            {
                txtKomunikacePrubehPrijem.BackColor = Color.SkyBlue;
                // casovacSerial_Tick sets the counter to 2 for each received command, so the
                // indicator stays blue for about two ticks after the last command.
                Serial.komunikacePrubehPrijem--;
            }
            else
            {
                txtKomunikacePrubehPrijem.BackColor = Color.White;
            }

            // signalizace odesilání dat
            // A line whose far end vanished answers with an I/O error instead of closing: it is closed here, the
            // pending manual output is dropped, and the serial timer disconnects with its closed-port message.
            try { if (Serial.serialPort.IsOpen) _ = Serial.serialPort.BytesToWrite; } catch (IOException) { Serial.serialPort.Close(); akcniZmena = 0; }
 
            if (Serial.serialPort.IsOpen && Serial.serialPort.BytesToWrite > 0)
            {
                // While bytes wait in the output buffer, the count is held at 4. This keeps the
                // indicator orange for about 200 ms after the buffer empties.
                Serial.komunikacePrubehZapis = 4;

            }
            
            if(Serial.komunikacePrubehZapis > 0)
            {
                txtKomunikacePrubehZapis.BackColor = Color.DarkOrange;
                Serial.komunikacePrubehZapis--;
            }
            else
            {
                txtKomunikacePrubehZapis.BackColor = Color.White;
            }

            #endregion

            // A pending manual change goes out once, as command 41. The slider value is already in
            // tenths: 123 for 12.3 V.
            if(akcniZmena == 1)
            {
                Serial.Poslat(41, Convert.ToString(posuvnikAkcni.Value));
            }

            if(akcniZmena == 2)
            {
                // The numeric box holds volts, so it is scaled here. 12.3 × 10 gives the decimal
                // 123.0, whose text keeps one decimal place.
                Serial.Poslat(41, Convert.ToString(edtAkcni.Value * 10));
            }

            // Clearing after the send lets the next user move start a new change, and lets device
            // updates move the controls again.
            akcniZmena = 0;
        }

        private void btnAktualizaceDat_Click(object sender, EventArgs e)
        {
            Serial.Poslat(1, "");
        }

        private void btnRestartZarizeni_Click(object sender, EventArgs e)
        {
            DialogResult volba = MessageBox.Show("Bude přerušena komunikace. \n\nChcete přesto zařízení restartovat?",
                    "Restart zařízení?", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk,
                    MessageBoxDefaultButton.Button2);

            if (volba == DialogResult.OK)
            {
                // The command is written while the link is still open. vypnoutKomunikaci then
                // returns the window to disconnected, and reconnecting is done by hand.
                Serial.Poslat(99, "");

                vypnoutKomunikaci();
            }
        }
        
        private void btnResetHodnot_Click(object sender, EventArgs e)
        {
            DialogResult volba = MessageBox.Show("Nastavení bude obnoveno do výchozích (továrních) hodnot !!! \nBude přerušena komunikace! \n\nChcete přesto zařízení RESETOVAT a restartovat?",
                    "RESET zařízení?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);

            if (volba == DialogResult.OK)
            {
                // Same order as the restart, with command 98.
                Serial.Poslat(98, "");

                vypnoutKomunikaci();
            }
        }
        
        private void casovacSerial_Tick(object sender, EventArgs e)
        {
            // pokud je zařízení zapnuto
            if(Serial.zapnuto == true)
            {
                // A line whose far end vanished answers with an I/O error instead of closing: it is closed here.
                try { if (Serial.serialPort.IsOpen) _ = Serial.serialPort.BytesToRead; } catch (IOException) { Serial.serialPort.Close(); }

                // kontrola propojení - propadnutí spojení
                if(Serial.serialPort.IsOpen == false)
                {
                    // vypnutí komunikace
                    Program.formHlavni.vypnoutKomunikaci(true);

                    // The message box is modal but keeps the timers ticking. zapnuto is already
                    // false, so those ticks do nothing.
                    MessageBox.Show("Přerušeno spojení se zařízením. Seriová linka byla uzavřena. \n\nZřejmě je způsobeno vypnutím zařízení nebo vypojením komunikačního kabelu (USB).", "Chyba komunikace!", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }

                // načítání dat z portu
                while (Serial.serialPort.BytesToRead >= 1)
                {
                    // Each received command keeps the receive indicator lit for two more 50 ms
                    // ticks.
                    Serial.komunikacePrubehPrijem = 2;

                    // After this read, the switch takes the command number from Serial.prikaz and
                    // its text from Serial.data.
                    Serial.Cti();

                    // The loop runs until the input buffer is empty, so one 10 ms tick can apply
                    // several commands in the order they arrived. Most command numbers match the
                    // ones the window sends, so a setting echoed by the device lands in the same
                    // setter.
                    switch(Serial.prikaz)
                    {
                        case 7:
                            signalZacatkuDat = true;
                            break;
                        case 8:
                            if (signalZacatkuDat) SignalHodinovy();
                            break;
                        case 9:
                            if (signalZacatkuDat) SignalPerioda();
                            break;
                        
                        case 10:
                            // Run state from the device goes through the provoz setter, so a start
                            // reported by the device also resets the counters and clears the
                            // records.
                            Program.formHlavni.provoz = false;
                            break;
                        case 11:
                            Program.formHlavni.provoz = true;
                            break;

                        case 12:
                            Program.formHlavni.menu = false;
                            break;
                        case 13:
                            Program.formHlavni.menu = true;
                            break;

                        case 20:
                            // Commands 20–25 map to sensor codes 0–5 in order.
                            Program.formHlavni.cidlo = 0;
                            break;
                        case 21:
                            Program.formHlavni.cidlo = 1;
                            break;
                        case 22:
                            Program.formHlavni.cidlo = 2;
                            break;
                        case 23:
                            Program.formHlavni.cidlo = 3;
                            break;
                        case 24:
                            Program.formHlavni.cidlo = 4;
                            break;
                        case 25:
                            Program.formHlavni.cidlo = 5;
                            break;

                        case 31:
                            Program.formHlavni.profilAktualni = 1;
                            break;
                        case 32:
                            Program.formHlavni.profilAktualni = 2;
                            break;
                        case 33:
                            Program.formHlavni.profilAktualni = 3;
                            break;
                        case 34:
                            Program.formHlavni.profilAktualni = 4;
                            break;
                        case 35:
                            Program.formHlavni.profilAktualni = 5;
                            break;
                        case 36:
                            Program.formHlavni.profilAktualni = 6;
                            break;

                        case 40:
                            // The device sends numbers with a dot. Replacing it with a comma
                            // matches the comma decimal separator the conversion is given, so
                            // "58.5" becomes "58,5" before parsing.
                            if (signalZacatkuDat) Program.formHlavni.teplotaAktualni = Convert.ToDouble(Serial.data.Replace(".", ","));
                            break;
                        case 41:
                            if (signalZacatkuDat) Program.formHlavni.akcni = Convert.ToDouble(Serial.data.Replace(".", ","));
                            break;
                        case 42:
                            // Convert.ToInt16 takes whole numbers only: "45" gives 45, while text
                            // with a fraction throws FormatException.
                            if (signalZacatkuDat) Program.formHlavni.akcniProcenta = Convert.ToInt16(Serial.data.Replace(".", ","));
                            break;

                        case 70:
                            Program.formHlavni.RegulatorP = Convert.ToDouble(Serial.data.Replace(".", ","));
                            break;
                        case 71:
                            Program.formHlavni.RegulatorI = Convert.ToDouble(Serial.data.Replace(".",","));
                            break;
                        case 72:
                            Program.formHlavni.RegulatorD = Convert.ToDouble(Serial.data.Replace(".", ","));
                            break;
                        case 73:
                            // Setting akcniMax also rescales the limits of the slider and the
                            // numeric box.
                            Program.formHlavni.akcniMax = Convert.ToDouble(Serial.data.Replace(".", ","));
                            break;

                        case 74:
                            Program.formHlavni.regulaceTyp = 0;
                            break;
                        case 75:
                            Program.formHlavni.regulaceTyp = 1;
                            break;
                        case 78:
                            Program.formHlavni.regulaceTyp = 2;
                            break;
                        case 81:
                            Program.formHlavni.regulaceTyp = 3;

                            break;

                        case 76:
                            Program.formHlavni.akcniTyp = false;
                            break;
                        case 77:
                            Program.formHlavni.akcniTyp = true;
                            break;

                        case 79:
                            Program.formHlavni.RegulatorHystereze = Convert.ToDouble(Serial.data.Replace(".", ","));
                            break;
                        case 80:
                            Program.formHlavni.RegulatorPerioda = Convert.ToInt16(Serial.data.Replace(".", ","));
                            break;

                        default:
                            break;
                    }

                    // Profile data is matched by range instead of by case: 51–56 carry the
                    // setpoints of profiles 1–6, and 61–66 their names as raw text.
                    if(Serial.prikaz >= 51 && Serial.prikaz <= 56)
                    {
                        Program.formHlavni.profilTpSet(Serial.prikaz - 50, Convert.ToDouble(Serial.data.Replace(".", ",")));
                    }

                    if (Serial.prikaz >= 61 && Serial.prikaz <= 66)
                    {
                        Program.formHlavni.profilNazevSet(Serial.prikaz - 60, Serial.data);
                    }


                    // Clearing the command to 0, which no case or range matches, keeps a read that
                    // sets no new command from repeating the previous one.
                    Serial.prikaz = 0;
                }
            }
        }

        private void selectProfil_Click(object sender, EventArgs e)
        {
            // A click opens the list directly, because the box text is only a prompt.
            selectProfil.DroppedDown = true;
        }

        private void btnZobrazTabulku_Click(object sender, EventArgs e)
        {
            FormTabulka tabulka = new FormTabulka();

            // The table window reads the record lists through this reference. It is modeless and
            // new on each click, so several can be open at once.
            tabulka.formHlavni = this;

            tabulka.Show();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if(dialogExportovat.ShowDialog() == DialogResult.OK)
            {
                // Only the per-period records are exported. Numbers are written in the current
                // culture's format, and the using block closes the file even if a write throws.
                using (StreamWriter soubor = new StreamWriter(dialogExportovat.FileName))
                {
                    string oddelovac;

                    // A tab separator when checked, otherwise a semicolon. The same separator is
                    // used in the header and in every row.
                    if (btnExportOddelovac.Checked == true)
                    {
                        oddelovac = "\t";
                    }
                    else
                    {
                        oddelovac = ";";
                    }

                    if (btnExportHlavicka.Checked == true)
                    {
                        soubor.WriteLine(
                            "Čas [s]" +
                            oddelovac +
                            "Teplota aktuální [°C]" +
                            oddelovac +
                            "Teplota požadovaná [°C]" +
                            oddelovac +
                            "Výstup reg. [V]" +
                            oddelovac +
                            "Výstup reg. [%]" +
                            oddelovac +
                            "PWM střída");
                    }

                    foreach(Zaznam zaznam in zaznamy)
                    {
                        // Columns follow the header order: time, actual temperature, setpoint,
                        // output in V, output in %, PWM.
                        string[] radek = { zaznam.cas.ToString(), zaznam.teplota.ToString(), zaznam.teplotaPozadovana.ToString(),
                                           zaznam.akcni.ToString(), zaznam.akcniProcenta.ToString(), zaznam.PWM.ToString()};

                        soubor.WriteLine(string.Join(oddelovac, radek));
                    }

                    soubor.Flush();
                }
            }
        }
        
        private void btnZobrazGraf_Click(object sender, EventArgs e)
        {
            // Each click opens a new modeless chart window. It reads the lists when it loads or is
            // refreshed, and does not update by itself.
            FormGraf grafDat = new FormGraf();

            grafDat.formHlavni = this;
            grafDat.Show();
        }

        private void posuvnikAkcni_Scroll(object sender, EventArgs e)
        {
            // Acts only in manual mode (3) and only when nothing is pending. A further move before
            // the next 50 ms tick is still sent, because the tick reads the control's current
            // value.
            if (regulaceTyp == 3 && akcniZmena == 0) akcniZmena = 1;
        }

        private void edtAkcni_ValueChanged(object sender, EventArgs e)
        {
            // Same as the slider, with source 2. The tick sends whichever source registered first
            // and reads that control's value at send time.
            if (regulaceTyp == 3 && akcniZmena == 0) akcniZmena = 2;
        }

        private void btnAkcniZobrazV_Click(object sender, EventArgs e)
        {
            // akcniTyp is set first and the command is chosen from it: 76 for volts, 77 for
            // percent.
            akcniTyp = false;

            if (akcniTyp == true) Serial.Poslat(77, "");
            else Serial.Poslat(76, "");
        }

        private void btnAkcniZobrazP_Click(object sender, EventArgs e)
        {
            akcniTyp = true;

            if (akcniTyp == true) Serial.Poslat(77, "");
            else Serial.Poslat(76, "");
        }

        private void btnAplikaceInfo_Click(object sender, EventArgs e)
        {
            FormInfo informace = new FormInfo();

            informace.ShowDialog();
        }

        #region WINDOWS
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHlavni));
            this.menuHlavni = new System.Windows.Forms.MenuStrip();
            this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnUkoncit = new System.Windows.Forms.ToolStripMenuItem();
            this.zobrazeníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZobrazTabulku = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZobrazGraf = new System.Windows.Forms.ToolStripMenuItem();
            this.příkazyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAktualizaceDat = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRestartZarizeni = new System.Windows.Forms.ToolStripMenuItem();
            this.btnResetHodnot = new System.Windows.Forms.ToolStripMenuItem();
            this.nastavníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNastaveniZarizeni = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAkcniZobrazV = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAkcniZobrazP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.nápovědaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAplikaceInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.groupAktualniData = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCitacSekund = new System.Windows.Forms.Label();
            this.txtCitacPeriod = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAkcniProcenta = new System.Windows.Forms.Label();
            this.txtAkcni = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOdchylka = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTeplotaPozadovana = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTeplotaAktualni = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtStavZarizeni = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.barAkcniProcenta = new System.Windows.Forms.ProgressBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRegulatorPerioda = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRegulaceHystereze = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.btnNastaveniRegulator = new System.Windows.Forms.Button();
            this.txtRegulaceD = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAkcniMax = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtRegulaceI = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtRegulaceP = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtRegulaceTyp = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnVypnout = new System.Windows.Forms.Button();
            this.btnZapnout = new System.Windows.Forms.Button();
            this.groupProfil = new System.Windows.Forms.GroupBox();
            this.selectProfil = new System.Windows.Forms.ComboBox();
            this.btnNastaveniProfil = new System.Windows.Forms.Button();
            this.txtProfil = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnKomunikaceON = new System.Windows.Forms.Button();
            this.btnKomunikaceOff = new System.Windows.Forms.Button();
            this.txtKomunikaceStav = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.casovacSekundy = new System.Windows.Forms.Timer(this.components);
            this.stavovyPanel = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtKomunikacePrubehPrijem = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtKomunikacePrubehZapis = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtProvozCas = new System.Windows.Forms.ToolStripStatusLabel();
            this.casovac50ms = new System.Windows.Forms.Timer(this.components);
            this.casovacSerial = new System.Windows.Forms.Timer(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnExportOddelovac = new System.Windows.Forms.CheckBox();
            this.btnExportHlavicka = new System.Windows.Forms.CheckBox();
            this.btnExport = new System.Windows.Forms.Button();
            this.dialogExportovat = new System.Windows.Forms.SaveFileDialog();
            this.groupAkcni = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.edtAkcni = new System.Windows.Forms.NumericUpDown();
            this.posuvnikAkcni = new System.Windows.Forms.TrackBar();
            this.zaznamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuHlavni.SuspendLayout();
            this.groupAktualniData.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupProfil.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.stavovyPanel.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupAkcni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtAkcni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posuvnikAkcni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zaznamBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // menuHlavni
            // 
            this.menuHlavni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.souborToolStripMenuItem,
            this.zobrazeníToolStripMenuItem,
            this.příkazyToolStripMenuItem,
            this.nastavníToolStripMenuItem,
            this.nápovědaToolStripMenuItem});
            this.menuHlavni.Location = new System.Drawing.Point(4, 4);
            this.menuHlavni.Name = "menuHlavni";
            this.menuHlavni.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuHlavni.Size = new System.Drawing.Size(585, 24);
            this.menuHlavni.TabIndex = 0;
            this.menuHlavni.Text = "menuStrip1";
            // 
            // souborToolStripMenuItem
            // 
            this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnUkoncit});
            this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
            this.souborToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.souborToolStripMenuItem.Text = "Soubor";
            // 
            // btnUkoncit
            // 
            this.btnUkoncit.Name = "btnUkoncit";
            this.btnUkoncit.Size = new System.Drawing.Size(115, 22);
            this.btnUkoncit.Text = "Ukončit";
            this.btnUkoncit.Click += new System.EventHandler(this.btnUkoncit_Click);
            // 
            // zobrazeníToolStripMenuItem
            // 
            this.zobrazeníToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnZobrazTabulku,
            this.btnZobrazGraf});
            this.zobrazeníToolStripMenuItem.Name = "zobrazeníToolStripMenuItem";
            this.zobrazeníToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.zobrazeníToolStripMenuItem.Text = "Zobrazit";
            // 
            // btnZobrazTabulku
            // 
            this.btnZobrazTabulku.Name = "btnZobrazTabulku";
            this.btnZobrazTabulku.Size = new System.Drawing.Size(136, 22);
            this.btnZobrazTabulku.Text = "Tabulka dat";
            this.btnZobrazTabulku.Click += new System.EventHandler(this.btnZobrazTabulku_Click);
            // 
            // btnZobrazGraf
            // 
            this.btnZobrazGraf.Name = "btnZobrazGraf";
            this.btnZobrazGraf.Size = new System.Drawing.Size(136, 22);
            this.btnZobrazGraf.Text = "Graf";
            this.btnZobrazGraf.Click += new System.EventHandler(this.btnZobrazGraf_Click);
            // 
            // příkazyToolStripMenuItem
            // 
            this.příkazyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAktualizaceDat,
            this.toolStripSeparator1,
            this.btnRestartZarizeni,
            this.btnResetHodnot});
            this.příkazyToolStripMenuItem.Name = "příkazyToolStripMenuItem";
            this.příkazyToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.příkazyToolStripMenuItem.Text = "Příkazy";
            // 
            // btnAktualizaceDat
            // 
            this.btnAktualizaceDat.Name = "btnAktualizaceDat";
            this.btnAktualizaceDat.Size = new System.Drawing.Size(221, 22);
            this.btnAktualizaceDat.Text = "Ruční aktualizace dat";
            this.btnAktualizaceDat.Click += new System.EventHandler(this.btnAktualizaceDat_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(218, 6);
            // 
            // btnRestartZarizeni
            // 
            this.btnRestartZarizeni.Name = "btnRestartZarizeni";
            this.btnRestartZarizeni.Size = new System.Drawing.Size(221, 22);
            this.btnRestartZarizeni.Text = "Vzdálený restart!";
            this.btnRestartZarizeni.Click += new System.EventHandler(this.btnRestartZarizeni_Click);
            // 
            // btnResetHodnot
            // 
            this.btnResetHodnot.Name = "btnResetHodnot";
            this.btnResetHodnot.Size = new System.Drawing.Size(221, 22);
            this.btnResetHodnot.Text = "RESET do továrních hodnot!";
            this.btnResetHodnot.Click += new System.EventHandler(this.btnResetHodnot_Click);
            // 
            // nastavníToolStripMenuItem
            // 
            this.nastavníToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNastaveniZarizeni});
            this.nastavníToolStripMenuItem.Name = "nastavníToolStripMenuItem";
            this.nastavníToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.nastavníToolStripMenuItem.Text = "Nastavní";
            // 
            // btnNastaveniZarizeni
            // 
            this.btnNastaveniZarizeni.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAkcniZobrazV,
            this.btnAkcniZobrazP,
            this.toolStripMenuItem2});
            this.btnNastaveniZarizeni.Name = "btnNastaveniZarizeni";
            this.btnNastaveniZarizeni.Size = new System.Drawing.Size(168, 22);
            this.btnNastaveniZarizeni.Text = "Nastavení zařízení";
            // 
            // btnAkcniZobrazV
            // 
            this.btnAkcniZobrazV.Name = "btnAkcniZobrazV";
            this.btnAkcniZobrazV.Size = new System.Drawing.Size(236, 22);
            this.btnAkcniZobrazV.Tag = "zobrazitNapeti";
            this.btnAkcniZobrazV.Text = "Zobrazit na displeji výstup ve V";
            this.btnAkcniZobrazV.Click += new System.EventHandler(this.btnAkcniZobrazV_Click);
            // 
            // btnAkcniZobrazP
            // 
            this.btnAkcniZobrazP.Name = "btnAkcniZobrazP";
            this.btnAkcniZobrazP.Size = new System.Drawing.Size(236, 22);
            this.btnAkcniZobrazP.Tag = "zobrazitNapeti";
            this.btnAkcniZobrazP.Text = "Zobrazit na displeji výstup v %";
            this.btnAkcniZobrazP.Click += new System.EventHandler(this.btnAkcniZobrazP_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(233, 6);
            // 
            // nápovědaToolStripMenuItem
            // 
            this.nápovědaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAplikaceInfo});
            this.nápovědaToolStripMenuItem.Name = "nápovědaToolStripMenuItem";
            this.nápovědaToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.nápovědaToolStripMenuItem.Text = "Nápověda";
            // 
            // btnAplikaceInfo
            // 
            this.btnAplikaceInfo.Name = "btnAplikaceInfo";
            this.btnAplikaceInfo.Size = new System.Drawing.Size(152, 22);
            this.btnAplikaceInfo.Text = "O aplikaci";
            this.btnAplikaceInfo.Click += new System.EventHandler(this.btnAplikaceInfo_Click);
            // 
            // groupAktualniData
            // 
            this.groupAktualniData.BackColor = System.Drawing.SystemColors.Control;
            this.groupAktualniData.Controls.Add(this.label25);
            this.groupAktualniData.Controls.Add(this.label24);
            this.groupAktualniData.Controls.Add(this.txtCitacSekund);
            this.groupAktualniData.Controls.Add(this.txtCitacPeriod);
            this.groupAktualniData.Controls.Add(this.label19);
            this.groupAktualniData.Controls.Add(this.label8);
            this.groupAktualniData.Controls.Add(this.txtAkcniProcenta);
            this.groupAktualniData.Controls.Add(this.txtAkcni);
            this.groupAktualniData.Controls.Add(this.label13);
            this.groupAktualniData.Controls.Add(this.txtOdchylka);
            this.groupAktualniData.Controls.Add(this.label15);
            this.groupAktualniData.Controls.Add(this.label12);
            this.groupAktualniData.Controls.Add(this.label7);
            this.groupAktualniData.Controls.Add(this.label9);
            this.groupAktualniData.Controls.Add(this.label3);
            this.groupAktualniData.Controls.Add(this.txtTeplotaPozadovana);
            this.groupAktualniData.Controls.Add(this.label6);
            this.groupAktualniData.Controls.Add(this.label4);
            this.groupAktualniData.Controls.Add(this.txtTeplotaAktualni);
            this.groupAktualniData.Controls.Add(this.label2);
            this.groupAktualniData.Controls.Add(this.txtStavZarizeni);
            this.groupAktualniData.Controls.Add(this.label1);
            this.groupAktualniData.Controls.Add(this.barAkcniProcenta);
            this.groupAktualniData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupAktualniData.Location = new System.Drawing.Point(20, 236);
            this.groupAktualniData.Name = "groupAktualniData";
            this.groupAktualniData.Size = new System.Drawing.Size(268, 269);
            this.groupAktualniData.TabIndex = 2;
            this.groupAktualniData.TabStop = false;
            this.groupAktualniData.Text = "Aktuální data";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(235, 238);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 15);
            this.label25.TabIndex = 24;
            this.label25.Text = "s";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(123, 238);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(42, 15);
            this.label24.TabIndex = 23;
            this.label24.Text = "period";
            // 
            // txtCitacSekund
            // 
            this.txtCitacSekund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCitacSekund.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCitacSekund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtCitacSekund.Location = new System.Drawing.Point(178, 234);
            this.txtCitacSekund.Name = "txtCitacSekund";
            this.txtCitacSekund.Padding = new System.Windows.Forms.Padding(2);
            this.txtCitacSekund.Size = new System.Drawing.Size(55, 25);
            this.txtCitacSekund.TabIndex = 22;
            this.txtCitacSekund.Text = "0";
            this.txtCitacSekund.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCitacPeriod
            // 
            this.txtCitacPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCitacPeriod.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCitacPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtCitacPeriod.Location = new System.Drawing.Point(66, 234);
            this.txtCitacPeriod.Name = "txtCitacPeriod";
            this.txtCitacPeriod.Padding = new System.Windows.Forms.Padding(2);
            this.txtCitacPeriod.Size = new System.Drawing.Size(55, 25);
            this.txtCitacPeriod.TabIndex = 21;
            this.txtCitacPeriod.Text = "0";
            this.txtCitacPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(18, 237);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 15);
            this.label19.TabIndex = 20;
            this.label19.Text = "Čítač:";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(225, 176);
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(4);
            this.label8.Size = new System.Drawing.Size(38, 25);
            this.label8.TabIndex = 19;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAkcniProcenta
            // 
            this.txtAkcniProcenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtAkcniProcenta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAkcniProcenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAkcniProcenta.Location = new System.Drawing.Point(164, 176);
            this.txtAkcniProcenta.Name = "txtAkcniProcenta";
            this.txtAkcniProcenta.Padding = new System.Windows.Forms.Padding(4);
            this.txtAkcniProcenta.Size = new System.Drawing.Size(59, 25);
            this.txtAkcniProcenta.TabIndex = 18;
            this.txtAkcniProcenta.Text = "000";
            this.txtAkcniProcenta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAkcni
            // 
            this.txtAkcni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtAkcni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAkcni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAkcni.Location = new System.Drawing.Point(164, 147);
            this.txtAkcni.Name = "txtAkcni";
            this.txtAkcni.Padding = new System.Windows.Forms.Padding(4);
            this.txtAkcni.Size = new System.Drawing.Size(59, 25);
            this.txtAkcni.TabIndex = 9;
            this.txtAkcni.Text = "00,0";
            this.txtAkcni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.SystemColors.Control;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(222, 119);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(4);
            this.label13.Size = new System.Drawing.Size(41, 25);
            this.label13.TabIndex = 16;
            this.label13.Text = "°C";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOdchylka
            // 
            this.txtOdchylka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtOdchylka.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtOdchylka.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtOdchylka.Location = new System.Drawing.Point(164, 119);
            this.txtOdchylka.Name = "txtOdchylka";
            this.txtOdchylka.Padding = new System.Windows.Forms.Padding(4);
            this.txtOdchylka.Size = new System.Drawing.Size(59, 25);
            this.txtOdchylka.TabIndex = 15;
            this.txtOdchylka.Text = "000,0";
            this.txtOdchylka.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 124);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 15);
            this.label15.TabIndex = 14;
            this.label15.Text = "Odchylka:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(17, 181);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(124, 15);
            this.label12.TabIndex = 11;
            this.label12.Text = "Výstup regulátoru [%]:";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(225, 147);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(4);
            this.label7.Size = new System.Drawing.Size(38, 25);
            this.label7.TabIndex = 10;
            this.label7.Text = "V";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 15);
            this.label9.TabIndex = 8;
            this.label9.Text = "Výstup regulátoru [V]:";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(222, 90);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(4);
            this.label3.Size = new System.Drawing.Size(41, 25);
            this.label3.TabIndex = 7;
            this.label3.Text = "°C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTeplotaPozadovana
            // 
            this.txtTeplotaPozadovana.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTeplotaPozadovana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTeplotaPozadovana.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTeplotaPozadovana.Location = new System.Drawing.Point(164, 90);
            this.txtTeplotaPozadovana.Name = "txtTeplotaPozadovana";
            this.txtTeplotaPozadovana.Padding = new System.Windows.Forms.Padding(4);
            this.txtTeplotaPozadovana.Size = new System.Drawing.Size(59, 25);
            this.txtTeplotaPozadovana.TabIndex = 6;
            this.txtTeplotaPozadovana.Text = "000,0";
            this.txtTeplotaPozadovana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 15);
            this.label6.TabIndex = 5;
            this.label6.Text = "Teplota požadovaná:";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(222, 61);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(4);
            this.label4.Size = new System.Drawing.Size(41, 25);
            this.label4.TabIndex = 4;
            this.label4.Text = "°C";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTeplotaAktualni
            // 
            this.txtTeplotaAktualni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtTeplotaAktualni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTeplotaAktualni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTeplotaAktualni.Location = new System.Drawing.Point(164, 61);
            this.txtTeplotaAktualni.Name = "txtTeplotaAktualni";
            this.txtTeplotaAktualni.Padding = new System.Windows.Forms.Padding(4);
            this.txtTeplotaAktualni.Size = new System.Drawing.Size(59, 25);
            this.txtTeplotaAktualni.TabIndex = 3;
            this.txtTeplotaAktualni.Text = "000,0";
            this.txtTeplotaAktualni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Teplota aktuální:";
            // 
            // txtStavZarizeni
            // 
            this.txtStavZarizeni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtStavZarizeni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStavZarizeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtStavZarizeni.Location = new System.Drawing.Point(139, 20);
            this.txtStavZarizeni.Name = "txtStavZarizeni";
            this.txtStavZarizeni.Padding = new System.Windows.Forms.Padding(4, 2, 4, 4);
            this.txtStavZarizeni.Size = new System.Drawing.Size(109, 33);
            this.txtStavZarizeni.TabIndex = 1;
            this.txtStavZarizeni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Stav zařízení:";
            // 
            // barAkcniProcenta
            // 
            this.barAkcniProcenta.ForeColor = System.Drawing.Color.Transparent;
            this.barAkcniProcenta.Location = new System.Drawing.Point(17, 206);
            this.barAkcniProcenta.Name = "barAkcniProcenta";
            this.barAkcniProcenta.Size = new System.Drawing.Size(231, 18);
            this.barAkcniProcenta.Step = 1;
            this.barAkcniProcenta.TabIndex = 17;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtRegulatorPerioda);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtRegulaceHystereze);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.btnNastaveniRegulator);
            this.groupBox1.Controls.Add(this.txtRegulaceD);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtAkcniMax);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtRegulaceI);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtRegulaceP);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.txtRegulaceTyp);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(306, 236);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 269);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Regulátor";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.SystemColors.Control;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new System.Drawing.Point(208, 52);
            this.label29.Name = "label29";
            this.label29.Padding = new System.Windows.Forms.Padding(4);
            this.label29.Size = new System.Drawing.Size(50, 25);
            this.label29.TabIndex = 25;
            this.label29.Text = "V/°C";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.SystemColors.Control;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new System.Drawing.Point(208, 81);
            this.label27.Name = "label27";
            this.label27.Padding = new System.Windows.Forms.Padding(4);
            this.label27.Size = new System.Drawing.Size(43, 25);
            this.label27.TabIndex = 24;
            this.label27.Text = "s";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(208, 110);
            this.label21.Name = "label21";
            this.label21.Padding = new System.Windows.Forms.Padding(4);
            this.label21.Size = new System.Drawing.Size(43, 25);
            this.label21.TabIndex = 23;
            this.label21.Text = "s";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.Control;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(208, 194);
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(4);
            this.label11.Size = new System.Drawing.Size(43, 25);
            this.label11.TabIndex = 22;
            this.label11.Text = "s";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRegulatorPerioda
            // 
            this.txtRegulatorPerioda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtRegulatorPerioda.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtRegulatorPerioda.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRegulatorPerioda.Location = new System.Drawing.Point(147, 194);
            this.txtRegulatorPerioda.Name = "txtRegulatorPerioda";
            this.txtRegulatorPerioda.Padding = new System.Windows.Forms.Padding(4);
            this.txtRegulatorPerioda.Size = new System.Drawing.Size(59, 25);
            this.txtRegulatorPerioda.TabIndex = 21;
            this.txtRegulatorPerioda.Text = "0";
            this.txtRegulatorPerioda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 199);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 15);
            this.label22.TabIndex = 20;
            this.label22.Text = "Vzorkovací perioda:";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(205, 138);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(4);
            this.label5.Size = new System.Drawing.Size(41, 25);
            this.label5.TabIndex = 19;
            this.label5.Text = "°C";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRegulaceHystereze
            // 
            this.txtRegulaceHystereze.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtRegulaceHystereze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtRegulaceHystereze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRegulaceHystereze.Location = new System.Drawing.Point(147, 138);
            this.txtRegulaceHystereze.Name = "txtRegulaceHystereze";
            this.txtRegulaceHystereze.Padding = new System.Windows.Forms.Padding(4);
            this.txtRegulaceHystereze.Size = new System.Drawing.Size(59, 25);
            this.txtRegulaceHystereze.TabIndex = 18;
            this.txtRegulaceHystereze.Text = "000,0";
            this.txtRegulaceHystereze.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 143);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 15);
            this.label14.TabIndex = 17;
            this.label14.Text = "Hystereze:";
            // 
            // btnNastaveniRegulator
            // 
            this.btnNastaveniRegulator.Location = new System.Drawing.Point(16, 234);
            this.btnNastaveniRegulator.Name = "btnNastaveniRegulator";
            this.btnNastaveniRegulator.Size = new System.Drawing.Size(230, 23);
            this.btnNastaveniRegulator.TabIndex = 7;
            this.btnNastaveniRegulator.Text = "Nastavení";
            this.btnNastaveniRegulator.UseVisualStyleBackColor = true;
            this.btnNastaveniRegulator.Click += new System.EventHandler(this.btnNastaveniRegulator_Click);
            // 
            // txtRegulaceD
            // 
            this.txtRegulaceD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtRegulaceD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtRegulaceD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRegulaceD.Location = new System.Drawing.Point(147, 110);
            this.txtRegulaceD.Name = "txtRegulaceD";
            this.txtRegulaceD.Padding = new System.Windows.Forms.Padding(4);
            this.txtRegulaceD.Size = new System.Drawing.Size(59, 25);
            this.txtRegulaceD.TabIndex = 15;
            this.txtRegulaceD.Text = "000,0";
            this.txtRegulaceD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 15);
            this.label16.TabIndex = 14;
            this.label16.Text = "Td:";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.SystemColors.Control;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(208, 166);
            this.label18.Name = "label18";
            this.label18.Padding = new System.Windows.Forms.Padding(4);
            this.label18.Size = new System.Drawing.Size(43, 25);
            this.label18.TabIndex = 10;
            this.label18.Text = "V";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAkcniMax
            // 
            this.txtAkcniMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtAkcniMax.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAkcniMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAkcniMax.Location = new System.Drawing.Point(147, 166);
            this.txtAkcniMax.Name = "txtAkcniMax";
            this.txtAkcniMax.Padding = new System.Windows.Forms.Padding(4);
            this.txtAkcniMax.Size = new System.Drawing.Size(59, 25);
            this.txtAkcniMax.TabIndex = 9;
            this.txtAkcniMax.Text = "00,0";
            this.txtAkcniMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 171);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(128, 15);
            this.label20.TabIndex = 8;
            this.label20.Text = "Maximální výstup reg.:";
            // 
            // txtRegulaceI
            // 
            this.txtRegulaceI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtRegulaceI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtRegulaceI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRegulaceI.Location = new System.Drawing.Point(147, 81);
            this.txtRegulaceI.Name = "txtRegulaceI";
            this.txtRegulaceI.Padding = new System.Windows.Forms.Padding(4);
            this.txtRegulaceI.Size = new System.Drawing.Size(59, 25);
            this.txtRegulaceI.TabIndex = 6;
            this.txtRegulaceI.Text = "000,0";
            this.txtRegulaceI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(14, 86);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 5;
            this.label23.Text = "Ti:";
            // 
            // txtRegulaceP
            // 
            this.txtRegulaceP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtRegulaceP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtRegulaceP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRegulaceP.Location = new System.Drawing.Point(147, 52);
            this.txtRegulaceP.Name = "txtRegulaceP";
            this.txtRegulaceP.Padding = new System.Windows.Forms.Padding(4);
            this.txtRegulaceP.Size = new System.Drawing.Size(59, 25);
            this.txtRegulaceP.TabIndex = 3;
            this.txtRegulaceP.Text = "000,0";
            this.txtRegulaceP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(14, 57);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 15);
            this.label26.TabIndex = 2;
            this.label26.Text = "Zr:";
            // 
            // txtRegulaceTyp
            // 
            this.txtRegulaceTyp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtRegulaceTyp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtRegulaceTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtRegulaceTyp.Location = new System.Drawing.Point(147, 24);
            this.txtRegulaceTyp.Name = "txtRegulaceTyp";
            this.txtRegulaceTyp.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.txtRegulaceTyp.Size = new System.Drawing.Size(100, 24);
            this.txtRegulaceTyp.TabIndex = 1;
            this.txtRegulaceTyp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 29);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(80, 15);
            this.label28.TabIndex = 0;
            this.label28.Text = "Typ regulace:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnVypnout);
            this.groupBox2.Controls.Add(this.btnZapnout);
            this.groupBox2.Location = new System.Drawing.Point(20, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(166, 109);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Provoz regulátoru";
            // 
            // btnVypnout
            // 
            this.btnVypnout.Location = new System.Drawing.Point(16, 59);
            this.btnVypnout.Name = "btnVypnout";
            this.btnVypnout.Size = new System.Drawing.Size(136, 24);
            this.btnVypnout.TabIndex = 4;
            this.btnVypnout.Text = "Vypnout";
            this.btnVypnout.UseVisualStyleBackColor = true;
            this.btnVypnout.Click += new System.EventHandler(this.btnVypnout_Click);
            // 
            // btnZapnout
            // 
            this.btnZapnout.Location = new System.Drawing.Point(16, 29);
            this.btnZapnout.Name = "btnZapnout";
            this.btnZapnout.Size = new System.Drawing.Size(136, 24);
            this.btnZapnout.TabIndex = 3;
            this.btnZapnout.Text = "Zapnout";
            this.btnZapnout.UseVisualStyleBackColor = true;
            this.btnZapnout.Click += new System.EventHandler(this.btnZapnout_Click);
            // 
            // groupProfil
            // 
            this.groupProfil.Controls.Add(this.selectProfil);
            this.groupProfil.Controls.Add(this.btnNastaveniProfil);
            this.groupProfil.Controls.Add(this.txtProfil);
            this.groupProfil.Controls.Add(this.label17);
            this.groupProfil.Location = new System.Drawing.Point(210, 111);
            this.groupProfil.Name = "groupProfil";
            this.groupProfil.Size = new System.Drawing.Size(166, 109);
            this.groupProfil.TabIndex = 5;
            this.groupProfil.TabStop = false;
            this.groupProfil.Text = "Profil";
            // 
            // selectProfil
            // 
            this.selectProfil.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.selectProfil.FormattingEnabled = true;
            this.selectProfil.Location = new System.Drawing.Point(16, 48);
            this.selectProfil.Name = "selectProfil";
            this.selectProfil.Size = new System.Drawing.Size(136, 23);
            this.selectProfil.TabIndex = 5;
            this.selectProfil.SelectedIndexChanged += new System.EventHandler(this.selectProfil_SelectedIndexChanged);
            this.selectProfil.Click += new System.EventHandler(this.selectProfil_Click);
            this.selectProfil.Leave += new System.EventHandler(this.selectProfil_Leave);
            // 
            // btnNastaveniProfil
            // 
            this.btnNastaveniProfil.Location = new System.Drawing.Point(16, 77);
            this.btnNastaveniProfil.Name = "btnNastaveniProfil";
            this.btnNastaveniProfil.Size = new System.Drawing.Size(136, 23);
            this.btnNastaveniProfil.TabIndex = 6;
            this.btnNastaveniProfil.Text = "Nastavení";
            this.btnNastaveniProfil.UseVisualStyleBackColor = true;
            this.btnNastaveniProfil.Click += new System.EventHandler(this.btnNastaveniProfil_Click);
            // 
            // txtProfil
            // 
            this.txtProfil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProfil.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtProfil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtProfil.Location = new System.Drawing.Point(80, 19);
            this.txtProfil.Name = "txtProfil";
            this.txtProfil.Padding = new System.Windows.Forms.Padding(4);
            this.txtProfil.Size = new System.Drawing.Size(72, 24);
            this.txtProfil.TabIndex = 3;
            this.txtProfil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 15);
            this.label17.TabIndex = 2;
            this.label17.Text = "Vybraný:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnKomunikaceON);
            this.groupBox4.Controls.Add(this.btnKomunikaceOff);
            this.groupBox4.Controls.Add(this.txtKomunikaceStav);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox4.Location = new System.Drawing.Point(20, 42);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(356, 56);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Komunikace";
            // 
            // btnKomunikaceON
            // 
            this.btnKomunikaceON.Location = new System.Drawing.Point(179, 20);
            this.btnKomunikaceON.Name = "btnKomunikaceON";
            this.btnKomunikaceON.Size = new System.Drawing.Size(76, 23);
            this.btnKomunikaceON.TabIndex = 1;
            this.btnKomunikaceON.Text = "Spustit";
            this.btnKomunikaceON.UseVisualStyleBackColor = true;
            this.btnKomunikaceON.Click += new System.EventHandler(this.btnKomunikaceON_Click);
            // 
            // btnKomunikaceOff
            // 
            this.btnKomunikaceOff.Enabled = false;
            this.btnKomunikaceOff.Location = new System.Drawing.Point(261, 20);
            this.btnKomunikaceOff.Name = "btnKomunikaceOff";
            this.btnKomunikaceOff.Size = new System.Drawing.Size(81, 23);
            this.btnKomunikaceOff.TabIndex = 2;
            this.btnKomunikaceOff.Text = "Ukončit";
            this.btnKomunikaceOff.UseVisualStyleBackColor = true;
            this.btnKomunikaceOff.Click += new System.EventHandler(this.btnKomunikaceOff_Click);
            // 
            // txtKomunikaceStav
            // 
            this.txtKomunikaceStav.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtKomunikaceStav.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtKomunikaceStav.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtKomunikaceStav.Location = new System.Drawing.Point(68, 20);
            this.txtKomunikaceStav.Name = "txtKomunikaceStav";
            this.txtKomunikaceStav.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.txtKomunikaceStav.Size = new System.Drawing.Size(85, 24);
            this.txtKomunikaceStav.TabIndex = 3;
            this.txtKomunikaceStav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(33, 15);
            this.label10.TabIndex = 2;
            this.label10.Text = "Stav:";
            // 
            // casovacSekundy
            // 
            this.casovacSekundy.Enabled = true;
            this.casovacSekundy.Interval = 1000;
            this.casovacSekundy.Tick += new System.EventHandler(this.casovacSekundy_Tick);
            // 
            // stavovyPanel
            // 
            this.stavovyPanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.txtKomunikacePrubehPrijem,
            this.txtKomunikacePrubehZapis,
            this.toolStripStatusLabel2,
            this.txtProvozCas});
            this.stavovyPanel.Location = new System.Drawing.Point(4, 611);
            this.stavovyPanel.Name = "stavovyPanel";
            this.stavovyPanel.Size = new System.Drawing.Size(585, 24);
            this.stavovyPanel.TabIndex = 7;
            this.stavovyPanel.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(103, 19);
            this.toolStripStatusLabel1.Text = "Stav komunikace: ";
            // 
            // txtKomunikacePrubehPrijem
            // 
            this.txtKomunikacePrubehPrijem.AutoSize = false;
            this.txtKomunikacePrubehPrijem.BackColor = System.Drawing.Color.White;
            this.txtKomunikacePrubehPrijem.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.txtKomunikacePrubehPrijem.Name = "txtKomunikacePrubehPrijem";
            this.txtKomunikacePrubehPrijem.Size = new System.Drawing.Size(45, 19);
            this.txtKomunikacePrubehPrijem.Text = "příjem";
            // 
            // txtKomunikacePrubehZapis
            // 
            this.txtKomunikacePrubehZapis.AutoSize = false;
            this.txtKomunikacePrubehZapis.BackColor = System.Drawing.Color.White;
            this.txtKomunikacePrubehZapis.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.txtKomunikacePrubehZapis.Name = "txtKomunikacePrubehZapis";
            this.txtKomunikacePrubehZapis.Size = new System.Drawing.Size(45, 19);
            this.txtKomunikacePrubehZapis.Text = "zápis";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(190, 19);
            this.toolStripStatusLabel2.Text = "    •     Doba zapnutého regulátoru: ";
            // 
            // txtProvozCas
            // 
            this.txtProvozCas.Name = "txtProvozCas";
            this.txtProvozCas.Size = new System.Drawing.Size(49, 19);
            this.txtProvozCas.Text = "00:00:00";
            // 
            // casovac50ms
            // 
            this.casovac50ms.Enabled = true;
            this.casovac50ms.Interval = 50;
            this.casovac50ms.Tick += new System.EventHandler(this.casovac50ms_Tick);
            // 
            // casovacSerial
            // 
            this.casovacSerial.Enabled = true;
            this.casovacSerial.Interval = 10;
            this.casovacSerial.Tick += new System.EventHandler(this.casovacSerial_Tick);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnExportOddelovac);
            this.groupBox5.Controls.Add(this.btnExportHlavicka);
            this.groupBox5.Controls.Add(this.btnExport);
            this.groupBox5.Location = new System.Drawing.Point(399, 42);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(171, 178);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Export naměřených dat";
            // 
            // btnExportOddelovac
            // 
            this.btnExportOddelovac.Location = new System.Drawing.Point(18, 56);
            this.btnExportOddelovac.Name = "btnExportOddelovac";
            this.btnExportOddelovac.Size = new System.Drawing.Size(134, 35);
            this.btnExportOddelovac.TabIndex = 12;
            this.btnExportOddelovac.Text = "oddělovač tabulátor (místo středníku)";
            this.btnExportOddelovac.UseVisualStyleBackColor = true;
            // 
            // btnExportHlavicka
            // 
            this.btnExportHlavicka.AutoSize = true;
            this.btnExportHlavicka.Location = new System.Drawing.Point(18, 31);
            this.btnExportHlavicka.Name = "btnExportHlavicka";
            this.btnExportHlavicka.Size = new System.Drawing.Size(106, 19);
            this.btnExportHlavicka.TabIndex = 11;
            this.btnExportHlavicka.Text = "včetně hlavičky";
            this.btnExportHlavicka.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExport.Location = new System.Drawing.Point(19, 125);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(136, 41);
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "Exportovat data do souboru (CSV)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dialogExportovat
            // 
            this.dialogExportovat.DefaultExt = "csv";
            this.dialogExportovat.FileName = "data";
            this.dialogExportovat.Filter = "CSV soubor (*.csv)|*.csv|Textový soubor (*.txt)|*.txt|Všechny soubory (*.*)|*.*";
            this.dialogExportovat.Title = "Exportovat data do souboru";
            // 
            // groupAkcni
            // 
            this.groupAkcni.Controls.Add(this.label30);
            this.groupAkcni.Controls.Add(this.edtAkcni);
            this.groupAkcni.Controls.Add(this.posuvnikAkcni);
            this.groupAkcni.Enabled = false;
            this.groupAkcni.Location = new System.Drawing.Point(20, 522);
            this.groupAkcni.Name = "groupAkcni";
            this.groupAkcni.Size = new System.Drawing.Size(365, 72);
            this.groupAkcni.TabIndex = 9;
            this.groupAkcni.TabStop = false;
            this.groupAkcni.Text = "Ruční nastavení výstupu regulátoru [V]";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.SystemColors.Control;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new System.Drawing.Point(330, 25);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 17);
            this.label30.TabIndex = 22;
            this.label30.Text = "V";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // edtAkcni
            // 
            this.edtAkcni.DecimalPlaces = 1;
            this.edtAkcni.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.edtAkcni.Location = new System.Drawing.Point(270, 23);
            this.edtAkcni.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.edtAkcni.Name = "edtAkcni";
            this.edtAkcni.Size = new System.Drawing.Size(54, 21);
            this.edtAkcni.TabIndex = 1;
            this.edtAkcni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edtAkcni.ValueChanged += new System.EventHandler(this.edtAkcni_ValueChanged);
            // 
            // posuvnikAkcni
            // 
            this.posuvnikAkcni.Location = new System.Drawing.Point(16, 23);
            this.posuvnikAkcni.Maximum = 250;
            this.posuvnikAkcni.Name = "posuvnikAkcni";
            this.posuvnikAkcni.Size = new System.Drawing.Size(232, 45);
            this.posuvnikAkcni.TabIndex = 0;
            this.posuvnikAkcni.Scroll += new System.EventHandler(this.posuvnikAkcni_Scroll);
            // 
            // zaznamBindingSource
            // 
            this.zaznamBindingSource.DataSource = typeof(PROGRAM.Zaznam);
            // 
            // FormHlavni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 639);
            this.Controls.Add(this.groupAkcni);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.stavovyPanel);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupProfil);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupAktualniData);
            this.Controls.Add(this.menuHlavni);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuHlavni;
            this.MinimumSize = new System.Drawing.Size(607, 599);
            this.Name = "FormHlavni";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Regulace teploty podložky 3D tiskárny";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormHlavni_FormClosing);
            this.menuHlavni.ResumeLayout(false);
            this.menuHlavni.PerformLayout();
            this.groupAktualniData.ResumeLayout(false);
            this.groupAktualniData.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupProfil.ResumeLayout(false);
            this.groupProfil.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.stavovyPanel.ResumeLayout(false);
            this.stavovyPanel.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupAkcni.ResumeLayout(false);
            this.groupAkcni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtAkcni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posuvnikAkcni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zaznamBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuHlavni;
        private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnUkoncit;
        private System.Windows.Forms.ToolStripMenuItem nastavníToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnNastaveniZarizeni;
        private System.Windows.Forms.ToolStripMenuItem nápovědaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnAplikaceInfo;
        private System.Windows.Forms.ToolStripMenuItem zobrazeníToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnZobrazTabulku;
        private System.Windows.Forms.GroupBox groupAktualniData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txtTeplotaPozadovana;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label txtTeplotaAktualni;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtStavZarizeni;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label txtAkcni;
        private System.Windows.Forms.Label txtAkcniProcenta;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnVypnout;
        private System.Windows.Forms.GroupBox groupProfil;
        private System.Windows.Forms.ComboBox selectProfil;
        private System.Windows.Forms.Button btnNastaveniProfil;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnKomunikaceOff;
        private System.Windows.Forms.Label txtKomunikaceStav;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Enabled from start with a 1000 ms interval. It drives the watchdog and the running time.
        /// </summary>
        private System.Windows.Forms.Timer casovacSekundy;
        public System.Windows.Forms.Button btnKomunikaceON;
        public System.Windows.Forms.Button btnZapnout;
        private System.Windows.Forms.StatusStrip stavovyPanel;
        public System.Windows.Forms.ToolStripStatusLabel txtKomunikacePrubehPrijem;
        /// <summary>
        /// 50 ms interval. It drives the activity indicators and the sending of manual output
        /// changes.
        /// </summary>
        private System.Windows.Forms.Timer casovac50ms;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label txtRegulaceHystereze;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label txtRegulaceD;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label txtAkcniMax;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label txtRegulaceI;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label txtRegulaceP;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label txtRegulaceTyp;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btnNastaveniRegulator;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel txtProvozCas;
        private System.Windows.Forms.Label txtProfil;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label txtRegulatorPerioda;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label txtOdchylka;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ProgressBar barAkcniProcenta;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Shows one decimal and has a maximum of 25 V until the akcniMax setter changes it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown edtAkcni;
        /// <summary>
        /// Range 0–250 in tenths of a volt until the akcniMax setter rescales it.
        /// </summary>
        private System.Windows.Forms.TrackBar posuvnikAkcni;
        private System.Windows.Forms.ToolStripMenuItem příkazyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnAktualizaceDat;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem btnRestartZarizeni;
        private System.Windows.Forms.ToolStripMenuItem btnResetHodnot;
        public System.Windows.Forms.ToolStripStatusLabel txtKomunikacePrubehZapis;
        /// <summary>
        /// 10 ms interval. It reads the port and dispatches incoming commands.
        /// </summary>
        private System.Windows.Forms.Timer casovacSerial;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label txtCitacSekund;
        private System.Windows.Forms.Label txtCitacPeriod;
        private System.Windows.Forms.BindingSource zaznamBindingSource;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnExport;
        public System.Windows.Forms.SaveFileDialog dialogExportovat;
        private System.Windows.Forms.CheckBox btnExportOddelovac;
        private System.Windows.Forms.CheckBox btnExportHlavicka;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupAkcni;
        private System.Windows.Forms.ToolStripMenuItem btnZobrazGraf;
        private System.Windows.Forms.ToolStripMenuItem btnAkcniZobrazV;
        private System.Windows.Forms.ToolStripMenuItem btnAkcniZobrazP;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
    }

}
