namespace LannoRio.BackUpRestore
{
    partial class Restore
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
            this.LstBackups = new System.Windows.Forms.ListBox();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnBrowse = new System.Windows.Forms.Button { Text = "Other file...", Size = new System.Drawing.Size(110, 30) };
            this.BtnRestore = new System.Windows.Forms.Button { Text = "Restore", Size = new System.Drawing.Size(110, 30) };
            this.LblStatus = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 8, 0, 0) };
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.LstBackups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LstBackups.HorizontalScrollbar = true;
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Height = 42;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(this.BtnBrowse);
            this.panel.Controls.Add(this.BtnRestore);
            this.panel.Controls.Add(this.LblStatus);
            this.BtnBrowse.Click += new System.EventHandler(this.BtnBrowse_Click);
            this.BtnRestore.Click += new System.EventHandler(this.BtnRestore_Click);
            this.ClientSize = new System.Drawing.Size(620, 300);
            this.Controls.Add(this.LstBackups);
            this.Controls.Add(this.panel);
            this.Name = "Restore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Restore Backup";
            this.Load += new System.EventHandler(this.Restore_Load);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox LstBackups;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.Button BtnBrowse;
        private System.Windows.Forms.Button BtnRestore;
        private System.Windows.Forms.Label LblStatus;
    }
}
