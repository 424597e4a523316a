namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    partial class Manage_Documents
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Manage_Documents));
            this.header = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2ControlBox3 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.lblheader = new System.Windows.Forms.Label();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.BtnLoadProfie = new Guna.UI2.WinForms.Guna2Button();
            this.BtnUpdateProfile = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.BtnContract = new Guna.UI2.WinForms.Guna2Button();
            this.BtnUpdateContract = new Guna.UI2.WinForms.Guna2Button();
            this.pdfDocumentViewer1 = new Spire.PdfViewer.Forms.PdfDocumentViewer();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.BtnViewLogo = new Guna.UI2.WinForms.Guna2Button();
            this.BtnUpdateLogo = new Guna.UI2.WinForms.Guna2Button();
            this.LogoPic = new System.Windows.Forms.PictureBox();
            this.header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox3);
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.lblheader);
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.header.Name = "header";
            this.header.ShadowDecoration.Parent = this.header;
            this.header.Size = new System.Drawing.Size(1158, 37);
            this.header.TabIndex = 32;
            // 
            // guna2ControlBox3
            // 
            this.guna2ControlBox3.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox3.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox3.HoverState.Parent = this.guna2ControlBox3;
            this.guna2ControlBox3.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox3.Location = new System.Drawing.Point(1044, 0);
            this.guna2ControlBox3.Name = "guna2ControlBox3";
            this.guna2ControlBox3.ShadowDecoration.Parent = this.guna2ControlBox3;
            this.guna2ControlBox3.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox3.TabIndex = 11;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MaximizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.HoverState.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(1082, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.ShadowDecoration.Parent = this.guna2ControlBox2;
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox2.TabIndex = 10;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(1120, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 37);
            this.guna2ControlBox1.TabIndex = 9;
            // 
            // lblheader
            // 
            this.lblheader.AutoSize = true;
            this.lblheader.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheader.ForeColor = System.Drawing.Color.White;
            this.lblheader.Location = new System.Drawing.Point(16, 7);
            this.lblheader.Name = "lblheader";
            this.lblheader.Size = new System.Drawing.Size(139, 22);
            this.lblheader.TabIndex = 2;
            this.lblheader.Text = "Manage Dealers";
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.TargetControl = this.header;
            // 
            // guna2Elipse1
            // 
            this.guna2Elipse1.TargetControl = this;
            // 
            // guna2ShadowForm1
            // 
            this.guna2ShadowForm1.TargetForm = this;
            // 
            // BtnLoadProfie
            // 
            this.BtnLoadProfie.Animated = true;
            this.BtnLoadProfie.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnLoadProfie.BorderRadius = 1;
            this.BtnLoadProfie.BorderThickness = 2;
            this.BtnLoadProfie.CheckedState.Parent = this.BtnLoadProfie;
            this.BtnLoadProfie.CustomImages.Parent = this.BtnLoadProfie;
            this.BtnLoadProfie.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnLoadProfie.FillColor = System.Drawing.Color.Transparent;
            this.BtnLoadProfie.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnLoadProfie.ForeColor = System.Drawing.Color.Black;
            this.BtnLoadProfie.HoverState.Parent = this.BtnLoadProfie;
            this.BtnLoadProfie.Location = new System.Drawing.Point(12, 78);
            this.BtnLoadProfie.Name = "BtnLoadProfie";
            this.BtnLoadProfie.ShadowDecoration.Parent = this.BtnLoadProfie;
            this.BtnLoadProfie.Size = new System.Drawing.Size(166, 32);
            this.BtnLoadProfie.TabIndex = 56;
            this.BtnLoadProfie.Text = "View Profile PDF";
            this.BtnLoadProfie.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnLoadProfie.Click += new System.EventHandler(this.BtnLoadProfie_Click);
            // 
            // BtnUpdateProfile
            // 
            this.BtnUpdateProfile.Animated = true;
            this.BtnUpdateProfile.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnUpdateProfile.BorderRadius = 1;
            this.BtnUpdateProfile.BorderThickness = 2;
            this.BtnUpdateProfile.CheckedState.Parent = this.BtnUpdateProfile;
            this.BtnUpdateProfile.CustomImages.Parent = this.BtnUpdateProfile;
            this.BtnUpdateProfile.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnUpdateProfile.FillColor = System.Drawing.Color.Transparent;
            this.BtnUpdateProfile.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnUpdateProfile.ForeColor = System.Drawing.Color.Black;
            this.BtnUpdateProfile.HoverState.Parent = this.BtnUpdateProfile;
            this.BtnUpdateProfile.Location = new System.Drawing.Point(12, 116);
            this.BtnUpdateProfile.Name = "BtnUpdateProfile";
            this.BtnUpdateProfile.ShadowDecoration.Parent = this.BtnUpdateProfile;
            this.BtnUpdateProfile.Size = new System.Drawing.Size(166, 32);
            this.BtnUpdateProfile.TabIndex = 57;
            this.BtnUpdateProfile.Text = "Update Profile";
            this.BtnUpdateProfile.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnUpdateProfile.Click += new System.EventHandler(this.BtnUpdateProfile_Click);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Location = new System.Drawing.Point(12, 165);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(166, 10);
            this.guna2Separator1.TabIndex = 58;
            // 
            // BtnContract
            // 
            this.BtnContract.Animated = true;
            this.BtnContract.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnContract.BorderRadius = 1;
            this.BtnContract.BorderThickness = 2;
            this.BtnContract.CheckedState.Parent = this.BtnContract;
            this.BtnContract.CustomImages.Parent = this.BtnContract;
            this.BtnContract.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnContract.FillColor = System.Drawing.Color.Transparent;
            this.BtnContract.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnContract.ForeColor = System.Drawing.Color.Black;
            this.BtnContract.HoverState.Parent = this.BtnContract;
            this.BtnContract.Location = new System.Drawing.Point(12, 197);
            this.BtnContract.Name = "BtnContract";
            this.BtnContract.ShadowDecoration.Parent = this.BtnContract;
            this.BtnContract.Size = new System.Drawing.Size(166, 32);
            this.BtnContract.TabIndex = 56;
            this.BtnContract.Text = "View Contract PDF";
            this.BtnContract.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnContract.Click += new System.EventHandler(this.BtnContract_Click);
            // 
            // BtnUpdateContract
            // 
            this.BtnUpdateContract.Animated = true;
            this.BtnUpdateContract.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnUpdateContract.BorderRadius = 1;
            this.BtnUpdateContract.BorderThickness = 2;
            this.BtnUpdateContract.CheckedState.Parent = this.BtnUpdateContract;
            this.BtnUpdateContract.CustomImages.Parent = this.BtnUpdateContract;
            this.BtnUpdateContract.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnUpdateContract.FillColor = System.Drawing.Color.Transparent;
            this.BtnUpdateContract.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnUpdateContract.ForeColor = System.Drawing.Color.Black;
            this.BtnUpdateContract.HoverState.Parent = this.BtnUpdateContract;
            this.BtnUpdateContract.Location = new System.Drawing.Point(12, 235);
            this.BtnUpdateContract.Name = "BtnUpdateContract";
            this.BtnUpdateContract.ShadowDecoration.Parent = this.BtnUpdateContract;
            this.BtnUpdateContract.Size = new System.Drawing.Size(166, 32);
            this.BtnUpdateContract.TabIndex = 57;
            this.BtnUpdateContract.Text = "Update Contract";
            this.BtnUpdateContract.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnUpdateContract.Click += new System.EventHandler(this.BtnUpdateContract_Click);
            // 
            // pdfDocumentViewer1
            // 
            this.pdfDocumentViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pdfDocumentViewer1.AutoScroll = true;
            this.pdfDocumentViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.pdfDocumentViewer1.FormFillEnabled = false;
            this.pdfDocumentViewer1.Location = new System.Drawing.Point(184, 45);
            this.pdfDocumentViewer1.Name = "pdfDocumentViewer1";
            this.pdfDocumentViewer1.OnRenderPageExceptionEvent = null;
            this.pdfDocumentViewer1.PageLayoutMode = Spire.PdfViewer.Forms.PageLayoutMode.SinglePage;
            this.pdfDocumentViewer1.Size = new System.Drawing.Size(962, 437);
            this.pdfDocumentViewer1.TabIndex = 59;
            this.pdfDocumentViewer1.Text = "pdfDocumentViewer1";
            this.pdfDocumentViewer1.ViewerMode = default(Spire.PdfViewer.Forms.PdfViewerMode.PdfViewerMode);
            this.pdfDocumentViewer1.Visible = false;
            this.pdfDocumentViewer1.ZoomFactor = 1F;
            this.pdfDocumentViewer1.ZoomMode = Spire.PdfViewer.Forms.ZoomMode.Default;
            this.pdfDocumentViewer1.Click += new System.EventHandler(this.pdfDocumentViewer1_Click);
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Location = new System.Drawing.Point(12, 286);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(166, 10);
            this.guna2Separator2.TabIndex = 58;
            // 
            // BtnViewLogo
            // 
            this.BtnViewLogo.Animated = true;
            this.BtnViewLogo.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnViewLogo.BorderRadius = 1;
            this.BtnViewLogo.BorderThickness = 2;
            this.BtnViewLogo.CheckedState.Parent = this.BtnViewLogo;
            this.BtnViewLogo.CustomImages.Parent = this.BtnViewLogo;
            this.BtnViewLogo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnViewLogo.FillColor = System.Drawing.Color.Transparent;
            this.BtnViewLogo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnViewLogo.ForeColor = System.Drawing.Color.Black;
            this.BtnViewLogo.HoverState.Parent = this.BtnViewLogo;
            this.BtnViewLogo.Location = new System.Drawing.Point(12, 302);
            this.BtnViewLogo.Name = "BtnViewLogo";
            this.BtnViewLogo.ShadowDecoration.Parent = this.BtnViewLogo;
            this.BtnViewLogo.Size = new System.Drawing.Size(166, 32);
            this.BtnViewLogo.TabIndex = 60;
            this.BtnViewLogo.Text = "View LOGO";
            this.BtnViewLogo.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnViewLogo.Click += new System.EventHandler(this.BtnViewLogo_Click);
            // 
            // BtnUpdateLogo
            // 
            this.BtnUpdateLogo.Animated = true;
            this.BtnUpdateLogo.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnUpdateLogo.BorderRadius = 1;
            this.BtnUpdateLogo.BorderThickness = 2;
            this.BtnUpdateLogo.CheckedState.Parent = this.BtnUpdateLogo;
            this.BtnUpdateLogo.CustomImages.Parent = this.BtnUpdateLogo;
            this.BtnUpdateLogo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnUpdateLogo.FillColor = System.Drawing.Color.Transparent;
            this.BtnUpdateLogo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnUpdateLogo.ForeColor = System.Drawing.Color.Black;
            this.BtnUpdateLogo.HoverState.Parent = this.BtnUpdateLogo;
            this.BtnUpdateLogo.Location = new System.Drawing.Point(12, 340);
            this.BtnUpdateLogo.Name = "BtnUpdateLogo";
            this.BtnUpdateLogo.ShadowDecoration.Parent = this.BtnUpdateLogo;
            this.BtnUpdateLogo.Size = new System.Drawing.Size(166, 32);
            this.BtnUpdateLogo.TabIndex = 61;
            this.BtnUpdateLogo.Text = "Update Logo";
            this.BtnUpdateLogo.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnUpdateLogo.Click += new System.EventHandler(this.BtnUpdateLogo_Click);
            // 
            // LogoPic
            // 
            this.LogoPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LogoPic.Location = new System.Drawing.Point(184, 45);
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.Size = new System.Drawing.Size(613, 409);
            this.LogoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPic.TabIndex = 62;
            this.LogoPic.TabStop = false;
            this.LogoPic.Visible = false;
            // 
            // Manage_Documents
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1158, 494);
            this.Controls.Add(this.LogoPic);
            this.Controls.Add(this.BtnUpdateLogo);
            this.Controls.Add(this.BtnViewLogo);
            this.Controls.Add(this.pdfDocumentViewer1);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.BtnUpdateContract);
            this.Controls.Add(this.BtnContract);
            this.Controls.Add(this.BtnUpdateProfile);
            this.Controls.Add(this.BtnLoadProfie);
            this.Controls.Add(this.header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Manage_Documents";
            this.Text = "Manage Documents";
            this.Load += new System.EventHandler(this.Manage_Documents_Load);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2Panel header;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label lblheader;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox3;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Button BtnUpdateContract;
        private Guna.UI2.WinForms.Guna2Button BtnContract;
        private Guna.UI2.WinForms.Guna2Button BtnUpdateProfile;
        private Guna.UI2.WinForms.Guna2Button BtnLoadProfie;
        private Spire.PdfViewer.Forms.PdfDocumentViewer pdfDocumentViewer1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private System.Windows.Forms.PictureBox LogoPic;
        private Guna.UI2.WinForms.Guna2Button BtnUpdateLogo;
        private Guna.UI2.WinForms.Guna2Button BtnViewLogo;
    }
}
