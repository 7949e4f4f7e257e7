namespace PROGRAM
{
    partial class FormNastaveniProfil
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
            this.labelTeplota = new System.Windows.Forms.Label();
            this.labelNazev = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.teplota1 = new System.Windows.Forms.NumericUpDown();
            this.nazevP1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.teplota2 = new System.Windows.Forms.NumericUpDown();
            this.nazevP2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.teplota3 = new System.Windows.Forms.NumericUpDown();
            this.nazevP3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.teplota4 = new System.Windows.Forms.NumericUpDown();
            this.nazevP4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.teplota5 = new System.Windows.Forms.NumericUpDown();
            this.nazevP5 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.teplota6 = new System.Windows.Forms.NumericUpDown();
            this.nazevP6 = new System.Windows.Forms.TextBox();
            this.btnUlozit = new System.Windows.Forms.Button();
            this.btnStorno = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.teplota1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota6)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTeplota
            // 
            this.labelTeplota.AutoSize = true;
            this.labelTeplota.Location = new System.Drawing.Point(80, 15);
            this.labelTeplota.Name = "labelTeplota";
            this.labelTeplota.Text = "Teplota [°C]";
            // 
            // labelNazev
            // 
            this.labelNazev.AutoSize = true;
            this.labelNazev.Location = new System.Drawing.Point(170, 15);
            this.labelNazev.Name = "labelNazev";
            this.labelNazev.Text = "Název";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Profil 1:";
            // 
            // teplota1
            // 
            this.teplota1.Location = new System.Drawing.Point(80, 40);
            this.teplota1.Maximum = Const.cidloMax;
            this.teplota1.Minimum = Const.cidloMin;
            this.teplota1.Name = "teplota1";
            this.teplota1.Size = new System.Drawing.Size(70, 23);
            this.teplota1.TabIndex = 1;
            // 
            // nazevP1
            // 
            this.nazevP1.Location = new System.Drawing.Point(170, 40);
            this.nazevP1.Name = "nazevP1";
            this.nazevP1.Size = new System.Drawing.Size(160, 23);
            this.nazevP1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 73);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Profil 2:";
            // 
            // teplota2
            // 
            this.teplota2.Location = new System.Drawing.Point(80, 70);
            this.teplota2.Maximum = Const.cidloMax;
            this.teplota2.Minimum = Const.cidloMin;
            this.teplota2.Name = "teplota2";
            this.teplota2.Size = new System.Drawing.Size(70, 23);
            this.teplota2.TabIndex = 4;
            // 
            // nazevP2
            // 
            this.nazevP2.Location = new System.Drawing.Point(170, 70);
            this.nazevP2.Name = "nazevP2";
            this.nazevP2.Size = new System.Drawing.Size(160, 23);
            this.nazevP2.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 103);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Profil 3:";
            // 
            // teplota3
            // 
            this.teplota3.Location = new System.Drawing.Point(80, 100);
            this.teplota3.Maximum = Const.cidloMax;
            this.teplota3.Minimum = Const.cidloMin;
            this.teplota3.Name = "teplota3";
            this.teplota3.Size = new System.Drawing.Size(70, 23);
            this.teplota3.TabIndex = 7;
            // 
            // nazevP3
            // 
            this.nazevP3.Location = new System.Drawing.Point(170, 100);
            this.nazevP3.Name = "nazevP3";
            this.nazevP3.Size = new System.Drawing.Size(160, 23);
            this.nazevP3.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 133);
            this.label4.Name = "label4";
            this.label4.TabIndex = 9;
            this.label4.Text = "Profil 4:";
            // 
            // teplota4
            // 
            this.teplota4.Location = new System.Drawing.Point(80, 130);
            this.teplota4.Maximum = Const.cidloMax;
            this.teplota4.Minimum = Const.cidloMin;
            this.teplota4.Name = "teplota4";
            this.teplota4.Size = new System.Drawing.Size(70, 23);
            this.teplota4.TabIndex = 10;
            // 
            // nazevP4
            // 
            this.nazevP4.Location = new System.Drawing.Point(170, 130);
            this.nazevP4.Name = "nazevP4";
            this.nazevP4.Size = new System.Drawing.Size(160, 23);
            this.nazevP4.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 163);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "Profil 5:";
            // 
            // teplota5
            // 
            this.teplota5.Location = new System.Drawing.Point(80, 160);
            this.teplota5.Maximum = Const.cidloMax;
            this.teplota5.Minimum = Const.cidloMin;
            this.teplota5.Name = "teplota5";
            this.teplota5.Size = new System.Drawing.Size(70, 23);
            this.teplota5.TabIndex = 13;
            // 
            // nazevP5
            // 
            this.nazevP5.Location = new System.Drawing.Point(170, 160);
            this.nazevP5.Name = "nazevP5";
            this.nazevP5.Size = new System.Drawing.Size(160, 23);
            this.nazevP5.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 193);
            this.label6.Name = "label6";
            this.label6.TabIndex = 15;
            this.label6.Text = "Profil 6:";
            // 
            // teplota6
            // 
            this.teplota6.Location = new System.Drawing.Point(80, 190);
            this.teplota6.Maximum = Const.cidloMax;
            this.teplota6.Minimum = Const.cidloMin;
            this.teplota6.Name = "teplota6";
            this.teplota6.Size = new System.Drawing.Size(70, 23);
            this.teplota6.TabIndex = 16;
            // 
            // nazevP6
            // 
            this.nazevP6.Location = new System.Drawing.Point(170, 190);
            this.nazevP6.Name = "nazevP6";
            this.nazevP6.Size = new System.Drawing.Size(160, 23);
            this.nazevP6.TabIndex = 17;
            // 
            // btnUlozit
            // 
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.Location = new System.Drawing.Point(170, 225);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(75, 25);
            this.btnUlozit.TabIndex = 18;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.UseVisualStyleBackColor = true;
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.Location = new System.Drawing.Point(255, 225);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(75, 25);
            this.btnStorno.TabIndex = 19;
            this.btnStorno.Text = "Storno";
            this.btnStorno.UseVisualStyleBackColor = true;
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // FormNastaveniProfil
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(345, 265);
            this.Controls.Add(this.labelTeplota);
            this.Controls.Add(this.labelNazev);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.teplota1);
            this.Controls.Add(this.nazevP1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.teplota2);
            this.Controls.Add(this.nazevP2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.teplota3);
            this.Controls.Add(this.nazevP3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.teplota4);
            this.Controls.Add(this.nazevP4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.teplota5);
            this.Controls.Add(this.nazevP5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.teplota6);
            this.Controls.Add(this.nazevP6);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNastaveniProfil";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení profilů";
            this.Load += new System.EventHandler(this.FormNastaveniProfil_Load);
            ((System.ComponentModel.ISupportInitialize)(this.teplota1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teplota6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelTeplota;
        private System.Windows.Forms.Label labelNazev;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown teplota1;
        private System.Windows.Forms.TextBox nazevP1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown teplota2;
        private System.Windows.Forms.TextBox nazevP2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown teplota3;
        private System.Windows.Forms.TextBox nazevP3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown teplota4;
        private System.Windows.Forms.TextBox nazevP4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown teplota5;
        private System.Windows.Forms.TextBox nazevP5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown teplota6;
        private System.Windows.Forms.TextBox nazevP6;
        private System.Windows.Forms.Button btnUlozit;
        private System.Windows.Forms.Button btnStorno;
    }
}
