namespace LannoRio.E_Sports.School_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Manage_Competitions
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
            TxtName = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            CmbType = new Guna.UI2.WinForms.Guna2ComboBox();
            label3 = new Label();
            TxtVenue = new Guna.UI2.WinForms.Guna2TextBox();
            label4 = new Label();
            TxtAddress = new Guna.UI2.WinForms.Guna2TextBox();
            label5 = new Label();
            DtStart = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label6 = new Label();
            DtEnd = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label7 = new Label();
            CmbStatus = new Guna.UI2.WinForms.Guna2ComboBox();
            btnupdate = new Guna.UI2.WinForms.Guna2Button();
            CompetitionsList = new Guna.UI2.WinForms.Guna2DataGridView();
            errorProvider1 = new ErrorProvider(components);
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CompetitionsList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(TxtName);
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(CmbType);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(TxtVenue);
            guna2Panel2.Controls.Add(label4);
            guna2Panel2.Controls.Add(TxtAddress);
            guna2Panel2.Controls.Add(label5);
            guna2Panel2.Controls.Add(DtStart);
            guna2Panel2.Controls.Add(label6);
            guna2Panel2.Controls.Add(DtEnd);
            guna2Panel2.Controls.Add(label7);
            guna2Panel2.Controls.Add(CmbStatus);
            guna2Panel2.Controls.Add(btnupdate);
            guna2Panel2.Location = new Point(12, 12);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(876, 180);
            guna2Panel2.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 10);
            label1.Name = "label1";
            label1.Text = "Name";
            // 
            // TxtName
            // 
            TxtName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtName.Font = new Font("Segoe UI", 10F);
            TxtName.Location = new Point(16, 26);
            TxtName.MaxLength = 100;
            TxtName.Name = "TxtName";
            TxtName.PlaceholderText = "Competition name";
            TxtName.Size = new Size(260, 28);
            TxtName.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(292, 10);
            label2.Name = "label2";
            label2.Text = "Type";
            // 
            // CmbType
            // 
            CmbType.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbType.Font = new Font("Segoe UI", 10F);
            CmbType.Items.AddRange(new object[] { "Inter-House", "Inter-School" });
            CmbType.Location = new Point(292, 26);
            CmbType.Name = "CmbType";
            CmbType.Size = new Size(200, 28);
            CmbType.StartIndex = 0;
            CmbType.TabIndex = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(508, 10);
            label3.Name = "label3";
            label3.Text = "Venue";
            // 
            // TxtVenue
            // 
            TxtVenue.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtVenue.Font = new Font("Segoe UI", 10F);
            TxtVenue.Location = new Point(508, 26);
            TxtVenue.MaxLength = 50;
            TxtVenue.Name = "TxtVenue";
            TxtVenue.PlaceholderText = "Venue";
            TxtVenue.Size = new Size(200, 28);
            TxtVenue.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(16, 64);
            label4.Name = "label4";
            label4.Text = "Address";
            // 
            // TxtAddress
            // 
            TxtAddress.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtAddress.Font = new Font("Segoe UI", 10F);
            TxtAddress.Location = new Point(16, 80);
            TxtAddress.Name = "TxtAddress";
            TxtAddress.PlaceholderText = "Venue address";
            TxtAddress.Size = new Size(692, 28);
            TxtAddress.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(16, 118);
            label5.Name = "label5";
            label5.Text = "Start Date";
            // 
            // DtStart
            // 
            DtStart.CustomFormat = "dd-MMM-yyyy";
            DtStart.Font = new Font("Segoe UI", 10F);
            DtStart.Format = DateTimePickerFormat.Custom;
            DtStart.Location = new Point(16, 134);
            DtStart.Name = "DtStart";
            DtStart.Size = new Size(200, 28);
            DtStart.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(232, 118);
            label6.Name = "label6";
            label6.Text = "End Date";
            // 
            // DtEnd
            // 
            DtEnd.CustomFormat = "dd-MMM-yyyy";
            DtEnd.Font = new Font("Segoe UI", 10F);
            DtEnd.Format = DateTimePickerFormat.Custom;
            DtEnd.Location = new Point(232, 134);
            DtEnd.Name = "DtEnd";
            DtEnd.Size = new Size(200, 28);
            DtEnd.TabIndex = 6;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(448, 118);
            label7.Name = "label7";
            label7.Text = "Status";
            // 
            // CmbStatus
            // 
            CmbStatus.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbStatus.Font = new Font("Segoe UI", 10F);
            CmbStatus.Items.AddRange(new object[] { "Active", "Closed" });
            CmbStatus.Location = new Point(448, 134);
            CmbStatus.Name = "CmbStatus";
            CmbStatus.Size = new Size(260, 28);
            CmbStatus.StartIndex = 0;
            CmbStatus.TabIndex = 7;
            // 
            // btnupdate
            // 
            btnupdate.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnupdate.BorderThickness = 2;
            btnupdate.FillColor = Color.Transparent;
            btnupdate.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btnupdate.ForeColor = Color.Black;
            btnupdate.Location = new Point(724, 134);
            btnupdate.Name = "btnupdate";
            btnupdate.Size = new Size(140, 28);
            btnupdate.TabIndex = 8;
            btnupdate.Text = "Save Infor";
            btnupdate.Click += BtnUpdate_Click;
            // 
            // CompetitionsList
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            CompetitionsList.AllowUserToAddRows = false;
            CompetitionsList.AllowUserToDeleteRows = false;
            CompetitionsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            CompetitionsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            CompetitionsList.BackgroundColor = Color.White;
            CompetitionsList.ColumnHeadersDefaultCellStyle = headerStyle;
            CompetitionsList.ColumnHeadersHeight = 40;
            CompetitionsList.EnableHeadersVisualStyles = false;
            CompetitionsList.Location = new Point(12, 204);
            CompetitionsList.Name = "CompetitionsList";
            CompetitionsList.ReadOnly = true;
            CompetitionsList.RowHeadersVisible = false;
            CompetitionsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            CompetitionsList.Size = new Size(876, 384);
            CompetitionsList.TabIndex = 9;
            CompetitionsList.CellClick += CompetitionsList_CellClick;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Manage_Competitions
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(CompetitionsList);
            Controls.Add(guna2Panel2);
            Name = "Manage_Competitions";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Manage Competitions";
            Load += Manage_Competitions_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)CompetitionsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2ComboBox CmbType;
        private Label label3;
        private Guna.UI2.WinForms.Guna2TextBox TxtVenue;
        private Label label4;
        private Guna.UI2.WinForms.Guna2TextBox TxtAddress;
        private Label label5;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtStart;
        private Label label6;
        private Guna.UI2.WinForms.Guna2DateTimePicker DtEnd;
        private Label label7;
        private Guna.UI2.WinForms.Guna2ComboBox CmbStatus;
        private Guna.UI2.WinForms.Guna2Button btnupdate;
        private Guna.UI2.WinForms.Guna2DataGridView CompetitionsList;
        private ErrorProvider errorProvider1;
    }
}
