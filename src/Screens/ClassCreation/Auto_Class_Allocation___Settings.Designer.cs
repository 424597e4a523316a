namespace LannoRio.Screens.ClassCreation
{
    partial class Auto_Class_Allocation___Settings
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Auto_Class_Allocation___Settings));
            this.TblClassUpdateData = new Guna.UI2.WinForms.Guna2DataGridView();
            this.cmbFromClass = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2CheckBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbToclass = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TblClassUpdateData)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TblClassUpdateData
            // 
            this.TblClassUpdateData.AllowUserToAddRows = false;
            this.TblClassUpdateData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.TblClassUpdateData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TblClassUpdateData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblClassUpdateData.BackgroundColor = System.Drawing.Color.White;
            this.TblClassUpdateData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TblClassUpdateData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblClassUpdateData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TblClassUpdateData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TblClassUpdateData.ColumnHeadersHeight = 30;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TblClassUpdateData.DefaultCellStyle = dataGridViewCellStyle3;
            this.TblClassUpdateData.EnableHeadersVisualStyles = false;
            this.TblClassUpdateData.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblClassUpdateData.Location = new System.Drawing.Point(17, 136);
            this.TblClassUpdateData.Name = "TblClassUpdateData";
            this.TblClassUpdateData.ReadOnly = true;
            this.TblClassUpdateData.RowHeadersVisible = false;
            this.TblClassUpdateData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblClassUpdateData.Size = new System.Drawing.Size(617, 281);
            this.TblClassUpdateData.TabIndex = 0;
            this.TblClassUpdateData.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblClassUpdateData.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TblClassUpdateData.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.TblClassUpdateData.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.TblClassUpdateData.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.TblClassUpdateData.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.TblClassUpdateData.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblClassUpdateData.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblClassUpdateData.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.TblClassUpdateData.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblClassUpdateData.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblClassUpdateData.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TblClassUpdateData.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.TblClassUpdateData.ThemeStyle.HeaderStyle.Height = 30;
            this.TblClassUpdateData.ThemeStyle.ReadOnly = true;
            this.TblClassUpdateData.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblClassUpdateData.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblClassUpdateData.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblClassUpdateData.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TblClassUpdateData.ThemeStyle.RowsStyle.Height = 22;
            this.TblClassUpdateData.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblClassUpdateData.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TblClassUpdateData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tblclassupdateData_CellClick);
            this.TblClassUpdateData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TblClassUpdateData_CellContentClick);
            // 
            // cmbFromClass
            // 
            this.cmbFromClass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFromClass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFromClass.FormattingEnabled = true;
            this.cmbFromClass.Location = new System.Drawing.Point(88, 12);
            this.cmbFromClass.Name = "cmbFromClass";
            this.cmbFromClass.Size = new System.Drawing.Size(396, 21);
            this.cmbFromClass.TabIndex = 1;
            this.cmbFromClass.SelectedIndexChanged += new System.EventHandler(this.cmbFromClass_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.guna2CheckBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbToclass);
            this.panel1.Controls.Add(this.cmbFromClass);
            this.panel1.Location = new System.Drawing.Point(17, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(617, 110);
            this.panel1.TabIndex = 2;
            // 
            // guna2CheckBox1
            // 
            this.guna2CheckBox1.AutoSize = true;
            this.guna2CheckBox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CheckBox1.CheckedState.BorderRadius = 2;
            this.guna2CheckBox1.CheckedState.BorderThickness = 0;
            this.guna2CheckBox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2CheckBox1.Location = new System.Drawing.Point(88, 76);
            this.guna2CheckBox1.Name = "guna2CheckBox1";
            this.guna2CheckBox1.Size = new System.Drawing.Size(149, 17);
            this.guna2CheckBox1.TabIndex = 5;
            this.guna2CheckBox1.Text = "Update with class teacher";
            this.guna2CheckBox1.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2CheckBox1.UncheckedState.BorderRadius = 2;
            this.guna2CheckBox1.UncheckedState.BorderThickness = 0;
            this.guna2CheckBox1.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.guna2CheckBox1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(516, 65);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Delete";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(516, 36);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(96, 23);
            this.btnUpdate.TabIndex = 4;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(516, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Update To ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Class";
            // 
            // cmbToclass
            // 
            this.cmbToclass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbToclass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbToclass.FormattingEnabled = true;
            this.cmbToclass.Location = new System.Drawing.Point(88, 43);
            this.cmbToclass.Name = "cmbToclass";
            this.cmbToclass.Size = new System.Drawing.Size(396, 21);
            this.cmbToclass.TabIndex = 1;
            this.cmbToclass.SelectedIndexChanged += new System.EventHandler(this.cmbToclass_SelectedIndexChanged);
            this.cmbToclass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbToclass_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Operations";
            // 
            // Auto_Class_Allocation___Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 448);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TblClassUpdateData);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Auto_Class_Allocation___Settings";
            this.Text = "Auto Class Allocation - Settings";
            this.Load += new System.EventHandler(this.Auto_Class_Allocation___Settings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblClassUpdateData)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2DataGridView TblClassUpdateData;
        private System.Windows.Forms.ComboBox cmbFromClass;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbToclass;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnSave;
        private Guna.UI2.WinForms.Guna2CheckBox guna2CheckBox1;
        private System.Windows.Forms.Button button1;
    }
}
