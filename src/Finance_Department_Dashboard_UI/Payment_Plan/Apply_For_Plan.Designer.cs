namespace LannoRio.Finance_Department_Dashboard_UI.Payment_Plan
{
    partial class Apply_For_Plan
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
            this.DtPlans = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbStudent = new System.Windows.Forms.ComboBox { Width = 200, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.LblBalance = new System.Windows.Forms.Label { AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) };
            this.TxtAmount = new System.Windows.Forms.TextBox { Width = 90 };
            this.DtpDueDate = new System.Windows.Forms.DateTimePicker { Width = 110, Format = System.Windows.Forms.DateTimePickerFormat.Short };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtPlans)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtPlans.AllowUserToAddRows = false;
            this.DtPlans.AllowUserToDeleteRows = false;
            this.DtPlans.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtPlans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtPlans.ReadOnly = true;
            this.DtPlans.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 70;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Student", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbStudent);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Amount", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtAmount);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Due", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.DtpDueDate);
            this.panel.Controls.Add(this.BtnSave);
            this.panel.Controls.Add(this.LblBalance);
            this.panel.SetFlowBreak(this.BtnSave, true);
            this.CmbStudent.SelectedIndexChanged += new System.EventHandler(this.CmbStudent_SelectedIndexChanged);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.DtPlans);
            this.Controls.Add(this.panel);
            this.Name = "Apply_For_Plan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Plan";
            this.Load += new System.EventHandler(this.Apply_For_Plan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtPlans)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtPlans;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbStudent;
        private System.Windows.Forms.Label LblBalance;
        private System.Windows.Forms.TextBox TxtAmount;
        private System.Windows.Forms.DateTimePicker DtpDueDate;
        private System.Windows.Forms.Button BtnSave;
    }
}
