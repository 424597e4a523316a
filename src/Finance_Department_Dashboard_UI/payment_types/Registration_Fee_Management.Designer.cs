namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    partial class Registration_Fee_Management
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
            this.TxtAmount = new System.Windows.Forms.TextBox { Width = 100 };
            this.CmbCurrency = new System.Windows.Forms.ComboBox { Width = 90, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(80, 28) };
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Registration fee", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtAmount);
            this.panel.Controls.Add(this.CmbCurrency);
            this.panel.Controls.Add(this.BtnSave);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(420, 45);
            this.Controls.Add(this.panel);
            this.Name = "Registration_Fee_Management";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registration Fee Management";
            this.Load += new System.EventHandler(this.Registration_Fee_Management_Load);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.TextBox TxtAmount;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.Button BtnSave;
    }
}
