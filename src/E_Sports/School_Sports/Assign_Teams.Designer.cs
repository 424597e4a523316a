namespace LannoRio.E_Sports.School_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Assign_Teams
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
            CmbCompetition = new Guna.UI2.WinForms.Guna2ComboBox();
            label2 = new Label();
            CmbTeam = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnAdd = new Guna.UI2.WinForms.Guna2Button();
            TeamsList = new Guna.UI2.WinForms.Guna2DataGridView();
            errorProvider1 = new ErrorProvider(components);
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TeamsList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(CmbCompetition);
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(CmbTeam);
            guna2Panel2.Controls.Add(BtnAdd);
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
            label1.Text = "Competition";
            // 
            // CmbCompetition
            // 
            CmbCompetition.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbCompetition.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbCompetition.Font = new Font("Segoe UI", 10F);
            CmbCompetition.Location = new Point(16, 26);
            CmbCompetition.Name = "CmbCompetition";
            CmbCompetition.Size = new Size(260, 28);
            CmbCompetition.TabIndex = 1;
            CmbCompetition.SelectedIndexChanged += CmbCompetition_SelectedIndexChanged;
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
            // BtnAdd
            // 
            BtnAdd.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnAdd.BorderThickness = 2;
            BtnAdd.FillColor = Color.Transparent;
            BtnAdd.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            BtnAdd.ForeColor = Color.Black;
            BtnAdd.Location = new Point(724, 26);
            BtnAdd.Name = "BtnAdd";
            BtnAdd.Size = new Size(140, 28);
            BtnAdd.TabIndex = 3;
            BtnAdd.Text = "Add Team";
            BtnAdd.Click += BtnAdd_Click;
            // 
            // TeamsList
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            TeamsList.AllowUserToAddRows = false;
            TeamsList.AllowUserToDeleteRows = false;
            TeamsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TeamsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            TeamsList.BackgroundColor = Color.White;
            TeamsList.ColumnHeadersDefaultCellStyle = headerStyle;
            TeamsList.ColumnHeadersHeight = 40;
            TeamsList.EnableHeadersVisualStyles = false;
            TeamsList.Location = new Point(12, 98);
            TeamsList.Name = "TeamsList";
            TeamsList.ReadOnly = true;
            TeamsList.RowHeadersVisible = false;
            TeamsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            TeamsList.Size = new Size(876, 490);
            TeamsList.TabIndex = 4;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Assign_Teams
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(TeamsList);
            Controls.Add(guna2Panel2);
            Name = "Assign_Teams";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Assign Teams";
            Load += Assign_Teams_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TeamsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCompetition;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbTeam;
        private Guna.UI2.WinForms.Guna2Button BtnAdd;
        private Guna.UI2.WinForms.Guna2DataGridView TeamsList;
        private ErrorProvider errorProvider1;
    }
}
