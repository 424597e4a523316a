namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Conditions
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
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtBalanceAllowedDown = new System.Windows.Forms.TextBox { Width = 100 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(80, 28) };
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Paid up when the balance is below", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtBalanceAllowedDown);
            this.panel.Controls.Add(this.BtnSave);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(420, 45);
            this.Controls.Add(this.panel);
            this.Name = "Conditions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conditions";
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.TextBox TxtBalanceAllowedDown;
        private System.Windows.Forms.Button BtnSave;
    }
}
