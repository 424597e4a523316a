namespace LannoRio.Screens.ClassCreation
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class View_class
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
            CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnPrint = new Guna.UI2.WinForms.Guna2Button();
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
            LblHeader.Text = "View Class";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 42);
            label1.Name = "label1";
            label1.Text = "Class";
            // 
            // CmbClass
            // 
            CmbClass.BackColor = Color.Transparent;
            CmbClass.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbClass.BorderThickness = 2;
            CmbClass.DrawMode = DrawMode.OwnerDrawFixed;
            CmbClass.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbClass.Font = new Font("Segoe UI", 10F);
            CmbClass.ItemHeight = 30;
            CmbClass.Location = new Point(60, 34);
            CmbClass.Name = "CmbClass";
            CmbClass.Size = new Size(220, 36);
            CmbClass.TabIndex = 0;
            // 
            // BtnPrint
            // 
            BtnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnPrint.FillColor = Settings.Default.HEADER_PNL_COLOR;
            BtnPrint.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnPrint.Location = new Point(652, 34);
            BtnPrint.Name = "BtnPrint";
            BtnPrint.Size = new Size(120, 36);
            BtnPrint.TabIndex = 1;
            BtnPrint.Text = "Print";
            BtnPrint.Click += BtnPrint_Click;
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
            DtStudents.Size = new Size(760, 360);
            DtStudents.TabIndex = 2;
            // 
            // View_class
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(784, 452);
            Controls.Add(LblHeader);
            Controls.Add(label1);
            Controls.Add(CmbClass);
            Controls.Add(BtnPrint);
            Controls.Add(DtStudents);
            Name = "View_class";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "View Class";
            Load += View_class_Load;
            ((System.ComponentModel.ISupportInitialize)DtStudents).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Label LblHeader;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Guna.UI2.WinForms.Guna2Button BtnPrint;
        private Guna.UI2.WinForms.Guna2DataGridView DtStudents;
    }
}
