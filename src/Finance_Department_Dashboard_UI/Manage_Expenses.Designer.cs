namespace LannoRio.Finance_Department_Dashboard_UI
{
    partial class Manage_Expenses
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
            this.PnlFilters = new System.Windows.Forms.FlowLayoutPanel();
            this.DtFrom = new System.Windows.Forms.DateTimePicker();
            this.DtTo = new System.Windows.Forms.DateTimePicker();
            this.CmbStatus = new System.Windows.Forms.ComboBox();
            this.DtExpenses = new System.Windows.Forms.DataGridView();
            this.PnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.BtnEdit = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtExpenses)).BeginInit();
            this.SuspendLayout();
            this.PnlFilters.Controls.AddRange(new System.Windows.Forms.Control[] { this.DtFrom, this.DtTo, this.CmbStatus });
            this.PnlFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFilters.Height = 30;
            this.DtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtFrom.ValueChanged += new System.EventHandler(this.Filter_Changed);
            this.DtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtTo.ValueChanged += new System.EventHandler(this.Filter_Changed);
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.Items.AddRange(new object[] { "All", "Pending", "Approved", "Complete", "Invoiced" });
            this.CmbStatus.SelectedIndexChanged += new System.EventHandler(this.Filter_Changed);
            this.DtExpenses.AllowUserToAddRows = false;
            this.DtExpenses.AllowUserToDeleteRows = false;
            this.DtExpenses.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtExpenses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtExpenses.MultiSelect = false;
            this.PnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { this.BtnEdit, this.BtnDelete });
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Height = 34;
            this.BtnEdit.Text = "Edit";
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            this.BtnDelete.Text = "Delete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtExpenses);
            this.Controls.Add(this.PnlFilters);
            this.Controls.Add(this.PnlButtons);
            this.Name = "Manage_Expenses";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Expenses";
            this.Load += new System.EventHandler(this.Manage_Expenses_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtExpenses)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel PnlFilters;
        private System.Windows.Forms.DateTimePicker DtFrom;
        private System.Windows.Forms.DateTimePicker DtTo;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.DataGridView DtExpenses;
        private System.Windows.Forms.FlowLayoutPanel PnlButtons;
        private System.Windows.Forms.Button BtnEdit;
        private System.Windows.Forms.Button BtnDelete;
    }
}
