namespace LannoRio.Logins
{
    partial class DialogResetPassword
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
            this.LblInfo = new System.Windows.Forms.Label();
            this.TxtUsername = new System.Windows.Forms.TextBox();
            this.BtnRequest = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.LblInfo.Location = new System.Drawing.Point(15, 15);
            this.LblInfo.Size = new System.Drawing.Size(330, 20);
            this.LblInfo.Text = "Enter your username to request a password reset.";
            this.TxtUsername.Location = new System.Drawing.Point(15, 45);
            this.TxtUsername.Size = new System.Drawing.Size(330, 23);
            this.BtnRequest.Location = new System.Drawing.Point(205, 80);
            this.BtnRequest.Size = new System.Drawing.Size(140, 30);
            this.BtnRequest.Text = "Request reset";
            this.BtnRequest.Click += new System.EventHandler(this.BtnRequest_Click);
            this.AcceptButton = this.BtnRequest;
            this.ClientSize = new System.Drawing.Size(360, 125);
            this.Controls.Add(this.LblInfo);
            this.Controls.Add(this.TxtUsername);
            this.Controls.Add(this.BtnRequest);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "DialogResetPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reset Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblInfo;
        private System.Windows.Forms.TextBox TxtUsername;
        private System.Windows.Forms.Button BtnRequest;
    }
}
