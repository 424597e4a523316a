namespace LannoRio.Screens.Reminders
{
    partial class News_Letters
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
            this.TxtTitle = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbGrade = new Guna.UI2.WinForms.Guna2ComboBox();
            this.CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            this.DtTrigger = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.TxtFile = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnFile = new Guna.UI2.WinForms.Guna2Button();
            this.TxtDetails = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            this.DtLetters = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtLetters)).BeginInit();
            this.PnlFields.SuspendLayout();
            this.SuspendLayout();
            this.PnlFields.Controls.Add(this.BtnSave);
            this.PnlFields.Controls.Add(this.TxtDetails);
            this.PnlFields.Controls.Add(this.BtnFile);
            this.PnlFields.Controls.Add(this.TxtFile);
            this.PnlFields.Controls.Add(this.DtTrigger);
            this.PnlFields.Controls.Add(this.CmbClass);
            this.PnlFields.Controls.Add(this.CmbGrade);
            this.PnlFields.Controls.Add(this.TxtTitle);
            this.PnlFields.Dock = System.Windows.Forms.DockStyle.Left;
            this.PnlFields.Padding = new System.Windows.Forms.Padding(10);
            this.PnlFields.Width = 300;
            this.TxtTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtTitle.PlaceholderText = "Title";
            this.CmbGrade.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbGrade.SelectedIndexChanged += new System.EventHandler(this.CmbGrade_SelectedIndexChanged);
            this.CmbClass.Dock = System.Windows.Forms.DockStyle.Top;
            this.CmbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DtTrigger.Dock = System.Windows.Forms.DockStyle.Top;
            this.DtTrigger.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.TxtFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtFile.PlaceholderText = "Attached file";
            this.TxtFile.ReadOnly = true;
            this.BtnFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnFile.Height = 30;
            this.BtnFile.Text = "Choose file";
            this.BtnFile.Click += new System.EventHandler(this.BtnFile_Click);
            this.TxtDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.TxtDetails.Height = 150;
            this.TxtDetails.Multiline = true;
            this.TxtDetails.PlaceholderText = "Letter";
            this.BtnSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnSave.Height = 34;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.DtLetters.AllowUserToAddRows = false;
            this.DtLetters.AllowUserToDeleteRows = false;
            this.DtLetters.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtLetters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DtLetters.ReadOnly = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.DtLetters);
            this.Controls.Add(this.PnlFields);
            this.Name = "News_Letters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "News Letters";
            this.Load += new System.EventHandler(this.News_Letters_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtLetters)).EndInit();
            this.PnlFields.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel PnlFields;
        private Guna.UI2.WinForms.Guna2TextBox TxtTitle;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGrade;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtTrigger;
        private Guna.UI2.WinForms.Guna2TextBox TxtFile;
        private Guna.UI2.WinForms.Guna2Button BtnFile;
        private Guna.UI2.WinForms.Guna2TextBox TxtDetails;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private System.Windows.Forms.DataGridView DtLetters;
    }
}
