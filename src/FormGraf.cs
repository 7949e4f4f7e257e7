/*
 * Chart window that plots the main window's record lists. The per-period records fill five series
 * and the clock records fill four, each plotted against the record time. ZobrazitGraf runs on load
 * and on the refresh button and clears the series every time, so the charts show a snapshot and do
 * not follow new records on their own. The remaining handlers reset the zoom and switch Y-axis
 * selection and scrolling, always on both charts at once. formHlavni must be assigned before the
 * window loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PROGRAM
{
    public partial class FormGraf : Form
    {
        /// <summary>
        /// Supplies the record lists. The opener sets it before Show, because the Load handler
        /// reads it at once.
        /// </summary>
        public FormHlavni formHlavni;

        public FormGraf()
        {
            InitializeComponent();
        }

        public void ZobrazitGraf()
        {
            // Series are looked up by name, so these strings must match the series defined on each
            // chart. Clearing first keeps a refresh from doubling every point.
            grafDataPeriod.Series["Teplota aktuální"].Points.Clear();
            grafDataPeriod.Series["Teplota požadovaná"].Points.Clear();
            grafDataPeriod.Series["Akční člen [%]"].Points.Clear();
            grafDataPeriod.Series["Akční člen [V]"].Points.Clear();
            grafDataPeriod.Series["PWM střída [%]"].Points.Clear();
            
            foreach (Zaznam zaznam in formHlavni.zaznamy)
            {
                // X is the record time in seconds, taken from the main window's seconds counter. Y
                // is the value in its own unit: °C, V or %.
                grafDataPeriod.Series["Teplota aktuální"].Points.AddXY(zaznam.cas, zaznam.teplota);
                grafDataPeriod.Series["Teplota požadovaná"].Points.AddXY(zaznam.cas, zaznam.teplotaPozadovana);
                grafDataPeriod.Series["Akční člen [%]"].Points.AddXY(zaznam.cas, zaznam.akcniProcenta);
                grafDataPeriod.Series["Akční člen [V]"].Points.AddXY(zaznam.cas, zaznam.akcni);
                // The Zaznam constructor sets PWM to the percentage as a fraction (75 % gives 0.75).
                grafDataPeriod.Series["PWM střída [%]"].Points.AddXY(zaznam.cas, zaznam.PWM);
            }
            
            // Lets the axis ranges that the chart calculated automatically be worked out again for
            // the new points, so a refresh rescales to the current data.
            grafDataPeriod.ResetAutoValues();

            // The hourly chart shows no PWM series, although its records carry a PWM value too.
            grafDataHodinove.Series["Teplota aktuální"].Points.Clear();
            grafDataHodinove.Series["Teplota požadovaná"].Points.Clear();
            grafDataHodinove.Series["Akční člen [%]"].Points.Clear();
            grafDataHodinove.Series["Akční člen [V]"].Points.Clear();
            
            // zaznamyHodinove gets one record per device clock signal (command 8), while zaznamy gets
            // one per control period (command 9).
            foreach (Zaznam zaznam in formHlavni.zaznamyHodinove)
            {
                grafDataHodinove.Series["Teplota aktuální"].Points.AddXY(zaznam.cas, zaznam.teplota);
                grafDataHodinove.Series["Teplota požadovaná"].Points.AddXY(zaznam.cas, zaznam.teplotaPozadovana);
                grafDataHodinove.Series["Akční člen [%]"].Points.AddXY(zaznam.cas, zaznam.akcniProcenta);
                grafDataHodinove.Series["Akční člen [V]"].Points.AddXY(zaznam.cas, zaznam.akcni);
            }
        }

        public void ResetZoom()
        {
            // On both charts this resets the X and Y zoom of the first chart area but only the X
            // zoom of the second area. The second area's Y axis is left as it is.
            grafDataPeriod.ChartAreas[0].AxisX.ScaleView.ZoomReset();
            grafDataPeriod.ChartAreas[0].AxisY.ScaleView.ZoomReset();
            grafDataPeriod.ChartAreas[1].AxisX.ScaleView.ZoomReset();

            grafDataHodinove.ChartAreas[0].AxisX.ScaleView.ZoomReset();
            grafDataHodinove.ChartAreas[0].AxisY.ScaleView.ZoomReset();
            grafDataHodinove.ChartAreas[1].AxisX.ScaleView.ZoomReset();
        }

        private void FormGraf_Load(object sender, EventArgs e)
        {
            ZobrazitGraf();
        }

        private void btnObnovit_Click(object sender, EventArgs e)
        {
            ZobrazitGraf();
        }

        private void chkZoomY_CheckedChanged(object sender, EventArgs e)
        {
            // Only the first chart area of each chart gets Y selection, and one checkbox drives
            // both charts together.
            if (chkZoomY.Checked == true)
            {
                grafDataPeriod.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;
                // An alpha of 85 out of 255 keeps the selection rectangle see-through over the
                // plotted lines.
                grafDataPeriod.ChartAreas[0].CursorY.SelectionColor = Color.FromArgb(85, 127, 127, 255);

                grafDataHodinove.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;
                grafDataHodinove.ChartAreas[0].CursorY.SelectionColor = Color.FromArgb(85, 127, 127, 255);
            }
            else
            {
                grafDataPeriod.ChartAreas[0].CursorY.IsUserSelectionEnabled = false;
                grafDataHodinove.ChartAreas[0].CursorY.IsUserSelectionEnabled = false;
            }
        }

        private void chkProhlizeniY_CheckedChanged(object sender, EventArgs e)
        {
            if(chkProhlizeniY.Checked == true)
            {
                // Y zoom and the Y scroll bar are switched together. Turning them off does not
                // undo a zoom already applied; btnResetZoom clears that.
                grafDataPeriod.ChartAreas[0].AxisY.ScaleView.Zoomable = true;
                grafDataPeriod.ChartAreas[0].AxisY.ScrollBar.Enabled = true;
                grafDataPeriod.ChartAreas[0].AxisY.ScrollBar.ButtonColor = Color.FromArgb(207, 207, 207);

                grafDataHodinove.ChartAreas[0].AxisY.ScaleView.Zoomable = true;
                grafDataHodinove.ChartAreas[0].AxisY.ScrollBar.Enabled = true;
                grafDataHodinove.ChartAreas[0].AxisY.ScrollBar.ButtonColor = Color.FromArgb(207, 207, 207);
            }
            else
            {
                grafDataPeriod.ChartAreas[0].AxisY.ScaleView.Zoomable = false;
                grafDataPeriod.ChartAreas[0].AxisY.ScrollBar.Enabled = false;

                grafDataHodinove.ChartAreas[0].AxisY.ScaleView.Zoomable = false;
                grafDataHodinove.ChartAreas[0].AxisY.ScrollBar.Enabled = false;
            }
        }

        private void btnResetZoom_Click(object sender, EventArgs e)
        {
            ResetZoom();
        }
    }
}
