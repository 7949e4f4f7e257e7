/*
 * Dialog that edits the six profile setpoints and names held by the main window. On load and on
 * Storno it copies the main window's values into its controls. On Uložit it writes them back
 * through profilTpSet and profilNazevSet, which refresh the main window's drop-down and active
 * setpoint. The caller sends the values to the device only when the dialog ends with OK, and
 * formHlavni must be set before the dialog is shown.
 */
using System;
using System.Windows.Forms;

namespace PROGRAM
{
    public partial class FormNastaveniProfil : Form
    {
        /// <summary>
        /// Filled by UlozitNastaveni alongside the main window's copy, at index profile number
        /// minus one.
        /// </summary>
        public double[] profilTp = new double[6];
        public string[] profilNazev = new string[6];

        public FormHlavni formHlavni;

        public FormNastaveniProfil()
        {
            InitializeComponent();
        }

        public bool NacistNastaveni()
        {
            // The decimal casts feed NumericUpDown values, which must lie within each control's
            // own range.
            teplota1.Value = (decimal)formHlavni.profilTpGet(1);
            teplota2.Value = (decimal)formHlavni.profilTpGet(2);
            teplota3.Value = (decimal)formHlavni.profilTpGet(3);
            teplota4.Value = (decimal)formHlavni.profilTpGet(4);
            teplota5.Value = (decimal)formHlavni.profilTpGet(5);
            teplota6.Value = (decimal)formHlavni.profilTpGet(6);

            nazevP1.Text = formHlavni.profilNazevGet(1);
            nazevP2.Text = formHlavni.profilNazevGet(2);
            nazevP3.Text = formHlavni.profilNazevGet(3);
            nazevP4.Text = formHlavni.profilNazevGet(4);
            nazevP5.Text = formHlavni.profilNazevGet(5);
            nazevP6.Text = formHlavni.profilNazevGet(6);

            return true;
        }

        public bool UlozitNastaveni()
        {
            profilTp[0] = (double)teplota1.Value;
            profilTp[1] = (double)teplota2.Value;
            profilTp[2] = (double)teplota3.Value;
            profilTp[3] = (double)teplota4.Value;
            profilTp[4] = (double)teplota5.Value;
            profilTp[5] = (double)teplota6.Value;

            // Every set call rebuilds the main window's drop-down, so one save rebuilds it twelve
            // times.
            formHlavni.profilTpSet(1, (double)teplota1.Value);
            formHlavni.profilTpSet(2, (double)teplota2.Value);
            formHlavni.profilTpSet(3, (double)teplota3.Value);
            formHlavni.profilTpSet(4, (double)teplota4.Value);
            formHlavni.profilTpSet(5, (double)teplota5.Value);
            formHlavni.profilTpSet(6, (double)teplota6.Value);

            // A name shorter than two characters, including an empty box, is replaced by "Profil
            // N". For example, "A" in slot 3 becomes "Profil 3".
            if (nazevP1.Text.Length < 2) formHlavni.profilNazevSet(1, "Profil 1"); else formHlavni.profilNazevSet(1, nazevP1.Text);
            if (nazevP2.Text.Length < 2) formHlavni.profilNazevSet(2, "Profil 2"); else formHlavni.profilNazevSet(2, nazevP2.Text);
            if (nazevP3.Text.Length < 2) formHlavni.profilNazevSet(3, "Profil 3"); else formHlavni.profilNazevSet(3, nazevP3.Text);
            if (nazevP4.Text.Length < 2) formHlavni.profilNazevSet(4, "Profil 4"); else formHlavni.profilNazevSet(4, nazevP4.Text);
            if (nazevP5.Text.Length < 2) formHlavni.profilNazevSet(5, "Profil 5"); else formHlavni.profilNazevSet(5, nazevP5.Text);
            if (nazevP6.Text.Length < 2) formHlavni.profilNazevSet(6, "Profil 6"); else formHlavni.profilNazevSet(6, nazevP6.Text);

            return true;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            UlozitNastaveni();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Storno reloads the main window's values and discards edits not yet saved.
            NacistNastaveni();
        }

        private void FormNastaveniProfil_Load(object sender, EventArgs e)
        {
            NacistNastaveni();
        }
    }
}
