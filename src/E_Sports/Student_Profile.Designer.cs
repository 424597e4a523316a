namespace LannoRio.E_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Student_Profile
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
            LblName = new Label();
            LblHouse = new Label();
            LblPoints = new Label();
            BmiList = new Guna.UI2.WinForms.Guna2DataGridView();
            EventsList = new Guna.UI2.WinForms.Guna2DataGridView();
            PracticalsList = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)BmiList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EventsList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PracticalsList).BeginInit();
            SuspendLayout();
            // 
            // guna2Panel2
            // 
            guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(LblName);
            guna2Panel2.Controls.Add(LblHouse);
            guna2Panel2.Controls.Add(LblPoints);
            guna2Panel2.Location = new Point(12, 12);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(876, 62);
            guna2Panel2.TabIndex = 0;
            // 
            // LblName
            // 
            LblName.AutoSize = true;
            LblName.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblName.Location = new Point(16, 20);
            LblName.Name = "LblName";
            LblName.Text = "";
            // 
            // LblHouse
            // 
            LblHouse.AutoSize = true;
            LblHouse.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblHouse.Location = new Point(340, 20);
            LblHouse.Name = "LblHouse";
            LblHouse.Text = "House/Team: None";
            // 
            // LblPoints
            // 
            LblPoints.AutoSize = true;
            LblPoints.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            LblPoints.Location = new Point(640, 20);
            LblPoints.Name = "LblPoints";
            LblPoints.Text = "Points earned: 0";
            // 
            // BmiList
            // 
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            BmiList.AllowUserToAddRows = false;
            BmiList.AllowUserToDeleteRows = false;
            BmiList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            BmiList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BmiList.BackgroundColor = Color.White;
            BmiList.ColumnHeadersDefaultCellStyle = headerStyle;
            BmiList.ColumnHeadersHeight = 40;
            BmiList.EnableHeadersVisualStyles = false;
            BmiList.Location = new Point(12, 86);
            BmiList.Name = "BmiList";
            BmiList.ReadOnly = true;
            BmiList.RowHeadersVisible = false;
            BmiList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BmiList.Size = new Size(876, 160);
            BmiList.TabIndex = 1;
            // 
            // EventsList
            // 
            EventsList.AllowUserToAddRows = false;
            EventsList.AllowUserToDeleteRows = false;
            EventsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            EventsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            EventsList.BackgroundColor = Color.White;
            EventsList.ColumnHeadersDefaultCellStyle = headerStyle;
            EventsList.ColumnHeadersHeight = 40;
            EventsList.EnableHeadersVisualStyles = false;
            EventsList.Location = new Point(12, 258);
            EventsList.Name = "EventsList";
            EventsList.ReadOnly = true;
            EventsList.RowHeadersVisible = false;
            EventsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EventsList.Size = new Size(500, 330);
            EventsList.TabIndex = 2;
            // 
            // PracticalsList
            // 
            PracticalsList.AllowUserToAddRows = false;
            PracticalsList.AllowUserToDeleteRows = false;
            PracticalsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            PracticalsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            PracticalsList.BackgroundColor = Color.White;
            PracticalsList.ColumnHeadersDefaultCellStyle = headerStyle;
            PracticalsList.ColumnHeadersHeight = 40;
            PracticalsList.EnableHeadersVisualStyles = false;
            PracticalsList.Location = new Point(524, 258);
            PracticalsList.Name = "PracticalsList";
            PracticalsList.ReadOnly = true;
            PracticalsList.RowHeadersVisible = false;
            PracticalsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            PracticalsList.Size = new Size(364, 330);
            PracticalsList.TabIndex = 3;
            // 
            // Student_Profile
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(PracticalsList);
            Controls.Add(EventsList);
            Controls.Add(BmiList);
            Controls.Add(guna2Panel2);
            Name = "Student_Profile";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Student Sports Profile";
            Load += Student_Profile_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)BmiList).EndInit();
            ((System.ComponentModel.ISupportInitialize)EventsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)PracticalsList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label LblName;
        private Label LblHouse;
        private Label LblPoints;
        private Guna.UI2.WinForms.Guna2DataGridView BmiList;
        private Guna.UI2.WinForms.Guna2DataGridView EventsList;
        private Guna.UI2.WinForms.Guna2DataGridView PracticalsList;
    }
}
