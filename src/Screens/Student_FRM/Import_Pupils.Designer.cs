namespace LannoRio.Screens.Student_FRM
{
    partial class Import_Pupils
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
            this.BtnOpen = new Guna.UI2.WinForms.Guna2Button();
            this.BtnImport = new Guna.UI2.WinForms.Guna2Button();
            this.TblPupils = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblPupils)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "A sheet with the columns Name, Mid_name, Surname, Gender, dob, grade, Pname, Psurname, Pphone";
            // 
            // BtnOpen
            // 
            this.BtnOpen.BorderRadius = 6;
            this.BtnOpen.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnOpen.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnOpen.ForeColor = System.Drawing.Color.White;
            this.BtnOpen.Location = new System.Drawing.Point(16, 36);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(120, 35);
            this.BtnOpen.TabIndex = 1;
            this.BtnOpen.Text = "Open Sheet";
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // BtnImport
            // 
            this.BtnImport.BorderRadius = 6;
            this.BtnImport.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnImport.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnImport.ForeColor = System.Drawing.Color.White;
            this.BtnImport.Location = new System.Drawing.Point(146, 36);
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.Size = new System.Drawing.Size(120, 35);
            this.BtnImport.TabIndex = 2;
            this.BtnImport.Text = "Import";
            this.BtnImport.Click += new System.EventHandler(this.BtnImport_Click);
            // 
            // TblPupils
            // 
            this.TblPupils.AllowUserToAddRows = false;
            this.TblPupils.AllowUserToDeleteRows = false;
            this.TblPupils.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblPupils.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblPupils.ColumnHeadersHeight = 30;
            this.TblPupils.ReadOnly = true;
            this.TblPupils.RowHeadersVisible = false;
            this.TblPupils.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblPupils.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblPupils.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblPupils.Location = new System.Drawing.Point(12, 84);
            this.TblPupils.Name = "TblPupils";
            this.TblPupils.Size = new System.Drawing.Size(740, 360);
            this.TblPupils.TabIndex = 3;
            // 
            // Import_Pupils
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(764, 456);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.BtnOpen);
            this.Controls.Add(this.BtnImport);
            this.Controls.Add(this.TblPupils);
            this.Name = "Import_Pupils";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Pupils";
            ((System.ComponentModel.ISupportInitialize)(this.TblPupils)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Button BtnOpen;
        private Guna.UI2.WinForms.Guna2Button BtnImport;
        private Guna.UI2.WinForms.Guna2DataGridView TblPupils;
    }
}
