namespace LannoRio.Dialogs
{
    partial class AlertBar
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
            this.components = new System.ComponentModel.Container();
            this.LblMessage = new System.Windows.Forms.Label();
            this.TmrClose = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.LblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblMessage.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.LblMessage.ForeColor = System.Drawing.Color.White;
            this.LblMessage.Padding = new System.Windows.Forms.Padding(10);
            this.LblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblMessage.Click += new System.EventHandler(this.TmrClose_Tick);
            this.TmrClose.Tick += new System.EventHandler(this.TmrClose_Tick);
            this.BackColor = System.Drawing.Color.SeaGreen;
            this.ClientSize = new System.Drawing.Size(420, 90);
            this.Controls.Add(this.LblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AlertBar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AlertBar";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.AlertBar_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblMessage;
        private System.Windows.Forms.Timer TmrClose;
    }
}
