namespace LannoRio.E_Sports.School_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Local_Scores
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
            CmbEvent = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnSave = new Guna.UI2.WinForms.Guna2Button();
            DGVParticipants = new Guna.UI2.WinForms.Guna2DataGridView();
            Id = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            DGVTeams = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVParticipants).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DGVTeams).BeginInit();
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
            guna2Panel2.Controls.Add(CmbEvent);
            guna2Panel2.Controls.Add(BtnSave);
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
            label2.Text = "Event";
            // 
            // CmbEvent
            // 
            CmbEvent.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbEvent.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbEvent.Font = new Font("Segoe UI", 10F);
            CmbEvent.Location = new Point(292, 26);
            CmbEvent.Name = "CmbEvent";
            CmbEvent.Size = new Size(260, 28);
            CmbEvent.TabIndex = 2;
            CmbEvent.SelectedIndexChanged += CmbEvent_SelectedIndexChanged;
            // 
            // BtnSave
            // 
            BtnSave.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnSave.BorderThickness = 2;
            BtnSave.FillColor = Color.Transparent;
            BtnSave.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            BtnSave.ForeColor = Color.Black;
            BtnSave.Location = new Point(724, 26);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(140, 28);
            BtnSave.TabIndex = 3;
            BtnSave.Text = "Save Scores";
            BtnSave.Click += BtnSave_Click;
            // 
            // DGVParticipants
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            DGVParticipants.AllowUserToAddRows = false;
            DGVParticipants.AllowUserToDeleteRows = false;
            DGVParticipants.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DGVParticipants.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGVParticipants.BackgroundColor = Color.White;
            DGVParticipants.ColumnHeadersDefaultCellStyle = headerStyle;
            DGVParticipants.ColumnHeadersHeight = 40;
            DGVParticipants.EnableHeadersVisualStyles = false;
            DGVParticipants.Location = new Point(12, 98);
            DGVParticipants.Name = "DGVParticipants";
            DGVParticipants.RowHeadersVisible = false;
            DGVParticipants.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGVParticipants.Size = new Size(620, 490);
            DGVParticipants.TabIndex = 4;
            DGVParticipants.Columns.AddRange(new DataGridViewColumn[] { Id, Column1, Column2, Column3, Column4, Column5, Column6 });
            Id.HeaderText = "Id";
            Id.Name = "Id";
            Id.ReadOnly = true;
            Id.Visible = false;
            Column1.HeaderText = "Name";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column2.HeaderText = "Team";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column3.HeaderText = "Game";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column4.HeaderText = "Sex";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column5.HeaderText = "Point";
            Column5.Name = "Column5";
            Column6.HeaderText = "Added By";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            // 
            // DGVTeams
            // 
            DGVTeams.AllowUserToAddRows = false;
            DGVTeams.AllowUserToDeleteRows = false;
            DGVTeams.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            DGVTeams.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DGVTeams.BackgroundColor = Color.White;
            DGVTeams.ColumnHeadersDefaultCellStyle = headerStyle;
            DGVTeams.ColumnHeadersHeight = 40;
            DGVTeams.EnableHeadersVisualStyles = false;
            DGVTeams.Location = new Point(644, 98);
            DGVTeams.Name = "DGVTeams";
            DGVTeams.ReadOnly = true;
            DGVTeams.RowHeadersVisible = false;
            DGVTeams.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DGVTeams.Size = new Size(244, 490);
            DGVTeams.TabIndex = 5;
            // 
            // Local_Scores
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(DGVTeams);
            Controls.Add(DGVParticipants);
            Controls.Add(guna2Panel2);
            Name = "Local_Scores";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Local Event Scores";
            Load += Local_Scores_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DGVParticipants).EndInit();
            ((System.ComponentModel.ISupportInitialize)DGVTeams).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCompetition;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbEvent;
        private Guna.UI2.WinForms.Guna2Button BtnSave;
        private Guna.UI2.WinForms.Guna2DataGridView DGVParticipants;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private Guna.UI2.WinForms.Guna2DataGridView DGVTeams;
    }
}
