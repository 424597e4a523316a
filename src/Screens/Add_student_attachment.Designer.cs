namespace LannoRio.Screens
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Add_student_attachment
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
            LblHeader = new Label();
            label1 = new Label();
            TxtSearch = new Guna.UI2.WinForms.Guna2TextBox();
            BtnExport = new Guna.UI2.WinForms.Guna2Button();
            DtStudents = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)DtStudents).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHeader.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            LblHeader.Location = new Point(12, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Text = "All Students";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Search";
            // 
            // TxtSearch
            // 
            TxtSearch.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSearch.BorderThickness = 2;
            TxtSearch.Font = new Font("Segoe UI", 9F);
            TxtSearch.Location = new Point(60, 34);
            TxtSearch.Name = "TxtSearch";
            TxtSearch.PlaceholderText = "Id, name or class";
            TxtSearch.Size = new Size(260, 36);
            TxtSearch.TabIndex = 0;
            TxtSearch.TextChanged += TxtSearch_TextChanged;
            // 
            // BtnExport
            // 
            BtnExport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnExport.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnExport.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnExport.Location = new Point(752, 34);
            BtnExport.Name = "BtnExport";
            BtnExport.Size = new Size(120, 36);
            BtnExport.TabIndex = 1;
            BtnExport.Text = "Export To Excel";
            BtnExport.Click += BtnExport_Click;
            // 
            // DtStudents
            // 
            DtStudents.AllowUserToAddRows = false;
            DtStudents.AllowUserToDeleteRows = false;
            DtStudents.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtStudents.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtStudents.BorderStyle = BorderStyle.None;
            DtStudents.ColumnHeadersHeight = 30;
            DtStudents.Location = new Point(12, 80);
            DtStudents.Name = "DtStudents";
            DtStudents.ReadOnly = true;
            DtStudents.RowHeadersVisible = false;
            DtStudents.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtStudents.Size = new Size(860, 360);
            DtStudents.TabIndex = 2;
            // 
            // Add_student_attachment
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(884, 452);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(TxtSearch);
            Controls.Add(BtnExport);
            Controls.Add(DtStudents);
            Name = "Add_student_attachment";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "All Students";
            Load += Add_student_attachment_Load;
            ((System.ComponentModel.ISupportInitialize)DtStudents).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtSearch;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
        private Guna.UI2.WinForms.Guna2DataGridView DtStudents;
    }
}
