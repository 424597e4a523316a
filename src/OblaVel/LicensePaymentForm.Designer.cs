namespace LannoRio.OblaVel
{
    partial class LicensePaymentForm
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
            this.Name = "LicensePaymentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "License Payment";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblDetails;
    }
}
