namespace LannoRio.Screens.Student_FRM.Enrolment_File
{
    partial class Enroll_Online_Student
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
            this.BtnEnroll = new Guna.UI2.WinForms.Guna2Button();
            this.BtnRefresh = new Guna.UI2.WinForms.Guna2Button();
            this.DtApplications = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DtApplications)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Class (No Class puts the pupil on the waiting list)";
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
            this.CmbClass.Size = new System.Drawing.Size(250, 31);
            this.CmbClass.TabIndex = 1;
            // 
            // BtnEnroll
            // 
            this.BtnEnroll.BorderRadius = 6;
            this.BtnEnroll.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnEnroll.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnEnroll.ForeColor = System.Drawing.Color.White;
            this.BtnEnroll.Location = new System.Drawing.Point(280, 28);
            this.BtnEnroll.Name = "BtnEnroll";
            this.BtnEnroll.Size = new System.Drawing.Size(110, 35);
            this.BtnEnroll.TabIndex = 2;
            this.BtnEnroll.Text = "Enrol";
            this.BtnEnroll.Click += new System.EventHandler(this.BtnEnroll_Click);
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.BorderRadius = 6;
            this.BtnRefresh.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnRefresh.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnRefresh.ForeColor = System.Drawing.Color.White;
            this.BtnRefresh.Location = new System.Drawing.Point(400, 28);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Size = new System.Drawing.Size(110, 35);
            this.BtnRefresh.TabIndex = 3;
            this.BtnRefresh.Text = "Refresh";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // DtApplications
            // 
            this.DtApplications.AllowUserToAddRows = false;
            this.DtApplications.AllowUserToDeleteRows = false;
            this.DtApplications.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DtApplications.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DtApplications.ColumnHeadersHeight = 30;
            this.DtApplications.ReadOnly = true;
            this.DtApplications.RowHeadersVisible = false;
            this.DtApplications.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtApplications.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.DtApplications.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.DtApplications.Location = new System.Drawing.Point(12, 76);
            this.DtApplications.Name = "DtApplications";
            this.DtApplications.Size = new System.Drawing.Size(840, 370);
            this.DtApplications.TabIndex = 4;
            // 
            // Enroll_Online_Student
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(864, 458);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CmbClass);
            this.Controls.Add(this.BtnEnroll);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.DtApplications);
            this.Name = "Enroll_Online_Student";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Online Enrolment";
            this.Load += new System.EventHandler(this.Enroll_Online_Student_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtApplications)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Guna.UI2.WinForms.Guna2Button BtnEnroll;
        private Guna.UI2.WinForms.Guna2Button BtnRefresh;
        private Guna.UI2.WinForms.Guna2DataGridView DtApplications;
    }
}
