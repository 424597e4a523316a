namespace LannoRio.Classes
{
    partial class School_Hours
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
            this.BtnSave = new System.Windows.Forms.Button { Text = "Save", Size = new System.Drawing.Size(110, 30) };
            this.table.SuspendLayout();
            this.SuspendLayout();
            this.table.ColumnCount = 4;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Padding = new System.Windows.Forms.Padding(10);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Day", AutoSize = true }, 0, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Start", AutoSize = true }, 1, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "End", AutoSize = true }, 2, 0);
            this.table.Controls.Add(new System.Windows.Forms.Label { Text = "Comment", AutoSize = true }, 3, 0);
            for (int i = 0; i < 7; i++)
            {
                this.ChkDays[i] = new System.Windows.Forms.CheckBox { Text = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.DayNames[i], Width = 110 };
                this.DtpStart[i] = new System.Windows.Forms.DateTimePicker { Format = System.Windows.Forms.DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true, Width = 80, Value = System.DateTime.Today.AddHours(7) };
                this.DtpEnd[i] = new System.Windows.Forms.DateTimePicker { Format = System.Windows.Forms.DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true, Width = 80, Value = System.DateTime.Today.AddHours(16) };
                this.TxtComments[i] = new System.Windows.Forms.TextBox { Width = 200 };
                this.table.Controls.Add(this.ChkDays[i], 0, i + 1);
                this.table.Controls.Add(this.DtpStart[i], 1, i + 1);
                this.table.Controls.Add(this.DtpEnd[i], 2, i + 1);
                this.table.Controls.Add(this.TxtComments[i], 3, i + 1);
            }
            this.table.Controls.Add(this.BtnSave, 3, 8);
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.ClientSize = new System.Drawing.Size(560, 290);
            this.Controls.Add(this.table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "School_Hours";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "School Hours";
            this.Load += new System.EventHandler(this.School_Hours_Load);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.CheckBox[] ChkDays = new System.Windows.Forms.CheckBox[7];
        private System.Windows.Forms.DateTimePicker[] DtpStart = new System.Windows.Forms.DateTimePicker[7];
        private System.Windows.Forms.DateTimePicker[] DtpEnd = new System.Windows.Forms.DateTimePicker[7];
        private System.Windows.Forms.TextBox[] TxtComments = new System.Windows.Forms.TextBox[7];
        private System.Windows.Forms.Button BtnSave;
    }
}
