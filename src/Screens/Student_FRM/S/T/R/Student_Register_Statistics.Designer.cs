namespace LannoRio.Screens.Student_FRM.S.T.R
{
    partial class Student_Register_Statistics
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
            this.DtDate = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.TblStatistics = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblStatistics)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Date";
            // 
            // DtDate
            // 
            this.DtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DtDate.Location = new System.Drawing.Point(16, 32);
            this.DtDate.Name = "DtDate";
            this.DtDate.Size = new System.Drawing.Size(150, 25);
            this.DtDate.TabIndex = 1;
            this.DtDate.ValueChanged += new System.EventHandler(this.DtDate_ValueChanged);
            // 
            // TblStatistics
            // 
            this.TblStatistics.AllowUserToAddRows = false;
            this.TblStatistics.AllowUserToDeleteRows = false;
            this.TblStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblStatistics.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblStatistics.ColumnHeadersHeight = 30;
            this.TblStatistics.ReadOnly = true;
            this.TblStatistics.RowHeadersVisible = false;
            this.TblStatistics.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblStatistics.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblStatistics.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblStatistics.Location = new System.Drawing.Point(12, 70);
            this.TblStatistics.Name = "TblStatistics";
            this.TblStatistics.Size = new System.Drawing.Size(600, 330);
            this.TblStatistics.TabIndex = 2;
            // 
            // Student_Register_Statistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(624, 412);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DtDate);
            this.Controls.Add(this.TblStatistics);
            this.Name = "Student_Register_Statistics";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Student Register Statistics";
            this.Load += new System.EventHandler(this.Student_Register_Statistics_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblStatistics)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtDate;
        private Guna.UI2.WinForms.Guna2DataGridView TblStatistics;
    }
}
