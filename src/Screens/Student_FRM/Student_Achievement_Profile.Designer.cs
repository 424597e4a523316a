namespace LannoRio.Screens.Student_FRM
{
    partial class Student_Achievement_Profile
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
            this.LblStudent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtCategory = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtRating = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtDescription = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            this.TblProfile = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblProfile)).BeginInit();
            this.SuspendLayout();
            // 
            // LblStudent
            // 
            this.LblStudent.AutoSize = true;
            this.LblStudent.Location = new System.Drawing.Point(16, 10);
            this.LblStudent.Name = "LblStudent";
            this.LblStudent.TabIndex = 0;
            this.LblStudent.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 40);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Category";
            // 
            // TxtCategory
            // 
            this.TxtCategory.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtCategory.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtCategory.Location = new System.Drawing.Point(16, 58);
            this.TxtCategory.Name = "TxtCategory";
            this.TxtCategory.Size = new System.Drawing.Size(200, 31);
            this.TxtCategory.TabIndex = 2;
            this.TxtCategory.MaxLength = 100;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(230, 40);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Achievement";
            // 
            // TxtName
            // 
            this.TxtName.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtName.Location = new System.Drawing.Point(230, 58);
            this.TxtName.Name = "TxtName";
            this.TxtName.Size = new System.Drawing.Size(200, 31);
            this.TxtName.TabIndex = 4;
            this.TxtName.MaxLength = 150;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(444, 40);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Rating";
            // 
            // TxtRating
            // 
            this.TxtRating.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtRating.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtRating.Location = new System.Drawing.Point(444, 58);
            this.TxtRating.Name = "TxtRating";
            this.TxtRating.Size = new System.Drawing.Size(80, 31);
            this.TxtRating.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 98);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Description";
            // 
            // TxtDescription
            // 
            this.TxtDescription.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtDescription.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtDescription.Location = new System.Drawing.Point(16, 116);
            this.TxtDescription.Name = "TxtDescription";
            this.TxtDescription.Size = new System.Drawing.Size(508, 50);
            this.TxtDescription.TabIndex = 8;
            this.TxtDescription.Multiline = true;
            // 
            // BtnSave
            // 
            this.BtnSave.BorderRadius = 6;
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.Location = new System.Drawing.Point(540, 131);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(100, 35);
            this.BtnSave.TabIndex = 9;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // TblProfile
            // 
            this.TblProfile.AllowUserToAddRows = false;
            this.TblProfile.AllowUserToDeleteRows = false;
            this.TblProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblProfile.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblProfile.ColumnHeadersHeight = 30;
            this.TblProfile.ReadOnly = true;
            this.TblProfile.RowHeadersVisible = false;
            this.TblProfile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblProfile.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblProfile.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblProfile.Location = new System.Drawing.Point(12, 180);
            this.TblProfile.Name = "TblProfile";
            this.TblProfile.Size = new System.Drawing.Size(640, 265);
            this.TblProfile.TabIndex = 10;
            // 
            // Student_Achievement_Profile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(664, 457);
            this.Controls.Add(this.LblStudent);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtCategory);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtRating);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtDescription);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.TblProfile);
            this.Name = "Student_Achievement_Profile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Student Achievement Profile";
            this.Load += new System.EventHandler(this.Student_Achievement_Profile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblProfile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblStudent;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtCategory;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtRating;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtDescription;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2DataGridView TblProfile;
    }
}
