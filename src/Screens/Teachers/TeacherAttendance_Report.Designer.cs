namespace LannoRio.Screens.Teachers
{
    partial class TeacherAttendance_Report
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
            this.label2 = new System.Windows.Forms.Label();
            this.DtFrom = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.DtTo = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.BtnGenerate = new Guna.UI2.WinForms.Guna2Button();
            this.TblAttendance = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblAttendance)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "From";
            // 
            // DtFrom
            // 
            this.DtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtFrom.Location = new System.Drawing.Point(16, 32);
            this.DtFrom.Name = "DtFrom";
            this.DtFrom.Size = new System.Drawing.Size(130, 25);
            this.DtFrom.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(160, 14);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "To";
            // 
            // DtTo
            // 
            this.DtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtTo.Location = new System.Drawing.Point(160, 32);
            this.DtTo.Name = "DtTo";
            this.DtTo.Size = new System.Drawing.Size(130, 25);
            this.DtTo.TabIndex = 3;
            // 
            // BtnGenerate
            // 
            this.BtnGenerate.BorderRadius = 6;
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.ForeColor = System.Drawing.Color.White;
            this.BtnGenerate.Location = new System.Drawing.Point(304, 26);
            this.BtnGenerate.Name = "BtnGenerate";
            this.BtnGenerate.Size = new System.Drawing.Size(100, 35);
            this.BtnGenerate.TabIndex = 4;
            this.BtnGenerate.Text = "Generate";
            this.BtnGenerate.Click += new System.EventHandler(this.BtnGenerate_Click);
            // 
            // TblAttendance
            // 
            this.TblAttendance.AllowUserToAddRows = false;
            this.TblAttendance.AllowUserToDeleteRows = false;
            this.TblAttendance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblAttendance.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblAttendance.ColumnHeadersHeight = 30;
            this.TblAttendance.ReadOnly = true;
            this.TblAttendance.RowHeadersVisible = false;
            this.TblAttendance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblAttendance.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblAttendance.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblAttendance.Location = new System.Drawing.Point(12, 76);
            this.TblAttendance.Name = "TblAttendance";
            this.TblAttendance.Size = new System.Drawing.Size(600, 330);
            this.TblAttendance.TabIndex = 5;
            // 
            // TeacherAttendance_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(624, 418);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DtFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DtTo);
            this.Controls.Add(this.BtnGenerate);
            this.Controls.Add(this.TblAttendance);
            this.Name = "TeacherAttendance_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Staff Attendance Report";
            ((System.ComponentModel.ISupportInitialize)(this.TblAttendance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtFrom;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtTo;
        private Guna.UI2.WinForms.Guna2Button BtnGenerate;
        private Guna.UI2.WinForms.Guna2DataGridView TblAttendance;
    }
}
