namespace LannoRio.Screens.Student_FRM
{
    partial class Black_Book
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
            this.TxtPerson = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtMeasures = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtNotes = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtEvidence = new Guna.UI2.WinForms.Guna2TextBox();
            this.BtnSave = new Guna.UI2.WinForms.Guna2Button();
            this.TblBlackBook = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.TblBlackBook)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Person";
            // 
            // TxtPerson
            // 
            this.TxtPerson.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtPerson.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtPerson.Location = new System.Drawing.Point(16, 32);
            this.TxtPerson.Name = "TxtPerson";
            this.TxtPerson.Size = new System.Drawing.Size(250, 31);
            this.TxtPerson.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(280, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Measures Taken";
            // 
            // TxtMeasures
            // 
            this.TxtMeasures.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtMeasures.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtMeasures.Location = new System.Drawing.Point(280, 32);
            this.TxtMeasures.Name = "TxtMeasures";
            this.TxtMeasures.Size = new System.Drawing.Size(250, 31);
            this.TxtMeasures.TabIndex = 3;
            this.TxtMeasures.MaxLength = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 72);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Notes";
            // 
            // TxtNotes
            // 
            this.TxtNotes.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtNotes.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtNotes.Location = new System.Drawing.Point(16, 90);
            this.TxtNotes.Name = "TxtNotes";
            this.TxtNotes.Size = new System.Drawing.Size(250, 60);
            this.TxtNotes.TabIndex = 5;
            this.TxtNotes.Multiline = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(280, 72);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Evidence";
            // 
            // TxtEvidence
            // 
            this.TxtEvidence.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtEvidence.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtEvidence.Location = new System.Drawing.Point(280, 90);
            this.TxtEvidence.Name = "TxtEvidence";
            this.TxtEvidence.Size = new System.Drawing.Size(250, 60);
            this.TxtEvidence.TabIndex = 7;
            this.TxtEvidence.Multiline = true;
            // 
            // BtnSave
            // 
            this.BtnSave.BorderRadius = 6;
            this.BtnSave.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnSave.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnSave.ForeColor = System.Drawing.Color.White;
            this.BtnSave.Location = new System.Drawing.Point(544, 115);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(100, 35);
            this.BtnSave.TabIndex = 8;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // TblBlackBook
            // 
            this.TblBlackBook.AllowUserToAddRows = false;
            this.TblBlackBook.AllowUserToDeleteRows = false;
            this.TblBlackBook.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TblBlackBook.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TblBlackBook.ColumnHeadersHeight = 30;
            this.TblBlackBook.ReadOnly = true;
            this.TblBlackBook.RowHeadersVisible = false;
            this.TblBlackBook.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TblBlackBook.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.TblBlackBook.ThemeStyle.HeaderStyle.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TblBlackBook.Location = new System.Drawing.Point(12, 165);
            this.TblBlackBook.Name = "TblBlackBook";
            this.TblBlackBook.Size = new System.Drawing.Size(640, 280);
            this.TblBlackBook.TabIndex = 9;
            // 
            // Black_Book
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(664, 457);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtPerson);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtMeasures);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtNotes);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtEvidence);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.TblBlackBook);
            this.Name = "Black_Book";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Black Book";
            this.Load += new System.EventHandler(this.Black_Book_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TblBlackBook)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtPerson;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtMeasures;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtNotes;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtEvidence;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2DataGridView TblBlackBook;
    }
}
