namespace LannoRio.Screens
{
    partial class Users_Status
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
            this.DtUsers = new System.Windows.Forms.DataGridView();
            this.RefreshTimer = new System.Windows.Forms.Timer(this.components) { Interval = 5000, Enabled = true };
            ((System.ComponentModel.ISupportInitialize)(this.DtUsers)).BeginInit();
            this.SuspendLayout();
            this.DtUsers.AllowUserToAddRows = false;
            this.DtUsers.AllowUserToDeleteRows = false;
            this.DtUsers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtUsers.ReadOnly = true;
            this.RefreshTimer.Tick += new System.EventHandler(this.RefreshUsers);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.DtUsers);
            this.Name = "Users_Status";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User Activities";
            this.Load += new System.EventHandler(this.RefreshUsers);
            ((System.ComponentModel.ISupportInitialize)(this.DtUsers)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtUsers;
        private System.Windows.Forms.Timer RefreshTimer;
    }
}
