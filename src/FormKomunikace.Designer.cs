namespace PROGRAM
{
    partial class FormKomunikace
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
            this.label1 = new System.Windows.Forms.Label();
            this.selectPort = new System.Windows.Forms.ComboBox();
            this.btnPripojit = new System.Windows.Forms.Button();
            this.btnStorno = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Port:";
            // 
            // selectPort
            // 
            this.selectPort.FormattingEnabled = true;
            this.selectPort.Location = new System.Drawing.Point(60, 15);
            this.selectPort.Name = "selectPort";
            this.selectPort.Size = new System.Drawing.Size(200, 23);
            this.selectPort.TabIndex = 1;
            // 
            // btnPripojit
            // 
            this.btnPripojit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPripojit.Location = new System.Drawing.Point(104, 50);
            this.btnPripojit.Name = "btnPripojit";
            this.btnPripojit.Size = new System.Drawing.Size(75, 25);
            this.btnPripojit.TabIndex = 2;
            this.btnPripojit.Text = "Připojit";
            this.btnPripojit.UseVisualStyleBackColor = true;
            this.btnPripojit.Click += new System.EventHandler(this.btnPripojit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.Location = new System.Drawing.Point(185, 50);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(75, 25);
            this.btnStorno.TabIndex = 3;
            this.btnStorno.Text = "Storno";
            this.btnStorno.UseVisualStyleBackColor = true;
            // 
            // FormKomunikace
            // 
            this.AcceptButton = this.btnPripojit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(275, 90);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.selectPort);
            this.Controls.Add(this.btnPripojit);
            this.Controls.Add(this.btnStorno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKomunikace";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Komunikace";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox selectPort;
        private System.Windows.Forms.Button btnPripojit;
        private System.Windows.Forms.Button btnStorno;
    }
}
