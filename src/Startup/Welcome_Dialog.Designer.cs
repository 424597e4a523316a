namespace LannoRio.Startup
{
    partial class Welcome_Dialog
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
            this.TxtName = new System.Windows.Forms.TextBox { Width = 260 };
            this.TxtPhone = new System.Windows.Forms.TextBox { Width = 260 };
            this.TxtEmail = new System.Windows.Forms.TextBox { Width = 260 };
            this.TxtAddress = new System.Windows.Forms.TextBox { Width = 260 };
            this.TxtDistrict = new System.Windows.Forms.TextBox { Width = 260 };
            this.TxtProvince = new System.Windows.Forms.TextBox { Width = 260 };
            this.TxtSchoolId = new System.Windows.Forms.TextBox { Width = 260 };
            this.PicLogo = new System.Windows.Forms.PictureBox { Size = new System.Drawing.Size(96, 96), SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            this.BtnLogo = new System.Windows.Forms.Button { Text = "Choose logo...", Size = new System.Drawing.Size(110, 30) };
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(110, 30) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.table.ColumnCount = 2;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Welcome! Please enter your school's details.", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
            this.table.SetColumnSpan(this.table.GetControlFromPosition(0, 0), 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "School name", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
            this.table.Controls.Add(this.TxtName, 1, 1);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Phone", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
            this.table.Controls.Add(this.TxtPhone, 1, 2);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Email", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
            this.table.Controls.Add(this.TxtEmail, 1, 3);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Address", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
            this.table.Controls.Add(this.TxtAddress, 1, 4);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "District", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
            this.table.Controls.Add(this.TxtDistrict, 1, 5);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Province", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 6);
            this.table.Controls.Add(this.TxtProvince, 1, 6);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Online school id", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 7);
            this.table.Controls.Add(this.TxtSchoolId, 1, 7);
            this.table.Controls.Add(this.BtnLogo, 0, 8);
            this.table.Controls.Add(this.PicLogo, 1, 8);
            this.table.Controls.Add(this.BtnSave, 1, 9);
            this.BtnLogo.Click += new System.EventHandler(this.BtnLogo_Click);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Welcome_Dialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome";
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.TextBox TxtName;
        private System.Windows.Forms.TextBox TxtPhone;
        private System.Windows.Forms.TextBox TxtEmail;
        private System.Windows.Forms.TextBox TxtAddress;
        private System.Windows.Forms.TextBox TxtDistrict;
        private System.Windows.Forms.TextBox TxtProvince;
        private System.Windows.Forms.TextBox TxtSchoolId;
        private System.Windows.Forms.PictureBox PicLogo;
        private System.Windows.Forms.Button BtnLogo;
        private System.Windows.Forms.Button BtnSave;
    }
}
