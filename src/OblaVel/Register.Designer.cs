namespace LannoRio.OblaVel
{
    partial class Register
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
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.TxtSchool = new System.Windows.Forms.TextBox { Width = 240 };
            this.TxtHead = new System.Windows.Forms.TextBox { Width = 240 };
            this.TxtPhone = new System.Windows.Forms.TextBox { Width = 240 };
            this.TxtEmail = new System.Windows.Forms.TextBox { Width = 240 };
            this.CmbBilling = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 240 };
            this.CmbSchoolType = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 240 };
            this.TxtDistributorKey = new System.Windows.Forms.TextBox { Width = 240 };
            this.BtnRegister = new System.Windows.Forms.Button { Text = "Register", Size = new System.Drawing.Size(110, 30) };
            this.LblMessage = new System.Windows.Forms.Label { Size = new System.Drawing.Size(240, 60) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.CmbBilling.Items.AddRange(new object[] { "Monthly", "Quarterly", "Annually" });
            this.CmbSchoolType.Items.AddRange(new object[] { "Primary", "Secondary" });
            this.table.ColumnCount = 2;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "School name", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtSchool, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "School head", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.TxtHead, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Phone", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtPhone, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Email", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.table.Controls.Add(this.TxtEmail, 1, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Billing", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.table.Controls.Add(this.CmbBilling, 1, 4);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "School type", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
            this.table.Controls.Add(this.CmbSchoolType, 1, 5);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Distributor key", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 6);
            this.table.Controls.Add(this.TxtDistributorKey, 1, 6);
            this.table.Controls.Add(this.BtnRegister, 1, 7);
            this.table.Controls.Add(this.LblMessage, 1, 8);
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegister_Click);
            this.ClientSize = new System.Drawing.Size(400, 340);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Register";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register";
            this.Load += new System.EventHandler(this.Register_Load);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtSchool;
        private System.Windows.Forms.TextBox TxtHead;
        private System.Windows.Forms.TextBox TxtPhone;
        private System.Windows.Forms.TextBox TxtEmail;
        private System.Windows.Forms.ComboBox CmbBilling;
        private System.Windows.Forms.ComboBox CmbSchoolType;
        private System.Windows.Forms.TextBox TxtDistributorKey;
        private System.Windows.Forms.Button BtnRegister;
        private System.Windows.Forms.Label LblMessage;
    }
}
