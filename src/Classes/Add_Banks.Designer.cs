namespace LannoRio.Classes
{
    partial class Add_Banks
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
            this.TxtBank = new System.Windows.Forms.TextBox { Width = 220 };
            this.TxtBranch = new System.Windows.Forms.TextBox { Width = 220 };
            this.TxtAccName = new System.Windows.Forms.TextBox { Width = 220 };
            this.TxtAccNumber = new System.Windows.Forms.TextBox { Width = 220 };
            this.CmbCurrency = new System.Windows.Forms.ComboBox { Width = 220 };
            this.TxtTitle = new System.Windows.Forms.TextBox { Width = 220 };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Add bank", Size = new System.Drawing.Size(110, 30) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.table.ColumnCount = 2;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Bank", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.Controls.Add(this.TxtBank, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Branch", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.TxtBranch, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Account name", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtAccName, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Account number", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.table.Controls.Add(this.TxtAccNumber, 1, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Currency", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.table.Controls.Add(this.CmbCurrency, 1, 4);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Title", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
            this.table.Controls.Add(this.TxtTitle, 1, 5);
            this.table.Controls.Add(this.BtnSave, 1, 6);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(370, 260);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Add_Banks";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Bank";
            this.Load += new System.EventHandler(this.Add_Banks_Load);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtBank;
        private System.Windows.Forms.TextBox TxtBranch;
        private System.Windows.Forms.TextBox TxtAccName;
        private System.Windows.Forms.TextBox TxtAccNumber;
        private System.Windows.Forms.ComboBox CmbCurrency;
        private System.Windows.Forms.TextBox TxtTitle;
        private System.Windows.Forms.Button BtnSave;
    }
}
