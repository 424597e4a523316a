namespace LannoRio.Startup
{
    partial class Account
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
            this.TxtUsername = new System.Windows.Forms.TextBox { Width = 220 };
            this.TxtSurname = new System.Windows.Forms.TextBox { Width = 220 };
            this.TxtPassword = new System.Windows.Forms.TextBox { Text = "12345", UseSystemPasswordChar = true, Width = 220 };
            this.CmbUserType = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220 };
            this.CmbTeacher = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220, Enabled = false };
            this.NumLevel = new System.Windows.Forms.NumericUpDown { Minimum = 1, Maximum = 5, Value = 5, Width = 60 };
            this.CmbStatus = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220 };
            this.CmbAccType = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Create account", Size = new System.Drawing.Size(120, 30) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.CmbUserType.Items.AddRange(new object[] { "Admin", "User", "Accountant", "Teacher", "Security", "Maintenance", "Library" });
            this.CmbStatus.Items.AddRange(new object[] { "New User", "Active", "Acc Suspended" });
            this.CmbAccType.Items.AddRange(new object[] { "Permanent", "Temporary" });
            this.table.ColumnCount = 2;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Username", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtUsername, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Surname", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.TxtSurname, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Password", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtPassword, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "User type", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.table.Controls.Add(this.CmbUserType, 1, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Teacher", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.table.Controls.Add(this.CmbTeacher, 1, 4);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Access level", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
            this.table.Controls.Add(this.NumLevel, 1, 5);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Status", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 6);
            this.table.Controls.Add(this.CmbStatus, 1, 6);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Account type", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 7);
            this.table.Controls.Add(this.CmbAccType, 1, 7);
            this.table.Controls.Add(this.BtnSave, 1, 8);
            this.CmbUserType.SelectedIndexChanged += new System.EventHandler(this.CmbUserType_SelectedIndexChanged);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(380, 330);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Account";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New User Account";
            this.Load += new System.EventHandler(this.Account_Load);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtUsername;
        private System.Windows.Forms.TextBox TxtSurname;
        private System.Windows.Forms.TextBox TxtPassword;
        private System.Windows.Forms.ComboBox CmbUserType;
        private System.Windows.Forms.ComboBox CmbTeacher;
        private System.Windows.Forms.NumericUpDown NumLevel;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.ComboBox CmbAccType;
        private System.Windows.Forms.Button BtnSave;
    }
}
