namespace LannoRio.E_Sports
{
    using System.Drawing;
    using System.Windows.Forms;
    using LannoRio.Properties;

    partial class Teams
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
            TxtMoto = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            CmbType = new Guna.UI2.WinForms.Guna2ComboBox();
            label4 = new Label();
            CmbColor = new Guna.UI2.WinForms.Guna2ComboBox();
            label5 = new Label();
            TxtUniform = new Guna.UI2.WinForms.Guna2TextBox();
            PicLogo = new Guna.UI2.WinForms.Guna2PictureBox();
            BtnLogo = new Guna.UI2.WinForms.Guna2Button();
            btnupdate = new Guna.UI2.WinForms.Guna2Button();
            BtnDelete = new Guna.UI2.WinForms.Guna2Button();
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
            guna2Panel2.Controls.Add(TxtName);
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(TxtMoto);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(CmbType);
            guna2Panel2.Controls.Add(label4);
            guna2Panel2.Controls.Add(CmbColor);
            guna2Panel2.Controls.Add(label5);
            guna2Panel2.Controls.Add(TxtUniform);
            guna2Panel2.Controls.Add(PicLogo);
            guna2Panel2.Controls.Add(BtnLogo);
            guna2Panel2.Controls.Add(btnupdate);
            guna2Panel2.Controls.Add(BtnDelete);
            guna2Panel2.Location = new Point(12, 12);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(876, 226);
            guna2Panel2.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 14);
            label1.Name = "label1";
            label1.Text = "Name";
            // 
            // TxtName
            // 
            TxtName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtName.Font = new Font("Segoe UI", 10F);
            TxtName.Location = new Point(16, 30);
            TxtName.MaxLength = 30;
            TxtName.Name = "TxtName";
            TxtName.PlaceholderText = "House or team name";
            TxtName.Size = new Size(260, 28);
            TxtName.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(292, 14);
            label2.Name = "label2";
            label2.Text = "Moto";
            // 
            // TxtMoto
            // 
            TxtMoto.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtMoto.Font = new Font("Segoe UI", 10F);
            TxtMoto.Location = new Point(292, 30);
            TxtMoto.Name = "TxtMoto";
            TxtMoto.PlaceholderText = "Moto";
            TxtMoto.Size = new Size(400, 28);
            TxtMoto.TabIndex = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(16, 68);
            label3.Name = "label3";
            label3.Text = "Type";
            // 
            // CmbType
            // 
            CmbType.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbType.Font = new Font("Segoe UI", 10F);
            CmbType.Items.AddRange(new object[] { "House", "Team" });
            CmbType.Location = new Point(16, 84);
            CmbType.Name = "CmbType";
            CmbType.Size = new Size(260, 28);
            CmbType.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(292, 68);
            label4.Name = "label4";
            label4.Text = "Colour";
            // 
            // CmbColor
            // 
            CmbColor.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbColor.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbColor.Font = new Font("Segoe UI", 10F);
            CmbColor.Items.AddRange(new object[] { "Red", "Blue", "Green", "Yellow", "Orange", "Purple", "White", "Black" });
            CmbColor.Location = new Point(292, 84);
            CmbColor.Name = "CmbColor";
            CmbColor.Size = new Size(400, 28);
            CmbColor.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(16, 122);
            label5.Name = "label5";
            label5.Text = "Uniform";
            // 
            // TxtUniform
            // 
            TxtUniform.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtUniform.Font = new Font("Segoe UI", 10F);
            TxtUniform.Location = new Point(16, 138);
            TxtUniform.Multiline = true;
            TxtUniform.Name = "TxtUniform";
            TxtUniform.PlaceholderText = "Uniform description";
            TxtUniform.Size = new Size(676, 72);
            TxtUniform.TabIndex = 5;
            // 
            // PicLogo
            // 
            PicLogo.BorderStyle = BorderStyle.FixedSingle;
            PicLogo.Location = new Point(720, 14);
            PicLogo.Name = "PicLogo";
            PicLogo.Size = new Size(140, 100);
            PicLogo.SizeMode = PictureBoxSizeMode.Zoom;
            PicLogo.TabStop = false;
            // 
            // BtnLogo
            // 
            BtnLogo.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnLogo.BorderThickness = 2;
            BtnLogo.FillColor = Color.Transparent;
            BtnLogo.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            BtnLogo.ForeColor = Color.Black;
            BtnLogo.Location = new Point(720, 118);
            BtnLogo.Name = "BtnLogo";
            BtnLogo.Size = new Size(140, 28);
            BtnLogo.TabIndex = 6;
            BtnLogo.Text = "Choose Logo";
            BtnLogo.Click += BtnLogo_Click;
            // 
            // btnupdate
            // 
            btnupdate.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnupdate.BorderThickness = 2;
            btnupdate.FillColor = Color.Transparent;
            btnupdate.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            btnupdate.ForeColor = Color.Black;
            btnupdate.Location = new Point(720, 154);
            btnupdate.Name = "btnupdate";
            btnupdate.Size = new Size(140, 28);
            btnupdate.TabIndex = 7;
            btnupdate.Text = "Save Infor";
            btnupdate.Click += BtnUpdate_Click;
            // 
            // BtnDelete
            // 
            BtnDelete.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            BtnDelete.BorderThickness = 2;
            BtnDelete.FillColor = Color.Transparent;
            BtnDelete.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            BtnDelete.ForeColor = Color.Black;
            BtnDelete.Location = new Point(720, 186);
            BtnDelete.Name = "BtnDelete";
            BtnDelete.Size = new Size(140, 28);
            BtnDelete.TabIndex = 8;
            BtnDelete.Text = "Delete";
            BtnDelete.Click += BtnDelete_Click;
            // 
            // TeamsList
            // 
            TeamsList.AllowUserToAddRows = false;
            TeamsList.AllowUserToDeleteRows = false;
            TeamsList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TeamsList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            TeamsList.BackgroundColor = Color.White;
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            TeamsList.ColumnHeadersDefaultCellStyle = headerStyle;
            TeamsList.ColumnHeadersHeight = 40;
            TeamsList.EnableHeadersVisualStyles = false;
            TeamsList.Location = new Point(12, 250);
            TeamsList.Name = "TeamsList";
            TeamsList.ReadOnly = true;
            TeamsList.RowHeadersVisible = false;
            TeamsList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            TeamsList.Size = new Size(876, 338);
            TeamsList.TabIndex = 9;
            TeamsList.CellClick += TeamsList_CellClick;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Teams
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(900, 600);
            Controls.Add(TeamsList);
            Controls.Add(guna2Panel2);
            Name = "Teams";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Teams/Houses";
            Load += Teams_Load;
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TeamsList).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Label label1;
        private Guna.UI2.WinForms.Guna2TextBox TxtName;
        private Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TxtMoto;
        private Label label3;
        private Guna.UI2.WinForms.Guna2ComboBox CmbType;
        private Label label4;
        private Guna.UI2.WinForms.Guna2ComboBox CmbColor;
        private Label label5;
        private Guna.UI2.WinForms.Guna2TextBox TxtUniform;
        private Guna.UI2.WinForms.Guna2PictureBox PicLogo;
        private Guna.UI2.WinForms.Guna2Button BtnLogo;
        private Guna.UI2.WinForms.Guna2Button btnupdate;
        private Guna.UI2.WinForms.Guna2Button BtnDelete;
        private Guna.UI2.WinForms.Guna2DataGridView TeamsList;
        private ErrorProvider errorProvider1;
    }
}
