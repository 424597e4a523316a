namespace LannoRio.OblaVel
{
    partial class Offline_Register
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
            this.TxtCode = new System.Windows.Forms.TextBox { Location = new System.Drawing.Point(20, 40), Width = 360 };
            this.BtnSubmit = new System.Windows.Forms.Button { Text = "Submit", Location = new System.Drawing.Point(270, 75), Size = new System.Drawing.Size(110, 30) };
            this.LblMessage = new System.Windows.Forms.Label { Location = new System.Drawing.Point(20, 115), Size = new System.Drawing.Size(360, 50) };
            this.SuspendLayout();
            this.BtnSubmit.Click += new System.EventHandler(this.BtnSubmit_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 175);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "License code", AutoSize = true, Location = new System.Drawing.Point(20, 18) });
            this.Controls.Add(this.TxtCode);
            this.Controls.Add(this.BtnSubmit);
            this.Controls.Add(this.LblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Offline_Register";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "I Have A Code";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox TxtCode;
        private System.Windows.Forms.Button BtnSubmit;
        private System.Windows.Forms.Label LblMessage;
    }
}
