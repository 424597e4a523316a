namespace LannoRio.Classes
{
    partial class Run_Services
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
            this.LblStatus = new System.Windows.Forms.Label { Location = new System.Drawing.Point(20, 15), Size = new System.Drawing.Size(360, 110) };
            this.BtnStart = new System.Windows.Forms.Button { Text = "Start", Location = new System.Drawing.Point(150, 135), Size = new System.Drawing.Size(110, 30) };
            this.BtnStop = new System.Windows.Forms.Button { Text = "Stop", Location = new System.Drawing.Point(270, 135), Size = new System.Drawing.Size(110, 30) };
            this.SuspendLayout();
            this.BtnStart.Click += new System.EventHandler(this.BtnStart_Click);
            this.BtnStop.Click += new System.EventHandler(this.BtnStop_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 180);
            this.Controls.Add(this.LblStatus);
            this.Controls.Add(this.BtnStart);
            this.Controls.Add(this.BtnStop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Run_Services";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Run Services";
            this.Load += new System.EventHandler(this.ShowStatus);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblStatus;
        private System.Windows.Forms.Button BtnStart;
        private System.Windows.Forms.Button BtnStop;
    }
}
