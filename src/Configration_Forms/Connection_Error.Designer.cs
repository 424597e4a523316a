namespace LannoRio.Configration_Forms
{
    partial class Connection_Error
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
            this.LblMessage = new System.Windows.Forms.Label();
            this.BtnSettings = new System.Windows.Forms.Button();
            this.BtnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.LblMessage.Location = new System.Drawing.Point(15, 15);
            this.LblMessage.Size = new System.Drawing.Size(370, 60);
            this.LblMessage.Text = "The system could not connect to the school database.\nCheck that the database server is running, or set up the connection.";
            this.BtnSettings.Location = new System.Drawing.Point(15, 85);
            this.BtnSettings.Size = new System.Drawing.Size(180, 32);
            this.BtnSettings.Text = "Connection settings";
            this.BtnSettings.Click += new System.EventHandler(this.BtnSettings_Click);
            this.BtnExit.Location = new System.Drawing.Point(285, 85);
            this.BtnExit.Size = new System.Drawing.Size(100, 32);
            this.BtnExit.Text = "Exit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            this.ClientSize = new System.Drawing.Size(400, 130);
            this.Controls.Add(this.LblMessage);
            this.Controls.Add(this.BtnSettings);
            this.Controls.Add(this.BtnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Connection_Error";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connection Error";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Connection_Error_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblMessage;
        private System.Windows.Forms.Button BtnSettings;
        private System.Windows.Forms.Button BtnExit;
    }
}
