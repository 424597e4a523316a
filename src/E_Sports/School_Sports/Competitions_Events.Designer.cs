namespace LannoRio.E_Sports.School_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Competitions_Events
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
            TxtEventName = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            CmbAgeGroup = new Guna.UI2.WinForms.Guna2ComboBox();
            label4 = new Label();
            CmbType = new Guna.UI2.WinForms.Guna2ComboBox();
            label5 = new Label();
            TxtPoint = new Guna.UI2.WinForms.Guna2TextBox();
            label6 = new Label();
            TxtParticipants = new Guna.UI2.WinForms.Guna2TextBox();
            label7 = new Label();
            TxtPerTeam = new Guna.UI2.WinForms.Guna2TextBox();
            btnupdate = new Guna.UI2.WinForms.Guna2Button();
            EventsList = new Guna.UI2.WinForms.Guna2DataGridView();
            errorProvider1 = new ErrorProvider(components);
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)EventsList).BeginInit();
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
            guna2Panel2.Controls.Add(TxtEventName);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(CmbAgeGroup);
            guna2Panel2.Controls.Add(label4);
            guna2Panel2.Controls.Add(CmbType);
            guna2Panel2.Controls.Add(label5);
            guna2Panel2.Controls.Add(TxtPoint);
            guna2Panel2.Controls.Add(label6);
            guna2Panel2.Controls.Add(TxtParticipants);
            guna2Panel2.Controls.Add(label7);
            guna2Panel2.Controls.Add(TxtPerTeam);
            guna2Panel2.Controls.Add(btnupdate);
            guna2Panel2.Location = new Point(12, 12);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(876, 128);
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
            // TxtEventName
            // 
            TxtEventName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtEventName.Font = new Font("Segoe UI", 10F);
            TxtEventName.Location = new Point(292, 26);
            TxtEventName.MaxLength = 100;
            TxtEventName.Name = "TxtEventName";
            TxtEventName.PlaceholderText = "Event name e.g. 100m";
            TxtEventName.Size = new Size(260, 28);
            TxtEventName.TabIndex = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(568, 10);
            label3.Name = "label3";
            label3.Text = "Age Group";
            // 
            // CmbAgeGroup
            // 
            CmbAgeGroup.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbAgeGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbAgeGroup.Font = new Font("Segoe UI", 10F);
            CmbAgeGroup.Items.AddRange(new object[] { "Under 9", "Under 11", "Under 13", "Under 15", "Under 17", "Open" });
            CmbAgeGroup.Location = new Point(568, 26);
            CmbAgeGroup.Name = "CmbAgeGroup";
            CmbAgeGroup.Size = new Size(140, 28);
            CmbAgeGroup.StartIndex = 0;
            CmbAgeGroup.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(16, 64);
            label4.Name = "label4";
            label4.Text = "Type";
            // 
            // CmbType
            // 
            CmbType.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbType.Font = new Font("Segoe UI", 10F);
            CmbType.Items.AddRange(new object[] { "Individual", "Team" });
            CmbType.Location = new Point(16, 80);
            CmbType.Name = "CmbType";
            CmbType.Size = new Size(260, 28);
            CmbType.StartIndex = 0;
            CmbType.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(292, 64);
            label5.Name = "label5";
            label5.Text = "Points";
            // 
            // TxtPoint
            // 
            TxtPoint.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtPoint.Font = new Font("Segoe UI", 10F);
            TxtPoint.Location = new Point(292, 80);
            TxtPoint.Name = "TxtPoint";
            TxtPoint.PlaceholderText = "Win points";
            TxtPoint.Size = new Size(120, 28);
            TxtPoint.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(428, 64);
            label6.Name = "label6";
            label6.Text = "Participants";
            // 
            // TxtParticipants
            // 
            TxtParticipants.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtParticipants.Font = new Font("Segoe UI", 10F);
            TxtParticipants.Location = new Point(428, 80);
            TxtParticipants.Name = "TxtParticipants";
            TxtParticipants.PlaceholderText = "In the event";
            TxtParticipants.Size = new Size(124, 28);
            TxtParticipants.TabIndex = 6;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(568, 64);
            label7.Name = "label7";
            label7.Text = "Per Team";
            // 
            // TxtPerTeam
            // 
            TxtPerTeam.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtPerTeam.Font = new Font("Segoe UI", 10F);
            TxtPerTeam.Location = new Point(568, 80);
            TxtPerTeam.Name = "TxtPerTeam";
            TxtPerTeam.PlaceholderText = "From each team";
            TxtPerTeam.Size = new Size(140, 28);
            TxtPerTeam.TabIndex = 7;
            // 
            // btnupdate
            // 
            btnupdate.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnupdate.BorderThickness = 2;
            btnupdate.FillColor = Color.Transparent;
            btnupdate.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btnupdate.ForeColor = Color.Black;
            btnupdate.Location = new Point(724, 80);
            btnupdate.Name = "btnupdate";
            btnupdate.Size = new Size(140, 28);
            btnupdate.TabIndex = 8;
            btnupdate.Text = "Save Infor";
            btnupdate.Click += BtnUpdate_Click;
            // 
            // EventsList
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            EventsList.AllowUserToAddRows = false;
            EventsList.AllowUserToDeleteRows = false;
            EventsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            EventsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            EventsList.BackgroundColor = Color.White;
            EventsList.ColumnHeadersDefaultCellStyle = headerStyle;
            EventsList.ColumnHeadersHeight = 40;
            EventsList.EnableHeadersVisualStyles = false;
            EventsList.Location = new Point(12, 152);
            EventsList.Name = "EventsList";
            EventsList.ReadOnly = true;
            EventsList.RowHeadersVisible = false;
            EventsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EventsList.Size = new Size(876, 436);
            EventsList.TabIndex = 9;
            EventsList.CellClick += EventsList_CellClick;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Competitions_Events
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(EventsList);
            Controls.Add(guna2Panel2);
            Name = "Competitions_Events";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Competition Events";
            Load += Competitions_Events_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)EventsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCompetition;
        private Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtEventName;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbAgeGroup;
        private Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox CmbType;
        private Label label5;
        private Guna.UI2.WinForms.Guna2TextBox TxtPoint;
        private Label label6;
        private Guna.UI2.WinForms.Guna2TextBox TxtParticipants;
        private Label label7;
        private Guna.UI2.WinForms.Guna2TextBox TxtPerTeam;
        private Guna.UI2.WinForms.Guna2Button btnupdate;
        private Guna.UI2.WinForms.Guna2DataGridView EventsList;
        private ErrorProvider errorProvider1;
    }
}
