namespace PROGRAM
{
    partial class FormTabulka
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
            this.tabulkaDat = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.tabulkaDat)).BeginInit();
            this.SuspendLayout();
            // 
            // tabulkaDat
            // 
            this.tabulkaDat.AllowUserToAddRows = false;
            this.tabulkaDat.AllowUserToDeleteRows = false;
            this.tabulkaDat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabulkaDat.Name = "tabulkaDat";
            this.tabulkaDat.ReadOnly = true;
            this.tabulkaDat.TabIndex = 0;
            // 
            // FormTabulka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.tabulkaDat);
            this.Name = "FormTabulka";
            this.Text = "Tabulka dat";
            this.Load += new System.EventHandler(this.FormTabulka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabulkaDat)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView tabulkaDat;
    }
}
