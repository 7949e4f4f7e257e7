namespace PROGRAM
{
    partial class FormNastaveniRegulator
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
            this.labelP = new System.Windows.Forms.Label();
            this.P = new System.Windows.Forms.NumericUpDown();
            this.labelI = new System.Windows.Forms.Label();
            this.I = new System.Windows.Forms.NumericUpDown();
            this.labelD = new System.Windows.Forms.Label();
            this.D = new System.Windows.Forms.NumericUpDown();
            this.labelHystereze = new System.Windows.Forms.Label();
            this.hystereze = new System.Windows.Forms.NumericUpDown();
            this.labelPerioda = new System.Windows.Forms.Label();
            this.perioda = new System.Windows.Forms.NumericUpDown();
            this.labelAkcniMax = new System.Windows.Forms.Label();
            this.akcniMax = new System.Windows.Forms.NumericUpDown();
            this.radioRegulaceP = new System.Windows.Forms.RadioButton();
            this.radioRegulacePID = new System.Windows.Forms.RadioButton();
            this.radioRegulaceDvoupolohova = new System.Windows.Forms.RadioButton();
            this.radioAkcniManualni = new System.Windows.Forms.RadioButton();
            this.groupTyp = new System.Windows.Forms.GroupBox();
            this.btnUlozit = new System.Windows.Forms.Button();
            this.btnStorno = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hystereze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perioda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.akcniMax)).BeginInit();
            this.groupTyp.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelP
            // 
            this.labelP.AutoSize = true;
            this.labelP.Location = new System.Drawing.Point(12, 18);
            this.labelP.Name = "labelP";
            this.labelP.Text = "Zr [V/°C]:";
            // 
            // P
            // 
            this.P.DecimalPlaces = 1;
            this.P.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.P.Location = new System.Drawing.Point(130, 15);
            this.P.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.P.Name = "P";
            this.P.Size = new System.Drawing.Size(80, 23);
            this.P.TabIndex = 0;
            // 
            // labelI
            // 
            this.labelI.AutoSize = true;
            this.labelI.Location = new System.Drawing.Point(12, 48);
            this.labelI.Name = "labelI";
            this.labelI.Text = "Ti [s]:";
            // 
            // I
            // 
            this.I.DecimalPlaces = 1;
            this.I.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.I.Location = new System.Drawing.Point(130, 45);
            this.I.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.I.Name = "I";
            this.I.Size = new System.Drawing.Size(80, 23);
            this.I.TabIndex = 1;
            // 
            // labelD
            // 
            this.labelD.AutoSize = true;
            this.labelD.Location = new System.Drawing.Point(12, 78);
            this.labelD.Name = "labelD";
            this.labelD.Text = "Td [s]:";
            // 
            // D
            // 
            this.D.DecimalPlaces = 1;
            this.D.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.D.Location = new System.Drawing.Point(130, 75);
            this.D.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.D.Name = "D";
            this.D.Size = new System.Drawing.Size(80, 23);
            this.D.TabIndex = 2;
            // 
            // labelHystereze
            // 
            this.labelHystereze.AutoSize = true;
            this.labelHystereze.Location = new System.Drawing.Point(12, 108);
            this.labelHystereze.Name = "labelHystereze";
            this.labelHystereze.Text = "Hystereze [°C]:";
            // 
            // hystereze
            // 
            this.hystereze.DecimalPlaces = 1;
            this.hystereze.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.hystereze.Location = new System.Drawing.Point(130, 105);
            this.hystereze.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.hystereze.Name = "hystereze";
            this.hystereze.Size = new System.Drawing.Size(80, 23);
            this.hystereze.TabIndex = 3;
            // 
            // labelPerioda
            // 
            this.labelPerioda.AutoSize = true;
            this.labelPerioda.Location = new System.Drawing.Point(12, 138);
            this.labelPerioda.Name = "labelPerioda";
            this.labelPerioda.Text = "Perioda [s]:";
            // 
            // perioda
            // 
            this.perioda.Location = new System.Drawing.Point(130, 135);
            this.perioda.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.perioda.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.perioda.Name = "perioda";
            this.perioda.Size = new System.Drawing.Size(80, 23);
            this.perioda.TabIndex = 4;
            // 
            // labelAkcniMax
            // 
            this.labelAkcniMax.AutoSize = true;
            this.labelAkcniMax.Location = new System.Drawing.Point(12, 168);
            this.labelAkcniMax.Name = "labelAkcniMax";
            this.labelAkcniMax.Text = "Max. výstup [V]:";
            // 
            // akcniMax
            // 
            this.akcniMax.DecimalPlaces = 1;
            this.akcniMax.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.akcniMax.Location = new System.Drawing.Point(130, 165);
            this.akcniMax.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.akcniMax.Name = "akcniMax";
            this.akcniMax.Size = new System.Drawing.Size(80, 23);
            this.akcniMax.TabIndex = 5;
            // 
            // radioRegulaceP
            // 
            this.radioRegulaceP.AutoSize = true;
            this.radioRegulaceP.Location = new System.Drawing.Point(12, 22);
            this.radioRegulaceP.Name = "radioRegulaceP";
            this.radioRegulaceP.TabIndex = 0;
            this.radioRegulaceP.Text = "pouze P";
            this.radioRegulaceP.UseVisualStyleBackColor = true;
            // 
            // radioRegulacePID
            // 
            this.radioRegulacePID.AutoSize = true;
            this.radioRegulacePID.Location = new System.Drawing.Point(12, 47);
            this.radioRegulacePID.Name = "radioRegulacePID";
            this.radioRegulacePID.TabIndex = 1;
            this.radioRegulacePID.Text = "PID";
            this.radioRegulacePID.UseVisualStyleBackColor = true;
            // 
            // radioRegulaceDvoupolohova
            // 
            this.radioRegulaceDvoupolohova.AutoSize = true;
            this.radioRegulaceDvoupolohova.Location = new System.Drawing.Point(12, 72);
            this.radioRegulaceDvoupolohova.Name = "radioRegulaceDvoupolohova";
            this.radioRegulaceDvoupolohova.TabIndex = 2;
            this.radioRegulaceDvoupolohova.Text = "dvoupolohový";
            this.radioRegulaceDvoupolohova.UseVisualStyleBackColor = true;
            // 
            // radioAkcniManualni
            // 
            this.radioAkcniManualni.AutoSize = true;
            this.radioAkcniManualni.Location = new System.Drawing.Point(12, 97);
            this.radioAkcniManualni.Name = "radioAkcniManualni";
            this.radioAkcniManualni.TabIndex = 3;
            this.radioAkcniManualni.Text = "ruční";
            this.radioAkcniManualni.UseVisualStyleBackColor = true;
            // 
            // groupTyp
            // 
            this.groupTyp.Controls.Add(this.radioRegulaceP);
            this.groupTyp.Controls.Add(this.radioRegulacePID);
            this.groupTyp.Controls.Add(this.radioRegulaceDvoupolohova);
            this.groupTyp.Controls.Add(this.radioAkcniManualni);
            this.groupTyp.Location = new System.Drawing.Point(230, 10);
            this.groupTyp.Name = "groupTyp";
            this.groupTyp.Size = new System.Drawing.Size(160, 125);
            this.groupTyp.TabIndex = 6;
            this.groupTyp.TabStop = false;
            this.groupTyp.Text = "Typ regulace";
            // 
            // btnUlozit
            // 
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.Location = new System.Drawing.Point(230, 165);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(75, 25);
            this.btnUlozit.TabIndex = 7;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.UseVisualStyleBackColor = true;
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.Location = new System.Drawing.Point(315, 165);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(75, 25);
            this.btnStorno.TabIndex = 8;
            this.btnStorno.Text = "Storno";
            this.btnStorno.UseVisualStyleBackColor = true;
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // FormNastaveniRegulator
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(405, 205);
            this.Controls.Add(this.labelP);
            this.Controls.Add(this.P);
            this.Controls.Add(this.labelI);
            this.Controls.Add(this.I);
            this.Controls.Add(this.labelD);
            this.Controls.Add(this.D);
            this.Controls.Add(this.labelHystereze);
            this.Controls.Add(this.hystereze);
            this.Controls.Add(this.labelPerioda);
            this.Controls.Add(this.perioda);
            this.Controls.Add(this.labelAkcniMax);
            this.Controls.Add(this.akcniMax);
            this.Controls.Add(this.groupTyp);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNastaveniRegulator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení regulátoru";
            this.Load += new System.EventHandler(this.FormNastaveniRegulator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hystereze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perioda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.akcniMax)).EndInit();
            this.groupTyp.ResumeLayout(false);
            this.groupTyp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelP;
        private System.Windows.Forms.NumericUpDown P;
        private System.Windows.Forms.Label labelI;
        private System.Windows.Forms.NumericUpDown I;
        private System.Windows.Forms.Label labelD;
        private System.Windows.Forms.NumericUpDown D;
        private System.Windows.Forms.Label labelHystereze;
        private System.Windows.Forms.NumericUpDown hystereze;
        private System.Windows.Forms.Label labelPerioda;
        private System.Windows.Forms.NumericUpDown perioda;
        private System.Windows.Forms.Label labelAkcniMax;
        private System.Windows.Forms.NumericUpDown akcniMax;
        private System.Windows.Forms.RadioButton radioRegulaceP;
        private System.Windows.Forms.RadioButton radioRegulacePID;
        private System.Windows.Forms.RadioButton radioRegulaceDvoupolohova;
        private System.Windows.Forms.RadioButton radioAkcniManualni;
        private System.Windows.Forms.GroupBox groupTyp;
        private System.Windows.Forms.Button btnUlozit;
        private System.Windows.Forms.Button btnStorno;
    }
}
