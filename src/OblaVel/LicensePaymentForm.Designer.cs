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
            this.BtnPay = new System.Windows.Forms.Button { Text = "Pay", Location = new System.Drawing.Point(370, 120), Size = new System.Drawing.Size(110, 30) };
            this.LblMessage = new System.Windows.Forms.Label { Location = new System.Drawing.Point(12, 158), Size = new System.Drawing.Size(470, 36) };
            this.SuspendLayout();
            this.LblDetails.Location = new System.Drawing.Point(0, 0);
            this.LblDetails.Size = new System.Drawing.Size(360, 120);
            this.LblDetails.Padding = new System.Windows.Forms.Padding(12);
            this.BtnPay.Click += new System.EventHandler(this.BtnPay_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.LblDetails);
            this.Controls.Add(this.BtnPay);
            this.Controls.Add(this.LblMessage);
            this.Name = "LicensePaymentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "License Payment";
            this.Load += new System.EventHandler(this.LicensePaymentForm_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblDetails;
        private System.Windows.Forms.Button BtnPay;
        private System.Windows.Forms.Label LblMessage;
    }
}
