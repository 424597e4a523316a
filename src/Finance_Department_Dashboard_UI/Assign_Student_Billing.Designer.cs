namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Assign_Student_Billing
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
            this.DtBilling = new System.Windows.Forms.DataGridView();
            this.panel = new System.Windows.Forms.FlowLayoutPanel();
            this.CmbStudent = new System.Windows.Forms.ComboBox { Width = 200, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.CmbProduct = new System.Windows.Forms.ComboBox { Width = 140, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.TxtQty = new System.Windows.Forms.TextBox { Width = 50, Text = "1" };
            this.CmbBillingType = new System.Windows.Forms.ComboBox { Width = 80, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
            this.BtnAdd = new System.Windows.Forms.Button { Text = "Add", Size = new System.Drawing.Size(80, 28) };
            this.BtnRemove = new System.Windows.Forms.Button { Text = "Remove", Size = new System.Drawing.Size(80, 28) };
            ((System.ComponentModel.ISupportInitialize)(this.DtBilling)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            this.DtBilling.AllowUserToAddRows = false;
            this.DtBilling.AllowUserToDeleteRows = false;
            this.DtBilling.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtBilling.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtBilling.MultiSelect = false;
            this.DtBilling.ReadOnly = true;
            this.DtBilling.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CmbBillingType.Items.AddRange(new object[] { "Termly", "Once" });
            this.panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel.Height = 40;
            this.panel.Padding = new System.Windows.Forms.Padding(5);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Student", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbStudent);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Product", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.CmbProduct);
            this.panel.Controls.Add(new System.Windows.Forms.Label { Text = "Qty", AutoSize = true, Padding = new System.Windows.Forms.Padding(0, 6, 0, 0) });
            this.panel.Controls.Add(this.TxtQty);
            this.panel.Controls.Add(this.CmbBillingType);
            this.panel.Controls.Add(this.BtnAdd);
            this.panel.Controls.Add(this.BtnRemove);
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            this.BtnRemove.Click += new System.EventHandler(this.BtnRemove_Click);
            this.ClientSize = new System.Drawing.Size(860, 400);
            this.Controls.Add(this.DtBilling);
            this.Controls.Add(this.panel);
            this.Name = "Assign_Student_Billing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assign Student Billing";
            this.Load += new System.EventHandler(this.Assign_Student_Billing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtBilling)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtBilling;
        private System.Windows.Forms.FlowLayoutPanel panel;
        private System.Windows.Forms.ComboBox CmbStudent;
        private System.Windows.Forms.ComboBox CmbProduct;
        private System.Windows.Forms.TextBox TxtQty;
        private System.Windows.Forms.ComboBox CmbBillingType;
        private System.Windows.Forms.Button BtnAdd;
        private System.Windows.Forms.Button BtnRemove;
    }
}
