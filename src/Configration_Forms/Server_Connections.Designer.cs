namespace LannoRio.Configration_Forms
{
    partial class Server_Connections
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
            this.TxtServer = new System.Windows.Forms.TextBox { Text = "localhost", Width = 220 };
            this.NumPort = new System.Windows.Forms.NumericUpDown { Maximum = 65535, Minimum = 1, Value = 3306, Width = 90 };
            this.TxtUser = new System.Windows.Forms.TextBox { Text = "root", Width = 220 };
            this.TxtPassword = new System.Windows.Forms.TextBox { UseSystemPasswordChar = true, Width = 220 };
            this.TxtDatabase = new System.Windows.Forms.TextBox { Width = 220 };
            this.BtnTest = new System.Windows.Forms.Button { Text = "Test", Size = new System.Drawing.Size(90, 30) };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(90, 30) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.table.ColumnCount = 2;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Server", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtServer, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Port", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.NumPort, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "User", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtUser, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Password", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.table.Controls.Add(this.TxtPassword, 1, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Database", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.table.Controls.Add(this.TxtDatabase, 1, 4);
            this.table.Controls.Add(this.BtnTest, 0, 5);
            this.table.Controls.Add(this.BtnSave, 1, 5);
            this.BtnTest.Click += new System.EventHandler(this.BtnTest_Click);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.AcceptButton = this.BtnSave;
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Server_Connections";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Server Connection";
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtServer;
        private System.Windows.Forms.NumericUpDown NumPort;
        private System.Windows.Forms.TextBox TxtUser;
        private System.Windows.Forms.TextBox TxtPassword;
        private System.Windows.Forms.TextBox TxtDatabase;
        private System.Windows.Forms.Button BtnTest;
        private System.Windows.Forms.Button BtnSave;
    }
}
