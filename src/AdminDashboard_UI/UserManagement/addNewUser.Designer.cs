namespace LannoRio.AdminDashboard_UI.UserManagement
{
    partial class addNewUser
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
            this.DtUsers = new System.Windows.Forms.DataGridView();
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.TxtUsername = new System.Windows.Forms.TextBox { Width = 220 };
            this.TxtSurname = new System.Windows.Forms.TextBox { Width = 220 };
            this.CmbUserType = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220 };
            this.NumLevel = new System.Windows.Forms.NumericUpDown { Minimum = 1, Maximum = 5, Value = 5, Width = 60 };
            this.CmbStatus = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220 };
            this.CmbAccType = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 220 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(120, 30) };
            this.BtnResetPassword = new System.Windows.Forms.Button { Text = "Reset password", Size = new System.Drawing.Size(120, 30) };
            ((System.ComponentModel.ISupportInitialize)(this.DtUsers)).BeginInit();
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.DtUsers.AllowUserToAddRows = false;
            this.DtUsers.AllowUserToDeleteRows = false;
            this.DtUsers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtUsers.MultiSelect = false;
            this.DtUsers.ReadOnly = true;
            this.DtUsers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtUsers.SelectionChanged += new System.EventHandler(this.DtUsers_SelectionChanged);
            this.CmbUserType.Items.AddRange(new object[] { "Admin", "User", "Accountant", "Teacher", "Security", "Maintenance", "Library" });
            this.CmbStatus.Items.AddRange(new object[] { "New User", "Active", "Acc Suspended", "Pass reset" });
            this.CmbAccType.Items.AddRange(new object[] { "Permanent", "Temporary" });
            this.table.ColumnCount = 4;
            this.table.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.table.Height = 150;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Username", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtUsername, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Surname", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 0);
            this.table.Controls.Add(this.TxtSurname, 3, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "User type", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.CmbUserType, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Access level", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 1);
            this.table.Controls.Add(this.NumLevel, 3, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Status", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.CmbStatus, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Account type", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 2, 2);
            this.table.Controls.Add(this.CmbAccType, 3, 2);
            this.table.Controls.Add(this.BtnSave, 1, 3);
            this.table.Controls.Add(this.BtnResetPassword, 3, 3);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.BtnResetPassword.Click += new System.EventHandler(this.BtnResetPassword_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.DtUsers);
            this.Controls.Add(this.table);
            this.Name = "addNewUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manage Users";
            this.Load += new System.EventHandler(this.LoadUsers);
            ((System.ComponentModel.ISupportInitialize)(this.DtUsers)).EndInit();
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView DtUsers;
        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtUsername;
        private System.Windows.Forms.TextBox TxtSurname;
        private System.Windows.Forms.ComboBox CmbUserType;
        private System.Windows.Forms.NumericUpDown NumLevel;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.ComboBox CmbAccType;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnResetPassword;
    }
}
