/*
 * Dialog that edits the controller's gains, hysteresis, sample period, output maximum and
 * regulation type held by the main window. Load and Storno copy the main window's values into the
 * controls. Uložit writes them back through its property setters, which update the labels. The
 * caller sends the values to the device only after OK.
 */
using System;
using System.Windows.Forms;

namespace PROGRAM
{
    public partial class FormNastaveniRegulator : Form
    {
        public FormHlavni formHlavni;

        public FormNastaveniRegulator()
        {
            InitializeComponent();
        }

        public bool NacistNastaveni()
        {
            P.Value = (decimal)formHlavni.RegulatorP;
            I.Value = (decimal)formHlavni.RegulatorI;
            D.Value = (decimal)formHlavni.RegulatorD;

            hystereze.Value = (decimal)formHlavni.RegulatorHystereze;
            perioda.Value = formHlavni.RegulatorPerioda;

            akcniMax.Value = (decimal)formHlavni.akcniMax;

            // Type codes 0, 1 and 2 select their own radio buttons; any other code selects manual.
            if (formHlavni.regulaceTyp == 0) radioRegulaceP.Checked = true;
            else if (formHlavni.regulaceTyp == 1) radioRegulacePID.Checked = true;
            else if (formHlavni.regulaceTyp == 2) radioRegulaceDvoupolohova.Checked = true;
            else radioAkcniManualni.Checked = true;

            return true;
        }

        public bool UlozitNastaveni()
        {
            formHlavni.RegulatorP = (double)P.Value;
            formHlavni.RegulatorI = (double)I.Value;
            formHlavni.RegulatorD = (double)D.Value;

            formHlavni.RegulatorHystereze = (double)hystereze.Value;
            formHlavni.RegulatorPerioda = (int)perioda.Value;
            
            formHlavni.akcniMax = (double)akcniMax.Value;

            // When no other button is checked, saving falls back to PID (1); manual maps to 3.
            if (radioRegulaceP.Checked == true) formHlavni.regulaceTyp = 0;
            else if (radioRegulaceDvoupolohova.Checked == true) formHlavni.regulaceTyp = 2;
            else if (radioAkcniManualni.Checked == true) formHlavni.regulaceTyp = 3;
            else formHlavni.regulaceTyp = 1;

            return true;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            UlozitNastaveni();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            NacistNastaveni();
        }

        private void FormNastaveniRegulator_Load(object sender, EventArgs e)
        {
            // Skips loading when no main window was assigned.
            if (formHlavni != null) NacistNastaveni();
        }
    }
}
