namespace LannoRio.Startup
{
    partial class Splash_Screen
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
            this.LblLoading = new System.Windows.Forms.Label();
            this.Progress = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            this.LblLoading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblLoading.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.LblLoading.ForeColor = System.Drawing.Color.White;
            this.LblLoading.Text = "Loading, please wait...";
            this.LblLoading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Progress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Progress.MarqueeAnimationSpeed = 30;
            this.Progress.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.BackColor = System.Drawing.Color.FromArgb(40, 60, 90);
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.LblLoading);
            this.Controls.Add(this.Progress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Splash_Screen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Splash_Screen";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblLoading;
        private System.Windows.Forms.ProgressBar Progress;
    }
}
