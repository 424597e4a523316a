namespace LannoRio.E_Sports.School_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Event_Participants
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
            label3 = new Label();
            CmbStudent = new Guna.UI2.WinForms.Guna2ComboBox();
            BtnAdd = new Guna.UI2.WinForms.Guna2Button();
            ParticipantsList = new Guna.UI2.WinForms.Guna2DataGridView();
            errorProvider1 = new ErrorProvider(components);
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ParticipantsList).BeginInit();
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
            guna2Panel2.Controls.Add(CmbEvent);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(CmbStudent);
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
            CmbCompetition.Size = new Size(220, 28);
            CmbCompetition.TabIndex = 1;
            CmbCompetition.SelectedIndexChanged += CmbCompetition_SelectedIndexChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(252, 10);
            label2.Name = "label2";
            label2.Text = "Event";
            // 
            // CmbEvent
            // 
            CmbEvent.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbEvent.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbEvent.Font = new Font("Segoe UI", 10F);
            CmbEvent.Location = new Point(252, 26);
            CmbEvent.Name = "CmbEvent";
            CmbEvent.Size = new Size(220, 28);
            CmbEvent.TabIndex = 2;
            CmbEvent.SelectedIndexChanged += CmbEvent_SelectedIndexChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(488, 10);
            label3.Name = "label3";
            label3.Text = "Student";
            // 
            // CmbStudent
            // 
            CmbStudent.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbStudent.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbStudent.Font = new Font("Segoe UI", 10F);
            CmbStudent.Location = new Point(488, 26);
            CmbStudent.Name = "CmbStudent";
            CmbStudent.Size = new Size(220, 28);
            CmbStudent.TabIndex = 3;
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
            BtnAdd.TabIndex = 4;
            BtnAdd.Text = "Add Participant";
            BtnAdd.Click += BtnAdd_Click;
            // 
            // ParticipantsList
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            ParticipantsList.AllowUserToAddRows = false;
            ParticipantsList.AllowUserToDeleteRows = false;
            ParticipantsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ParticipantsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            ParticipantsList.BackgroundColor = Color.White;
            ParticipantsList.ColumnHeadersDefaultCellStyle = headerStyle;
            ParticipantsList.ColumnHeadersHeight = 40;
            ParticipantsList.EnableHeadersVisualStyles = false;
            ParticipantsList.Location = new Point(12, 98);
            ParticipantsList.Name = "ParticipantsList";
            ParticipantsList.ReadOnly = true;
            ParticipantsList.RowHeadersVisible = false;
            ParticipantsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ParticipantsList.Size = new Size(876, 490);
            ParticipantsList.TabIndex = 5;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Event_Participants
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(ParticipantsList);
            Controls.Add(guna2Panel2);
            Name = "Event_Participants";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Event Participants";
            Load += Event_Participants_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ParticipantsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2ComboBox CmbCompetition;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbEvent;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbStudent;
        private Guna.UI2.WinForms.Guna2Button BtnAdd;
        private Guna.UI2.WinForms.Guna2DataGridView ParticipantsList;
        private ErrorProvider errorProvider1;
    }
}
