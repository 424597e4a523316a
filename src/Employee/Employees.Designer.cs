namespace LannoRio.Employee
{
    partial class Employees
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
            this.DtEmployees = new System.Windows.Forms.DataGridView();
            this.BtnModify = new System.Windows.Forms.Button();
            this.BtnIdCard = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtEmployees)).BeginInit();
            this.SuspendLayout();
            this.DtEmployees.AllowUserToAddRows = false;
            this.DtEmployees.AllowUserToDeleteRows = false;
            this.DtEmployees.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtEmployees.MultiSelect = false;
            this.DtEmployees.ReadOnly = true;
            this.DtEmployees.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnModify.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnModify.Height = 34;
            this.BtnModify.Text = "Modify employee";
            this.BtnModify.Click += new System.EventHandler(this.BtnModify_Click);
            this.BtnIdCard.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnIdCard.Height = 34;
            this.BtnIdCard.Text = "Employee ID card";
            this.BtnIdCard.Click += new System.EventHandler(this.BtnIdCard_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtEmployees);
            this.Controls.Add(this.BtnModify);
            this.Controls.Add(this.BtnIdCard);
            this.Name = "Employees";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Employees";
            this.Load += new System.EventHandler(this.Employees_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtEmployees)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtEmployees;
        private System.Windows.Forms.Button BtnModify;
        private System.Windows.Forms.Button BtnIdCard;
    }
}
