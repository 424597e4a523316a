namespace LannoRio.BackUpRestore
{
    partial class BackUp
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
            this.BtnBackUp = new System.Windows.Forms.Button { Text = "Back up now", Size = new System.Drawing.Size(120, 30) };
            this.BtnCopy = new System.Windows.Forms.Button { Text = "Save a copy...", Size = new System.Drawing.Size(120, 30) };
            this.LblStatus = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 8, 0, 0) };
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.LstBackups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LstBackups.HorizontalScrollbar = true;
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Height = 42;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(this.BtnBackUp);
            this.panel.Controls.Add(this.BtnCopy);
            this.panel.Controls.Add(this.LblStatus);
            this.BtnBackUp.Click += new System.EventHandler(this.BtnBackUp_Click);
            this.BtnCopy.Click += new System.EventHandler(this.BtnCopy_Click);
            this.ClientSize = new System.Drawing.Size(620, 300);
            this.Controls.Add(this.LstBackups);
            this.Controls.Add(this.panel);
            this.Name = "BackUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Back Up";
            this.Load += new System.EventHandler(this.BackUp_Load);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox LstBackups;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.Button BtnBackUp;
        private System.Windows.Forms.Button BtnCopy;
        private System.Windows.Forms.Label LblStatus;
    }
}
