namespace LannoRio.Classes
{
    partial class Install_Services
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
            this.BtnInstall = new System.Windows.Forms.Button { Text = "Install", Location = new System.Drawing.Point(270, 135), Size = new System.Drawing.Size(110, 30) };
            this.SuspendLayout();
            this.BtnInstall.Click += new System.EventHandler(this.BtnInstall_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 180);
            this.Controls.Add(this.LblStatus);
            this.Controls.Add(this.BtnInstall);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Install_Services";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Install Services";
            this.Load += new System.EventHandler(this.ShowStatus);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label LblStatus;
        private System.Windows.Forms.Button BtnInstall;
    }
}
