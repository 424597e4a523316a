namespace LannoRio.payments
{
    partial class Manage_Payment_Types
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
            this.DtFeeTypes = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.TxtAmount = new System.Windows.Forms.TextBox { Width = 100 };
            this.CmbCurrency = new System.Windows.Forms.ComboBox { Width = 90, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.CmbStatus = new System.Windows.Forms.ComboBox { Width = 90, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(80, 28) };
            this.BtnDelete = new System.Windows.Forms.Button { Text = "Delete", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtFeeTypes)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtFeeTypes.AllowUserToAddRows = false;
            this.DtFeeTypes.AllowUserToDeleteRows = false;
            this.DtFeeTypes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtFeeTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtFeeTypes.MultiSelect = false;
            this.DtFeeTypes.ReadOnly = true;
            this.DtFeeTypes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtFeeTypes.SelectionChanged += new System.EventHandler(this.DtFeeTypes_SelectionChanged);
            this.CmbStatus.Items.AddRange(new object[] { "Active", "Inactive" });
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Amount", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtAmount);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Currency", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbCurrency);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Status", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbStatus);
            this.panel.Controls.Add(this.BtnSave);
            this.panel.Controls.Add(this.BtnDelete);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            this.ClientSize = new System.Drawing.Size(700, 360);
            this.Controls.Add(this.DtFeeTypes);
            this.Controls.Add(this.panel);
            this.Name = "Manage_Payment_Types";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Fee Types";
            this.Load += new System.EventHandler(this.Manage_Payment_Types_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtFeeTypes)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtFeeTypes;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.TextBox TxtAmount;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnDelete;
    }
}
