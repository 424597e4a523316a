namespace LannoRio.payments
{
    partial class Invoices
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
            this.DtInvoice = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbStudent = new System.Windows.Forms.ComboBox { Width = 200, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.CmbYear = new System.Windows.Forms.ComboBox { Width = 70, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.LblBalance = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            this.BtnPrint = new System.Windows.Forms.Button { Text = "Print", Size = new System.Drawing.Size(80, 28) };
            this.BtnTermInvoice = new System.Windows.Forms.Button { Text = "Term invoice", Size = new System.Drawing.Size(90, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtInvoice)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtInvoice.AllowUserToAddRows = false;
            this.DtInvoice.AllowUserToDeleteRows = false;
            this.DtInvoice.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtInvoice.ReadOnly = true;
            this.DtInvoice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            // Grows to a second row where the balance wraps, which the window's width does not give it.
            this.panel.AutoSize = true;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Student", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbStudent);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Year", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbYear);
            this.panel.Controls.Add(this.BtnPrint);
            this.panel.Controls.Add(this.BtnTermInvoice);
            this.panel.Controls.Add(this.LblBalance);
            this.CmbStudent.SelectedIndexChanged += new System.EventHandler(this.CmbStudent_SelectedIndexChanged);
            this.CmbYear.SelectedIndexChanged += new System.EventHandler(this.CmbYear_SelectedIndexChanged);
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            this.BtnTermInvoice.Click += new System.EventHandler(this.BtnTermInvoice_Click);
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.DtInvoice);
            this.Controls.Add(this.panel);
            this.Name = "Invoices";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yearly Invoice";
            this.Load += new System.EventHandler(this.Invoices_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtInvoice)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtInvoice;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbStudent;
        private System.Windows.Forms.ComboBox CmbYear;
        private System.Windows.Forms.Label LblBalance;
        private System.Windows.Forms.Button BtnPrint;
        private System.Windows.Forms.Button BtnTermInvoice;
    }
}
