namespace LannoRio.Screens.Student_FRM.S.T.R
{
    partial class Attendance_Report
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
            this.label1 = new System.Windows.Forms.Label();
            this.CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DtFrom = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.DtTo = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.BtnGenerate = new Guna.UI2.WinForms.Guna2Button();
            this.BtnExport = new Guna.UI2.WinForms.Guna2Button();
            this.TblAttendance = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblAttendance)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Class";
            // 
            // CmbClass
            // 
            this.CmbClass.BackColor = System.Drawing.Color.Transparent;
            this.CmbClass.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbClass.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbClass.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbClass.ItemHeight = 25;
            this.CmbClass.Location = new System.Drawing.Point(16, 32);
            this.CmbClass.Name = "CmbClass";
            this.CmbClass.Size = new System.Drawing.Size(220, 31);
            this.CmbClass.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "From";
            // 
            // DtFrom
            // 
            this.DtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtFrom.Location = new System.Drawing.Point(250, 36);
            this.DtFrom.Name = "DtFrom";
            this.DtFrom.Size = new System.Drawing.Size(130, 25);
            this.DtFrom.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(390, 14);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "To";
            // 
            // DtTo
            // 
            this.DtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtTo.Location = new System.Drawing.Point(390, 36);
            this.DtTo.Name = "DtTo";
            this.DtTo.Size = new System.Drawing.Size(130, 25);
            this.DtTo.TabIndex = 5;
            // 
            // BtnGenerate
            // 
            this.BtnGenerate.BorderRadius = 6;
            this.BtnGenerate.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnGenerate.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnGenerate.ForeColor = System.Drawing.Color.White;
            this.BtnGenerate.Location = new System.Drawing.Point(530, 30);
            this.BtnGenerate.Name = "BtnGenerate";
            this.BtnGenerate.Size = new System.Drawing.Size(100, 35);
            this.BtnGenerate.TabIndex = 6;
            this.BtnGenerate.Text = "Generate";
            this.BtnGenerate.Click += new System.EventHandler(this.BtnGenerate_Click);
            // 
            // BtnExport
            // 
            this.BtnExport.BorderRadius = 6;
            this.BtnExport.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnExport.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnExport.ForeColor = System.Drawing.Color.White;
            this.BtnExport.Location = new System.Drawing.Point(640, 30);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(100, 35);
            this.BtnExport.TabIndex = 7;
            this.BtnExport.Text = "Export";
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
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
            this.TblAttendance.Location = new System.Drawing.Point(12, 80);
            this.TblAttendance.Name = "TblAttendance";
            this.TblAttendance.Size = new System.Drawing.Size(730, 365);
            this.TblAttendance.TabIndex = 8;
            // 
            // Attendance_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(754, 457);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CmbClass);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DtFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DtTo);
            this.Controls.Add(this.BtnGenerate);
            this.Controls.Add(this.BtnExport);
            this.Controls.Add(this.TblAttendance);
            this.Name = "Attendance_Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Attendance Report";
            this.Load += new System.EventHandler(this.Attendance_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblAttendance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtFrom;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtTo;
        private Guna.UI2.WinForms.Guna2Button BtnGenerate;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
        private Guna.UI2.WinForms.Guna2DataGridView TblAttendance;
    }
}
