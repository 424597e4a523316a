namespace LannoRio.OblaVel
{
    partial class Dorvitor_Payment_Invoice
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
            this.LblDetails = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.LblDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblDetails.Padding = new System.Windows.Forms.Padding(12);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.LblDetails);
            this.Name = "Dorvitor_Payment_Invoice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Invoice";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblDetails;
    }
}
