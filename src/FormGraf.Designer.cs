namespace PROGRAM
{
    partial class FormGraf
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.grafDataPeriod = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.grafDataHodinove = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.rozdeleni = new System.Windows.Forms.SplitContainer();
            this.chkZoomY = new System.Windows.Forms.CheckBox();
            this.chkProhlizeniY = new System.Windows.Forms.CheckBox();
            this.btnObnovit = new System.Windows.Forms.Button();
            this.btnResetZoom = new System.Windows.Forms.Button();
            this.rozdeleni.Panel1.SuspendLayout();
            this.rozdeleni.Panel2.SuspendLayout();
            this.rozdeleni.SuspendLayout();
            this.SuspendLayout();
            // 
            // grafDataPeriod
            // 
            chartArea1.Name = "ChartArea1";
            chartArea1.CursorX.IsUserSelectionEnabled = true;
            chartArea2.Name = "ChartArea2";
            chartArea2.CursorX.IsUserSelectionEnabled = true;
            this.grafDataPeriod.ChartAreas.Add(chartArea1);
            this.grafDataPeriod.ChartAreas.Add(chartArea2);
            legend1.Name = "Legend1";
            this.grafDataPeriod.Legends.Add(legend1);
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "Teplota aktuální";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Legend = "Legend1";
            series2.Name = "Teplota požadovaná";
            series3.ChartArea = "ChartArea2";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Legend = "Legend1";
            series3.Name = "Akční člen [%]";
            series4.ChartArea = "ChartArea2";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Legend = "Legend1";
            series4.Name = "Akční člen [V]";
            series5.ChartArea = "ChartArea2";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Legend = "Legend1";
            series5.Name = "PWM střída [%]";
            this.grafDataPeriod.Series.Add(series1);
            this.grafDataPeriod.Series.Add(series2);
            this.grafDataPeriod.Series.Add(series3);
            this.grafDataPeriod.Series.Add(series4);
            this.grafDataPeriod.Series.Add(series5);
            this.grafDataPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grafDataPeriod.Name = "grafDataPeriod";
            this.grafDataPeriod.TabIndex = 0;
            this.grafDataPeriod.Text = "Data za periodu";
            // 
            // grafDataHodinove
            // 
            chartArea3.Name = "ChartArea1";
            chartArea3.CursorX.IsUserSelectionEnabled = true;
            chartArea4.Name = "ChartArea2";
            chartArea4.CursorX.IsUserSelectionEnabled = true;
            this.grafDataHodinove.ChartAreas.Add(chartArea3);
            this.grafDataHodinove.ChartAreas.Add(chartArea4);
            legend2.Name = "Legend1";
            this.grafDataHodinove.Legends.Add(legend2);
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series6.Legend = "Legend1";
            series6.Name = "Teplota aktuální";
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series7.Legend = "Legend1";
            series7.Name = "Teplota požadovaná";
            series8.ChartArea = "ChartArea2";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series8.Legend = "Legend1";
            series8.Name = "Akční člen [%]";
            series9.ChartArea = "ChartArea2";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series9.Legend = "Legend1";
            series9.Name = "Akční člen [V]";
            this.grafDataHodinove.Series.Add(series6);
            this.grafDataHodinove.Series.Add(series7);
            this.grafDataHodinove.Series.Add(series8);
            this.grafDataHodinove.Series.Add(series9);
            this.grafDataHodinove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grafDataHodinove.Name = "grafDataHodinove";
            this.grafDataHodinove.TabIndex = 1;
            this.grafDataHodinove.Text = "Hodinová data";
            // 
            // rozdeleni
            // 
            this.rozdeleni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rozdeleni.Location = new System.Drawing.Point(0, 40);
            this.rozdeleni.Name = "rozdeleni";
            this.rozdeleni.Panel1.Controls.Add(this.grafDataPeriod);
            this.rozdeleni.Panel2.Controls.Add(this.grafDataHodinove);
            this.rozdeleni.Size = new System.Drawing.Size(1000, 620);
            this.rozdeleni.SplitterDistance = 500;
            this.rozdeleni.TabIndex = 0;
            // 
            // chkZoomY
            // 
            this.chkZoomY.AutoSize = true;
            this.chkZoomY.Location = new System.Drawing.Point(12, 12);
            this.chkZoomY.Name = "chkZoomY";
            this.chkZoomY.TabIndex = 1;
            this.chkZoomY.Text = "Zoom v ose Y";
            this.chkZoomY.UseVisualStyleBackColor = true;
            this.chkZoomY.CheckedChanged += new System.EventHandler(this.chkZoomY_CheckedChanged);
            // 
            // chkProhlizeniY
            // 
            this.chkProhlizeniY.AutoSize = true;
            this.chkProhlizeniY.Location = new System.Drawing.Point(140, 12);
            this.chkProhlizeniY.Name = "chkProhlizeniY";
            this.chkProhlizeniY.TabIndex = 2;
            this.chkProhlizeniY.Text = "Prohlížení v ose Y";
            this.chkProhlizeniY.UseVisualStyleBackColor = true;
            this.chkProhlizeniY.CheckedChanged += new System.EventHandler(this.chkProhlizeniY_CheckedChanged);
            // 
            // btnObnovit
            // 
            this.btnObnovit.Location = new System.Drawing.Point(300, 8);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(100, 25);
            this.btnObnovit.TabIndex = 3;
            this.btnObnovit.Text = "Obnovit";
            this.btnObnovit.UseVisualStyleBackColor = true;
            this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
            // 
            // btnResetZoom
            // 
            this.btnResetZoom.Location = new System.Drawing.Point(410, 8);
            this.btnResetZoom.Name = "btnResetZoom";
            this.btnResetZoom.Size = new System.Drawing.Size(100, 25);
            this.btnResetZoom.TabIndex = 4;
            this.btnResetZoom.Text = "Reset zoom";
            this.btnResetZoom.UseVisualStyleBackColor = true;
            this.btnResetZoom.Click += new System.EventHandler(this.btnResetZoom_Click);
            // 
            // FormGraf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.rozdeleni);
            this.Controls.Add(this.chkZoomY);
            this.Controls.Add(this.chkProhlizeniY);
            this.Controls.Add(this.btnObnovit);
            this.Controls.Add(this.btnResetZoom);
            this.Name = "FormGraf";
            this.Text = "Graf";
            this.Load += new System.EventHandler(this.FormGraf_Load);
            this.rozdeleni.Panel1.ResumeLayout(false);
            this.rozdeleni.Panel2.ResumeLayout(false);
            this.rozdeleni.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart grafDataPeriod;
        private System.Windows.Forms.DataVisualization.Charting.Chart grafDataHodinove;
        private System.Windows.Forms.SplitContainer rozdeleni;
        private System.Windows.Forms.CheckBox chkZoomY;
        private System.Windows.Forms.CheckBox chkProhlizeniY;
        private System.Windows.Forms.Button btnObnovit;
        private System.Windows.Forms.Button btnResetZoom;
    }
}
