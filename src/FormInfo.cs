/*
 * Shows an about dialog labelled with the running application's product version.
 */
using System.Windows.Forms;

namespace PROGRAM
{
    public partial class FormInfo : Form
    {
        public FormInfo()
        {
            InitializeComponent();

            txtVerze.Text = "Verze " + Application.ProductVersion;
        }
    }
}
