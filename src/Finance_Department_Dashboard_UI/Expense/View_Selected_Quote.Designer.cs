namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    partial class View_Selected_Quote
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(View_Selected_Quote));
            this.pdfDocumentViewer1 = new Spire.PdfViewer.Forms.PdfDocumentViewer();
            this.BtnUpdateProfile = new Guna.UI2.WinForms.Guna2Button();
            this.BtnLoadProfile = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            // 
            // pdfDocumentViewer1
            // 
            this.pdfDocumentViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pdfDocumentViewer1.AutoScroll = true;
            this.pdfDocumentViewer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.pdfDocumentViewer1.FormFillEnabled = false;
            this.pdfDocumentViewer1.Location = new System.Drawing.Point(184, 12);
            this.pdfDocumentViewer1.MultiPagesThreshold = 60;
            this.pdfDocumentViewer1.Name = "pdfDocumentViewer1";
            this.pdfDocumentViewer1.OnRenderPageExceptionEvent = null;
            this.pdfDocumentViewer1.PageLayoutMode = Spire.PdfViewer.Forms.PageLayoutMode.SinglePage;
            this.pdfDocumentViewer1.Size = new System.Drawing.Size(1019, 487);
            this.pdfDocumentViewer1.TabIndex = 60;
            this.pdfDocumentViewer1.Text = "pdfDocumentViewer1";
            this.pdfDocumentViewer1.Threshold = 60;
            this.pdfDocumentViewer1.ViewerMode = Spire.PdfViewer.Forms.PdfViewerMode.PdfViewerMode.MultiPage;
            this.pdfDocumentViewer1.Visible = false;
            this.pdfDocumentViewer1.ZoomFactor = 1F;
            this.pdfDocumentViewer1.ZoomMode = Spire.PdfViewer.Forms.ZoomMode.Default;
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
            this.BtnUpdateProfile.Location = new System.Drawing.Point(12, 50);
            this.BtnUpdateProfile.Name = "BtnUpdateProfile";
            this.BtnUpdateProfile.ShadowDecoration.Parent = this.BtnUpdateProfile;
            this.BtnUpdateProfile.Size = new System.Drawing.Size(166, 32);
            this.BtnUpdateProfile.TabIndex = 62;
            this.BtnUpdateProfile.Text = "Update Quote";
            this.BtnUpdateProfile.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnUpdateProfile.Click += new System.EventHandler(this.BtnUpdateProfile_Click);
            // 
            // BtnLoadProfile
            // 
            this.BtnLoadProfile.Animated = true;
            this.BtnLoadProfile.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnLoadProfile.BorderRadius = 1;
            this.BtnLoadProfile.BorderThickness = 2;
            this.BtnLoadProfile.CheckedState.Parent = this.BtnLoadProfile;
            this.BtnLoadProfile.CustomImages.Parent = this.BtnLoadProfile;
            this.BtnLoadProfile.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnLoadProfile.FillColor = System.Drawing.Color.Transparent;
            this.BtnLoadProfile.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnLoadProfile.ForeColor = System.Drawing.Color.Black;
            this.BtnLoadProfile.HoverState.Parent = this.BtnLoadProfile;
            this.BtnLoadProfile.Location = new System.Drawing.Point(12, 12);
            this.BtnLoadProfile.Name = "BtnLoadProfile";
            this.BtnLoadProfile.ShadowDecoration.Parent = this.BtnLoadProfile;
            this.BtnLoadProfile.Size = new System.Drawing.Size(166, 32);
            this.BtnLoadProfile.TabIndex = 61;
            this.BtnLoadProfile.Text = "View  Quote";
            this.BtnLoadProfile.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            this.BtnLoadProfile.Click += new System.EventHandler(this.BtnLoadProfile_Click);
            // 
            // View_Selected_Quote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1215, 511);
            this.Controls.Add(this.BtnUpdateProfile);
            this.Controls.Add(this.BtnLoadProfile);
            this.Controls.Add(this.pdfDocumentViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "View_Selected_Quote";
            this.Text = "View Quote";
            this.ResumeLayout(false);

        }

        private Spire.PdfViewer.Forms.PdfDocumentViewer pdfDocumentViewer1;
        private Guna.UI2.WinForms.Guna2Button BtnUpdateProfile;
        private Guna.UI2.WinForms.Guna2Button BtnLoadProfile;
    }
}
