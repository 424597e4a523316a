namespace LannoRio.Screens.Student_FRM.Student_ID_making
{
    partial class Id_Design_1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Id_Design_1));
            this.Mybackg = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.barCodeControl1 = new Spire.Barcode.Forms.BarCodeControl();
            this.lblXuname = new System.Windows.Forms.Label();
            this.lblProperty = new System.Windows.Forms.Label();
            this.lblgender = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDOB = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblClassANDLevel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNAme = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblStudentID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.InvisibleImage = new Guna.UI2.WinForms.Guna2PictureBox();
            this.StudentPic = new Guna.UI2.WinForms.Guna2PictureBox();
            this.guna2Separator4 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.logo = new System.Windows.Forms.PictureBox();
            this.BtnDelete = new Guna.UI2.WinForms.Guna2Button();
            this.BtnPrint = new Guna.UI2.WinForms.Guna2Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.Mybackg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InvisibleImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudentPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            this.SuspendLayout();
            // 
            // Mybackg
            // 
            this.Mybackg.BackColor = System.Drawing.Color.White;
            this.Mybackg.Controls.Add(this.barCodeControl1);
            this.Mybackg.Controls.Add(this.lblXuname);
            this.Mybackg.Controls.Add(this.lblProperty);
            this.Mybackg.Controls.Add(this.lblgender);
            this.Mybackg.Controls.Add(this.label6);
            this.Mybackg.Controls.Add(this.lblDOB);
            this.Mybackg.Controls.Add(this.label5);
            this.Mybackg.Controls.Add(this.lblClassANDLevel);
            this.Mybackg.Controls.Add(this.label4);
            this.Mybackg.Controls.Add(this.lblNAme);
            this.Mybackg.Controls.Add(this.label3);
            this.Mybackg.Controls.Add(this.lblStudentID);
            this.Mybackg.Controls.Add(this.label2);
            this.Mybackg.Controls.Add(this.InvisibleImage);
            this.Mybackg.Controls.Add(this.StudentPic);
            this.Mybackg.Controls.Add(this.guna2Separator4);
            this.Mybackg.Controls.Add(this.guna2Separator2);
            this.Mybackg.Controls.Add(this.guna2Separator1);
            this.Mybackg.Controls.Add(this.logo);
            this.Mybackg.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mybackg.Location = new System.Drawing.Point(3, 3);
            this.Mybackg.Name = "Mybackg";
            this.Mybackg.ShadowDecoration.Parent = this.Mybackg;
            this.Mybackg.Size = new System.Drawing.Size(435, 218);
            this.Mybackg.TabIndex = 16;
            // 
            // barCodeControl1
            // 
            this.barCodeControl1.AztecErrorCorrection = 5;
            this.barCodeControl1.BarHeight = 7F;
            this.barCodeControl1.BorderColor = System.Drawing.Color.White;
            this.barCodeControl1.BorderWidth = 0.6F;
            this.barCodeControl1.BottomText = "";
            this.barCodeControl1.BottomTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.DpiX = 96F;
            this.barCodeControl1.DpiY = 96F;
            this.barCodeControl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barCodeControl1.HasBorder = true;
            this.barCodeControl1.ImageHeight = 30F;
            this.barCodeControl1.ImageWidth = 100F;
            this.barCodeControl1.Location = new System.Drawing.Point(3, 176);
            this.barCodeControl1.Name = "barCodeControl1";
            this.barCodeControl1.Pdf417ECL = Spire.Barcode.Pdf417ECL.Level2;
            this.barCodeControl1.ResolutionType = Spire.Barcode.ResolutionType.Graphics;
            this.barCodeControl1.Rotate = 0F;
            this.barCodeControl1.ShowText = false;
            this.barCodeControl1.Size = new System.Drawing.Size(193, 38);
            this.barCodeControl1.SupSpace = 0F;
            this.barCodeControl1.TabIndex = 6;
            this.barCodeControl1.TextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            this.barCodeControl1.TopText = "";
            this.barCodeControl1.TopTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.UseChecksum = Spire.Barcode.CheckSumMode.ForceEnable;
            this.barCodeControl1.WideNarrowRatio = 2F;
            this.barCodeControl1.XYRatio = 0F;
            this.barCodeControl1.Y = 0.6F;
            // 
            // lblXuname
            // 
            this.lblXuname.BackColor = global::LannoRio.Properties.Settings.Default.IdHeaderColor;
            this.lblXuname.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblXuname.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "ID_Font_color", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblXuname.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "IdHeaderColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblXuname.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblXuname.Font = global::LannoRio.Properties.Settings.Default.ID_Font;
            this.lblXuname.ForeColor = global::LannoRio.Properties.Settings.Default.ID_Font_color;
            this.lblXuname.Location = new System.Drawing.Point(0, 0);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(435, 35);
            this.lblXuname.TabIndex = 3;
            this.lblXuname.Text = "Fentetia 1 High Student";
            this.lblXuname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProperty
            // 
            this.lblProperty.AutoSize = true;
            this.lblProperty.BackColor = System.Drawing.Color.Transparent;
            this.lblProperty.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "PrpertySignature", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblProperty.Font = global::LannoRio.Properties.Settings.Default.PrpertySignature;
            this.lblProperty.Location = new System.Drawing.Point(174, 151);
            this.lblProperty.Name = "lblProperty";
            this.lblProperty.Size = new System.Drawing.Size(161, 13);
            this.lblProperty.TabIndex = 4;
            this.lblProperty.Text = "A property of Fentetia 1 high.  ";
            // 
            // lblgender
            // 
            this.lblgender.AutoSize = true;
            this.lblgender.BackColor = System.Drawing.Color.Transparent;
            this.lblgender.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblgender.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblgender.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.lblgender.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.lblgender.Location = new System.Drawing.Point(223, 93);
            this.lblgender.Name = "lblgender";
            this.lblgender.Size = new System.Drawing.Size(33, 15);
            this.lblgender.TabIndex = 3;
            this.lblgender.Text = "Male";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label6.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.label6.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.label6.Location = new System.Drawing.Point(167, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "Gender : ";
            // 
            // lblDOB
            // 
            this.lblDOB.AutoSize = true;
            this.lblDOB.BackColor = System.Drawing.Color.Transparent;
            this.lblDOB.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDOB.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDOB.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.lblDOB.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.lblDOB.Location = new System.Drawing.Point(223, 114);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(65, 15);
            this.lblDOB.TabIndex = 3;
            this.lblDOB.Text = "03/06/2021";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label5.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label5.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.label5.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.label5.Location = new System.Drawing.Point(175, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "D.O.B : ";
            // 
            // lblClassANDLevel
            // 
            this.lblClassANDLevel.AutoSize = true;
            this.lblClassANDLevel.BackColor = System.Drawing.Color.Transparent;
            this.lblClassANDLevel.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblClassANDLevel.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblClassANDLevel.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.lblClassANDLevel.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.lblClassANDLevel.Location = new System.Drawing.Point(262, 188);
            this.lblClassANDLevel.Name = "lblClassANDLevel";
            this.lblClassANDLevel.Size = new System.Drawing.Size(73, 15);
            this.lblClassANDLevel.TabIndex = 3;
            this.lblClassANDLevel.Text = "Form 1, blue";
            this.lblClassANDLevel.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label4.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.label4.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.label4.Location = new System.Drawing.Point(213, 188);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "Class : ";
            this.label4.Visible = false;
            // 
            // lblNAme
            // 
            this.lblNAme.AutoSize = true;
            this.lblNAme.BackColor = System.Drawing.Color.Transparent;
            this.lblNAme.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblNAme.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblNAme.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.lblNAme.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.lblNAme.Location = new System.Drawing.Point(223, 71);
            this.lblNAme.Name = "lblNAme";
            this.lblNAme.Size = new System.Drawing.Size(86, 15);
            this.lblNAme.TabIndex = 3;
            this.lblNAme.Text = "JANE DOE";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label3.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.label3.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.label3.Location = new System.Drawing.Point(173, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Name : ";
            // 
            // lblStudentID
            // 
            this.lblStudentID.AutoSize = true;
            this.lblStudentID.BackColor = System.Drawing.Color.Transparent;
            this.lblStudentID.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblStudentID.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblStudentID.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.lblStudentID.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.lblStudentID.Location = new System.Drawing.Point(223, 50);
            this.lblStudentID.Name = "lblStudentID";
            this.lblStudentID.Size = new System.Drawing.Size(66, 15);
            this.lblStudentID.TabIndex = 3;
            this.lblStudentID.Text = "ST - 012556";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "ID_BDY_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "BodyLabelColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.Font = global::LannoRio.Properties.Settings.Default.ID_BDY_Font;
            this.label2.ForeColor = global::LannoRio.Properties.Settings.Default.BodyLabelColor;
            this.label2.Location = new System.Drawing.Point(194, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "ID : ";
            // 
            // InvisibleImage
            // 
            this.InvisibleImage.BackColor = System.Drawing.Color.Transparent;
            this.InvisibleImage.DataBindings.Add(new System.Windows.Forms.Binding("Size", global::LannoRio.Properties.Settings.Default, "ImageSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.InvisibleImage.Location = new System.Drawing.Point(304, 48);
            this.InvisibleImage.Name = "InvisibleImage";
            this.InvisibleImage.ShadowDecoration.Parent = this.InvisibleImage;
            this.InvisibleImage.Size = global::LannoRio.Properties.Settings.Default.ImageSize;
            this.InvisibleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.InvisibleImage.TabIndex = 2;
            this.InvisibleImage.TabStop = false;
            // 
            // StudentPic
            // 
            this.StudentPic.BackColor = System.Drawing.Color.Transparent;
            this.StudentPic.Location = new System.Drawing.Point(5, 49);
            this.StudentPic.Name = "StudentPic";
            this.StudentPic.ShadowDecoration.Parent = this.StudentPic;
            this.StudentPic.Size = new System.Drawing.Size(156, 121);
            this.StudentPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.StudentPic.TabIndex = 2;
            this.StudentPic.TabStop = false;
            // 
            // guna2Separator4
            // 
            this.guna2Separator4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator4.BackColor = System.Drawing.Color.Transparent;
            this.guna2Separator4.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Separator4.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Separator4.FillThickness = 2;
            this.guna2Separator4.Location = new System.Drawing.Point(172, 139);
            this.guna2Separator4.Name = "guna2Separator4";
            this.guna2Separator4.Size = new System.Drawing.Size(257, 10);
            this.guna2Separator4.TabIndex = 1;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator2.BackColor = System.Drawing.Color.Transparent;
            this.guna2Separator2.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Separator2.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 169);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(429, 10);
            this.guna2Separator2.TabIndex = 1;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator1.BackColor = System.Drawing.Color.Transparent;
            this.guna2Separator1.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Separator1.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(3, 37);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(426, 10);
            this.guna2Separator1.TabIndex = 1;
            // 
            // logo
            // 
            this.logo.Location = new System.Drawing.Point(372, 179);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(40, 34);
            this.logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.logo.TabIndex = 5;
            this.logo.TabStop = false;
            // 
            // BtnDelete
            // 
            this.BtnDelete.Animated = true;
            this.BtnDelete.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnDelete.BorderRadius = 2;
            this.BtnDelete.BorderThickness = 2;
            this.BtnDelete.CheckedState.Parent = this.BtnDelete;
            this.BtnDelete.CustomImages.Parent = this.BtnDelete;
            this.BtnDelete.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnDelete.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnDelete.FillColor = System.Drawing.Color.Transparent;
            this.BtnDelete.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnDelete.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnDelete.HoverState.Parent = this.BtnDelete;
            this.BtnDelete.IndicateFocus = true;
            this.BtnDelete.Location = new System.Drawing.Point(334, 227);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.ShadowDecoration.Parent = this.BtnDelete;
            this.BtnDelete.Size = new System.Drawing.Size(104, 31);
            this.BtnDelete.TabIndex = 67;
            this.BtnDelete.Text = "Delete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Animated = true;
            this.BtnPrint.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.BorderRadius = 2;
            this.BtnPrint.BorderThickness = 2;
            this.BtnPrint.CheckedState.Parent = this.BtnPrint;
            this.BtnPrint.CustomImages.Parent = this.BtnPrint;
            this.BtnPrint.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.FillColor = System.Drawing.Color.Transparent;
            this.BtnPrint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnPrint.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.HoverState.Parent = this.BtnPrint;
            this.BtnPrint.IndicateFocus = true;
            this.BtnPrint.Location = new System.Drawing.Point(224, 227);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.ShadowDecoration.Parent = this.BtnPrint;
            this.BtnPrint.Size = new System.Drawing.Size(104, 31);
            this.BtnPrint.TabIndex = 68;
            this.BtnPrint.Text = "Print";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // Id_Design_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BtnDelete);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.Mybackg);
            this.Name = "Id_Design_1";
            this.Size = new System.Drawing.Size(441, 266);
            this.Load += new System.EventHandler(this.Id_Design_1_Load);
            this.Mybackg.ResumeLayout(false);
            this.Mybackg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InvisibleImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudentPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Mybackg;
        private Spire.Barcode.Forms.BarCodeControl barCodeControl1;
        private System.Windows.Forms.Label lblXuname;
        private System.Windows.Forms.Label lblProperty;
        private System.Windows.Forms.Label lblgender;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblClassANDLevel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNAme;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblStudentID;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2PictureBox InvisibleImage;
        private Guna.UI2.WinForms.Guna2PictureBox StudentPic;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator4;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.PictureBox logo;
        private Guna.UI2.WinForms.Guna2Button BtnDelete;
        private Guna.UI2.WinForms.Guna2Button BtnPrint;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
    }
}
