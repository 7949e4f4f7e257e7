namespace PROGRAM
{
    partial class FormInfo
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
            this.txtNazev = new System.Windows.Forms.Label();
            this.txtVerze = new System.Windows.Forms.Label();
            this.btnZavrit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtNazev
            // 
            this.txtNazev.AutoSize = true;
            this.txtNazev.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.txtNazev.Location = new System.Drawing.Point(12, 15);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.TabIndex = 0;
            this.txtNazev.Text = "Regulace teploty podložky 3D tiskárny";
            // 
            // txtVerze
            // 
            this.txtVerze.AutoSize = true;
            this.txtVerze.Location = new System.Drawing.Point(12, 45);
            this.txtVerze.Name = "txtVerze";
            this.txtVerze.TabIndex = 1;
            // 
            // btnZavrit
            // 
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnZavrit.Location = new System.Drawing.Point(253, 75);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(75, 25);
            this.btnZavrit.TabIndex = 2;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.UseVisualStyleBackColor = true;
            // 
            // FormInfo
            // 
            this.AcceptButton = this.btnZavrit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(340, 112);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.txtVerze);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "O aplikaci";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label txtNazev;
        private System.Windows.Forms.Label txtVerze;
        private System.Windows.Forms.Button btnZavrit;
    }
}
