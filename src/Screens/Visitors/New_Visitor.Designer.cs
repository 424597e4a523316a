namespace LannoRio.Screens.Visitors
{
    partial class New_Visitor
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
            this.PnlFields = new Guna.UI2.WinForms.Guna2Panel();
            this.TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbGender = new Guna.UI2.WinForms.Guna2ComboBox();
            this.TxtIdNo = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtPhone = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtAddress = new Guna.UI2.WinForms.Guna2TextBox();
            this.TxtReason = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            this.DtVisitors = new System.Windows.Forms.DataGridView();
            this.BtnSignOut = new Guna.UI2.WinForms.Guna2Button();
            ((System.ComponentModel.ISupportInitialize)(this.DtVisitors)).BeginInit();
            this.PnlFields.SuspendLayout();
            this.SuspendLayout();
            this.PnlFields.Controls.Add(this.BtnSave);
            this.PnlFields.Controls.Add(this.TxtReason);
            this.PnlFields.Controls.Add(this.TxtAddress);
            this.PnlFields.Controls.Add(this.TxtPhone);
            this.PnlFields.Controls.Add(this.TxtIdNo);
            this.PnlFields.Controls.Add(this.CmbGender);
            this.PnlFields.Controls.Add(this.TxtName);
            this.PnlFields.Dock = System.Windows.Forms.DockStyle.Left;
            this.PnlFields.Padding = new System.Windows.Forms.Padding(10);
            this.PnlFields.Width = 260;
            this.TxtName.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtName.PlaceholderText = "Full name";
            this.CmbGender.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGender.Items.AddRange(new object[] { "Male", "Female" });
            this.TxtIdNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtIdNo.PlaceholderText = "ID number";
            this.TxtPhone.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtPhone.PlaceholderText = "Phone";
            this.TxtAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtAddress.PlaceholderText = "Address";
            this.TxtReason.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtReason.Multiline = true;
            this.TxtReason.Height = 60;
            this.TxtReason.PlaceholderText = "Reason for the visit";
            this.BtnSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnSave.Height = 34;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.DtVisitors.AllowUserToAddRows = false;
            this.DtVisitors.AllowUserToDeleteRows = false;
            this.DtVisitors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtVisitors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtVisitors.MultiSelect = false;
            this.DtVisitors.ReadOnly = true;
            this.DtVisitors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BtnSignOut.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BtnSignOut.Height = 34;
            this.BtnSignOut.Text = "Sign out";
            this.BtnSignOut.Click += new System.EventHandler(this.BtnSignOut_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtVisitors);
            this.Controls.Add(this.BtnSignOut);
            this.Controls.Add(this.PnlFields);
            this.Name = "New_Visitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Visitor";
            this.Load += new System.EventHandler(this.New_Visitor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtVisitors)).EndInit();
            this.PnlFields.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel PnlFields;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGender;
        private Guna.UI2.WinForms.Guna2TextBox TxtIdNo;
        private Guna.UI2.WinForms.Guna2TextBox TxtPhone;
        private Guna.UI2.WinForms.Guna2TextBox TxtAddress;
        private Guna.UI2.WinForms.Guna2TextBox TxtReason;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private System.Windows.Forms.DataGridView DtVisitors;
        private Guna.UI2.WinForms.Guna2Button BtnSignOut;
    }
}
