namespace LannoRio.ZimSec_Analysis
{
    partial class Add_Results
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
            this.CmbExam = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            this.TblResults = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblResults)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Exam (pick one or name a new one)";
            // 
            // CmbExam
            // 
            this.CmbExam.BackColor = System.Drawing.Color.Transparent;
            this.CmbExam.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbExam.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbExam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbExam.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbExam.ItemHeight = 25;
            this.CmbExam.Location = new System.Drawing.Point(16, 32);
            this.CmbExam.Name = "CmbExam";
            this.CmbExam.Size = new System.Drawing.Size(260, 31);
            this.CmbExam.TabIndex = 1;
            this.CmbExam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(290, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Class";
            // 
            // CmbClass
            // 
            this.CmbClass.BackColor = System.Drawing.Color.Transparent;
            this.CmbClass.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.CmbClass.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbClass.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.CmbClass.ItemHeight = 25;
            this.CmbClass.Location = new System.Drawing.Point(290, 32);
            this.CmbClass.Name = "CmbClass";
            this.CmbClass.Size = new System.Drawing.Size(200, 31);
            this.CmbClass.TabIndex = 3;
            this.CmbClass.SelectedIndexChanged += new System.EventHandler(this.CmbClass_SelectedIndexChanged);
            // 
            // BtnSave
            // 
            this.BtnSave.BorderRadius = 6;
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.Location = new System.Drawing.Point(504, 28);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(100, 35);
            this.BtnSave.TabIndex = 4;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // TblResults
            // 
            this.TblResults.AllowUserToAddRows = false;
            this.TblResults.AllowUserToDeleteRows = false;
            this.TblResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblResults.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblResults.ColumnHeadersHeight = 30;
            this.TblResults.ReadOnly = true;
            this.TblResults.RowHeadersVisible = false;
            this.TblResults.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblResults.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblResults.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblResults.Location = new System.Drawing.Point(12, 76);
            this.TblResults.Name = "TblResults";
            this.TblResults.Size = new System.Drawing.Size(640, 370);
            this.TblResults.TabIndex = 5;
            this.TblResults.ReadOnly = false;
            // 
            // Add_Results
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(664, 458);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CmbExam);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CmbClass);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.TblResults);
            this.Name = "Add_Results";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create Analysis Sheet";
            this.Load += new System.EventHandler(this.Add_Results_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblResults)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbExam;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2DataGridView TblResults;
    }
}
