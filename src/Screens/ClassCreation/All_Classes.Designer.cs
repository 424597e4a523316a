namespace LannoRio.Screens.ClassCreation
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class All_Classes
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
            CmbGrade = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnExport = new Guna.UI2.WinForms.Guna2Button();
            DtClasses = new Guna.UI2.WinForms.Guna2DataGridView();
            ((System.ComponentModel.ISupportInitialize)DtClasses).BeginInit();
            SuspendLayout();
            // 
            // LblHeader
            // 
            LblHeader.AutoSize = true;
            LblHeader.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHeader.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            LblHeader.Location = new Point(12, 9);
            LblHeader.Name = "LblHeader";
            LblHeader.Text = "All Classes";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Grade";
            // 
            // CmbGrade
            // 
            CmbGrade.BackColor = Color.Transparent;
            CmbGrade.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbGrade.BorderThickness = 2;
            CmbGrade.DrawMode = DrawMode.OwnerDrawFixed;
            CmbGrade.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbGrade.Font = new Font("Segoe UI", 10F);
            CmbGrade.ItemHeight = 30;
            CmbGrade.Location = new Point(60, 34);
            CmbGrade.Name = "CmbGrade";
            CmbGrade.Size = new Size(220, 36);
            CmbGrade.TabIndex = 0;
            // 
            // BtnExport
            // 
            BtnExport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnExport.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnExport.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnExport.Location = new Point(652, 34);
            BtnExport.Name = "BtnExport";
            BtnExport.Size = new Size(120, 36);
            BtnExport.TabIndex = 1;
            BtnExport.Text = "Export To Excel";
            BtnExport.Click += BtnExport_Click;
            // 
            // DtClasses
            // 
            DtClasses.AllowUserToAddRows = false;
            DtClasses.AllowUserToDeleteRows = false;
            DtClasses.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DtClasses.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtClasses.BorderStyle = BorderStyle.None;
            DtClasses.ColumnHeadersHeight = 30;
            DtClasses.Location = new Point(12, 80);
            DtClasses.Name = "DtClasses";
            DtClasses.ReadOnly = true;
            DtClasses.RowHeadersVisible = false;
            DtClasses.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtClasses.Size = new Size(760, 360);
            DtClasses.TabIndex = 2;
            // 
            // All_Classes
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(784, 452);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(CmbGrade);
            Controls.Add(BtnExport);
            Controls.Add(DtClasses);
            Name = "All_Classes";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "All Classes";
            Load += All_Classes_Load;
            ((System.ComponentModel.ISupportInitialize)DtClasses).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbGrade;
        private Guna.UI2.WinForms.Guna2Button BtnExport;
        private Guna.UI2.WinForms.Guna2DataGridView DtClasses;
    }
}
