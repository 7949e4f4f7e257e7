using System;
using System.Windows.Forms;

namespace PROGRAM
{
    public partial class FormTabulka : Form
    {
        public FormHlavni formHlavni;

        public FormTabulka()
        {
            InitializeComponent();
        }

        private void FormTabulka_Load(object sender, EventArgs e)
        {
            // The grid is bound to the live list, so rows recorded later appear too.
            tabulkaDat.DataSource = formHlavni.zaznamy;
        }
    }
}
