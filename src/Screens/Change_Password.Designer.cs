namespace LannoRio.Screens
{
    partial class Change_Password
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
            this.TxtCurrent = new System.Windows.Forms.TextBox { UseSystemPasswordChar = true, Width = 200 };
            this.TxtNew = new System.Windows.Forms.TextBox { UseSystemPasswordChar = true, Width = 200 };
            this.TxtConfirm = new System.Windows.Forms.TextBox { UseSystemPasswordChar = true, Width = 200 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Change password", Size = new System.Drawing.Size(130, 30) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.table.ColumnCount = 2;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Current password", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtCurrent, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "New password", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.TxtNew, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Confirm password", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtConfirm, 1, 2);
            this.table.Controls.Add(this.BtnSave, 1, 3);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AcceptButton = this.BtnSave;
            this.ClientSize = new System.Drawing.Size(360, 170);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Change_Password";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Password";
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtCurrent;
        private System.Windows.Forms.TextBox TxtNew;
        private System.Windows.Forms.TextBox TxtConfirm;
        private System.Windows.Forms.Button BtnSave;
    }
}
