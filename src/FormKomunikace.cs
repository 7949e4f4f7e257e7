/*
 * Lets the user choose a serial port name, prefilled from Serial.port and written back there only
 * on confirm.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace PROGRAM
{
    public partial class FormKomunikace : Form
    {
        public FormKomunikace()
        {
            InitializeComponent();

            selectPort.Items.AddRange(SerialPort.GetPortNames());
            // Setting Text rather than a selection still shows a stored port that the system no
            // longer lists.
            selectPort.Text = Serial.port;
        }

        private void btnPripojit_Click(object sender, EventArgs e)
        {
            // Cancel skips this handler, so Serial.port keeps its old value.
            Serial.port = selectPort.Text;
        }
    }
}
