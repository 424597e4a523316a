namespace LannoRio.payments
{
    partial class Student_Fees_Modification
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
            this.TxtNewAmount = new System.Windows.Forms.TextBox { Width = 100 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtInvoice)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtInvoice.AllowUserToAddRows = false;
            this.DtInvoice.AllowUserToDeleteRows = false;
            this.DtInvoice.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtInvoice.MultiSelect = false;
            this.DtInvoice.ReadOnly = true;
            this.DtInvoice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Student", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbStudent);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "New amount", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtNewAmount);
            this.panel.Controls.Add(this.BtnSave);
            this.CmbStudent.SelectedIndexChanged += new System.EventHandler(this.CmbStudent_SelectedIndexChanged);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.DtInvoice);
            this.Controls.Add(this.panel);
            this.Name = "Student_Fees_Modification";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Student Fees Modification";
            this.Load += new System.EventHandler(this.Student_Fees_Modification_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtInvoice)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtInvoice;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbStudent;
        private System.Windows.Forms.TextBox TxtNewAmount;
        private System.Windows.Forms.Button BtnSave;
    }
}
