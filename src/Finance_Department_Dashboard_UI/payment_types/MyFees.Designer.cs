namespace LannoRio.Finance_Department_Dashboard_UI.payment_types
{
    partial class MyFees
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
            this.DtFees = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbGrade = new System.Windows.Forms.ComboBox { Width = 140, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.LblTotal = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            this.BtnPrint = new System.Windows.Forms.Button { Text = "Print", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtFees)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtFees.AllowUserToAddRows = false;
            this.DtFees.AllowUserToDeleteRows = false;
            this.DtFees.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtFees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtFees.ReadOnly = true;
            this.DtFees.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Grade", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbGrade);
            this.panel.Controls.Add(this.BtnPrint);
            this.panel.Controls.Add(this.LblTotal);
            this.CmbGrade.SelectedIndexChanged += new System.EventHandler(this.CmbGrade_SelectedIndexChanged);
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.DtFees);
            this.Controls.Add(this.panel);
            this.Name = "MyFees";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "School Fees";
            this.Load += new System.EventHandler(this.MyFees_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtFees)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtFees;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbGrade;
        private System.Windows.Forms.Label LblTotal;
        private System.Windows.Forms.Button BtnPrint;
    }
}
