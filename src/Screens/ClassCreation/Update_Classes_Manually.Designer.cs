namespace LannoRio.Screens.ClassCreation
{
    partial class Update_Classes_Manually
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Update_Classes_Manually));
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.updateWithTeacher = new Guna.UI2.WinForms.Guna2CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbToclass = new System.Windows.Forms.ComboBox();
            this.cmbFromClass = new System.Windows.Forms.ComboBox();
            this.TblClassupdateData = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblClassupdateData)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(33, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Operations";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.updateWithTeacher);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbToclass);
            this.panel1.Controls.Add(this.cmbFromClass);
            this.panel1.Location = new System.Drawing.Point(12, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(506, 100);
            this.panel1.TabIndex = 4;
            // 
            // updateWithTeacher
            // 
            this.updateWithTeacher.AutoSize = true;
            this.updateWithTeacher.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.updateWithTeacher.CheckedState.BorderRadius = 2;
            this.updateWithTeacher.CheckedState.BorderThickness = 0;
            this.updateWithTeacher.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.updateWithTeacher.Location = new System.Drawing.Point(88, 45);
            this.updateWithTeacher.Name = "updateWithTeacher";
            this.updateWithTeacher.Size = new System.Drawing.Size(149, 17);
            this.updateWithTeacher.TabIndex = 5;
            this.updateWithTeacher.Text = "Update with class teacher";
            this.updateWithTeacher.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.updateWithTeacher.UncheckedState.BorderRadius = 2;
            this.updateWithTeacher.UncheckedState.BorderThickness = 0;
            this.updateWithTeacher.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.updateWithTeacher.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(351, 70);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(149, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Update Student Class";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Update To ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "From Class";
            // 
            // cmbToclass
            // 
            this.cmbToclass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbToclass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbToclass.FormattingEnabled = true;
            this.cmbToclass.Location = new System.Drawing.Point(88, 68);
            this.cmbToclass.Name = "cmbToclass";
            this.cmbToclass.Size = new System.Drawing.Size(149, 21);
            this.cmbToclass.TabIndex = 1;
            this.cmbToclass.SelectedIndexChanged += new System.EventHandler(this.cmbToclass_SelectedIndexChanged);
            // 
            // cmbFromClass
            // 
            this.cmbFromClass.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFromClass.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFromClass.FormattingEnabled = true;
            this.cmbFromClass.Location = new System.Drawing.Point(88, 18);
            this.cmbFromClass.Name = "cmbFromClass";
            this.cmbFromClass.Size = new System.Drawing.Size(149, 21);
            this.cmbFromClass.TabIndex = 1;
            this.cmbFromClass.SelectedIndexChanged += new System.EventHandler(this.cmbFromClass_SelectedIndexChanged);
            // 
            // TblClassupdateData
            // 
            this.TblClassupdateData.AllowUserToAddRows = false;
            this.TblClassupdateData.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TblClassupdateData.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.TblClassupdateData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TblClassupdateData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblClassupdateData.BackgroundColor = System.Drawing.Color.White;
            this.TblClassupdateData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TblClassupdateData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblClassupdateData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            headerStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TblClassupdateData.ColumnHeadersDefaultCellStyle = headerStyle;
            this.TblClassupdateData.ColumnHeadersHeight = 30;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.White;
            cellStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            cellStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            cellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TblClassupdateData.DefaultCellStyle = cellStyle;
            this.TblClassupdateData.EnableHeadersVisualStyles = false;
            this.TblClassupdateData.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblClassupdateData.Location = new System.Drawing.Point(12, 128);
            this.TblClassupdateData.Name = "TblClassupdateData";
            this.TblClassupdateData.ReadOnly = true;
            this.TblClassupdateData.RowHeadersVisible = false;
            this.TblClassupdateData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblClassupdateData.Size = new System.Drawing.Size(817, 332);
            this.TblClassupdateData.TabIndex = 6;
            this.TblClassupdateData.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblClassupdateData.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.TblClassupdateData.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.TblClassupdateData.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.TblClassupdateData.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.TblClassupdateData.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.TblClassupdateData.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.TblClassupdateData.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblClassupdateData.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.TblClassupdateData.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.TblClassupdateData.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblClassupdateData.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.TblClassupdateData.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.TblClassupdateData.ThemeStyle.HeaderStyle.Height = 30;
            this.TblClassupdateData.ThemeStyle.ReadOnly = true;
            this.TblClassupdateData.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.TblClassupdateData.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.TblClassupdateData.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.TblClassupdateData.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.TblClassupdateData.ThemeStyle.RowsStyle.Height = 22;
            this.TblClassupdateData.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.TblClassupdateData.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // Update_Classes_Manually
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 472);
            this.Controls.Add(this.TblClassupdateData);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Update_Classes_Manually";
            this.Text = "Update Classes Manually";
            this.Load += new System.EventHandler(this.Update_Classes_Manually_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblClassupdateData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2CheckBox updateWithTeacher;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbToclass;
        private System.Windows.Forms.ComboBox cmbFromClass;
        private Guna.UI2.WinForms.Guna2DataGridView TblClassupdateData;
    }
}
