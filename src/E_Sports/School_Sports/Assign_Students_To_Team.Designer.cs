namespace LannoRio.E_Sports.School_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Assign_Students_To_Team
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
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            label1 = new Label();
            CmbClass = new Guna.UI2.WinForms.Guna2ComboBox();
            label2 = new Label();
            CmbTeam = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnAssign = new Guna.UI2.WinForms.Guna2Button();
            StudentsList = new Guna.UI2.WinForms.Guna2DataGridView();
            errorProvider1 = new ErrorProvider(components);
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)StudentsList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(CmbClass);
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(CmbTeam);
            guna2Panel2.Controls.Add(BtnAssign);
            guna2Panel2.Location = new Point(12, 12);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(876, 74);
            guna2Panel2.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 10);
            label1.Name = "label1";
            label1.Text = "Class";
            // 
            // CmbClass
            // 
            CmbClass.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbClass.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbClass.Font = new Font("Segoe UI", 10F);
            CmbClass.Location = new Point(16, 26);
            CmbClass.Name = "CmbClass";
            CmbClass.Size = new Size(260, 28);
            CmbClass.TabIndex = 1;
            CmbClass.SelectedIndexChanged += CmbClass_SelectedIndexChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(292, 10);
            label2.Name = "label2";
            label2.Text = "House/Team";
            // 
            // CmbTeam
            // 
            CmbTeam.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbTeam.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbTeam.Font = new Font("Segoe UI", 10F);
            CmbTeam.Location = new Point(292, 26);
            CmbTeam.Name = "CmbTeam";
            CmbTeam.Size = new Size(260, 28);
            CmbTeam.TabIndex = 2;
            // 
            // BtnAssign
            // 
            BtnAssign.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnAssign.BorderThickness = 2;
            BtnAssign.FillColor = Color.Transparent;
            BtnAssign.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            BtnAssign.ForeColor = Color.Black;
            BtnAssign.Location = new Point(724, 26);
            BtnAssign.Name = "BtnAssign";
            BtnAssign.Size = new Size(140, 28);
            BtnAssign.TabIndex = 3;
            BtnAssign.Text = "Assign";
            BtnAssign.Click += BtnAssign_Click;
            // 
            // StudentsList
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            StudentsList.AllowUserToAddRows = false;
            StudentsList.AllowUserToDeleteRows = false;
            StudentsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            StudentsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            StudentsList.BackgroundColor = Color.White;
            StudentsList.ColumnHeadersDefaultCellStyle = headerStyle;
            StudentsList.ColumnHeadersHeight = 40;
            StudentsList.EnableHeadersVisualStyles = false;
            StudentsList.Location = new Point(12, 98);
            StudentsList.Name = "StudentsList";
            StudentsList.RowHeadersVisible = false;
            StudentsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            StudentsList.Size = new Size(876, 490);
            StudentsList.TabIndex = 4;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Assign_Students_To_Team
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(StudentsList);
            Controls.Add(guna2Panel2);
            Name = "Assign_Students_To_Team";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Assign Students To Team";
            Load += Assign_Students_To_Team_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)StudentsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbClass;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTeam;
        private Guna.UI2.WinForms.Guna2Button BtnAssign;
        private Guna.UI2.WinForms.Guna2DataGridView StudentsList;
        private ErrorProvider errorProvider1;
    }
}
