namespace LannoRio.payments
{
    partial class InvoiceParameters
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

        private void InitializeComponent()
        {
            this.LblTerm = new System.Windows.Forms.Label();
            this.CmbTerm = new System.Windows.Forms.ComboBox();
            this.LblYear = new System.Windows.Forms.Label();
            this.CmbYear = new System.Windows.Forms.ComboBox();
            this.BtnInvoice = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.LblTerm.Location = new System.Drawing.Point(12, 15);
            this.LblTerm.Size = new System.Drawing.Size(60, 20);
            this.LblTerm.Text = "Term";
            this.CmbTerm.Location = new System.Drawing.Point(80, 12);
            this.CmbTerm.Size = new System.Drawing.Size(200, 21);
            this.LblYear.Location = new System.Drawing.Point(12, 45);
            this.LblYear.Size = new System.Drawing.Size(60, 20);
            this.LblYear.Text = "Year";
            this.CmbYear.Location = new System.Drawing.Point(80, 42);
            this.CmbYear.Size = new System.Drawing.Size(200, 21);
            this.BtnInvoice.Location = new System.Drawing.Point(80, 75);
            this.BtnInvoice.Size = new System.Drawing.Size(200, 30);
            this.BtnInvoice.Text = "Create invoice";
            this.BtnInvoice.Click += new System.EventHandler(this.BtnInvoice_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 120);
            this.Controls.Add(this.LblTerm);
            this.Controls.Add(this.CmbTerm);
            this.Controls.Add(this.LblYear);
            this.Controls.Add(this.CmbYear);
            this.Controls.Add(this.BtnInvoice);
            this.Name = "InvoiceParameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invoice Parameters";
            this.Load += new System.EventHandler(this.InvoiceParameters_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblTerm;
        private System.Windows.Forms.ComboBox CmbTerm;
        private System.Windows.Forms.Label LblYear;
        private System.Windows.Forms.ComboBox CmbYear;
        private System.Windows.Forms.Button BtnInvoice;
    }
}
