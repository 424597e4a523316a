namespace LannoRio.TeacherDashBoard_UI.MyAccount {
    partial class My_Profile {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(My_Profile));
            this.guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.teacher = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.teachername = new System.Windows.Forms.Label();
            this.classname = new System.Windows.Forms.Label();
            this.barCodeControl1 = new Spire.Barcode.Forms.BarCodeControl();
            this.InvisibleImage = new Guna.UI2.WinForms.Guna2PictureBox();
            this.lblXuname = new System.Windows.Forms.Label();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.lblProperty = new System.Windows.Forms.Label();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.lblGender = new System.Windows.Forms.Label();
            this.guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.lblGrade = new System.Windows.Forms.Label();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.teacher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvisibleImage)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Elipse1
            // 
            this.guna2Elipse1.TargetControl = this;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Location = new System.Drawing.Point(3, 36);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(340, 10);
            this.guna2Separator1.TabIndex = 7;
            this.guna2Separator1.Click += new System.EventHandler(this.guna2Separator1_Click);
            // 
            // teacher
            // 
            this.teacher.Image = global::LannoRio.Properties.Resources.teacher1;
            this.teacher.Location = new System.Drawing.Point(8, 52);
            this.teacher.Name = "teacher";
            this.teacher.Size = new System.Drawing.Size(138, 130);
            this.teacher.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.teacher.TabIndex = 8;
            this.teacher.TabStop = false;
            this.teacher.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(232, 304);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 28);
            this.button1.TabIndex = 9;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(126, 304);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 28);
            this.button2.TabIndex = 9;
            this.button2.Text = "Print Card";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // teachername
            // 
            this.teachername.AutoSize = true;
            this.teachername.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teachername.Location = new System.Drawing.Point(151, 86);
            this.teachername.Name = "teachername";
            this.teachername.Size = new System.Drawing.Size(114, 19);
            this.teachername.TabIndex = 10;
            this.teachername.Text = "Name:  J. Doe";
            // 
            // classname
            // 
            this.classname.AutoSize = true;
            this.classname.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.classname.Location = new System.Drawing.Point(151, 111);
            this.classname.Name = "classname";
            this.classname.Size = new System.Drawing.Size(101, 19);
            this.classname.TabIndex = 10;
            this.classname.Text = "Class:  Form 1";
            // 
            // barCodeControl1
            // 
            this.barCodeControl1.BarHeight = 6F;
            this.barCodeControl1.BorderColor = System.Drawing.Color.White;
            this.barCodeControl1.BorderWidth = 0.6F;
            this.barCodeControl1.BottomText = "";
            this.barCodeControl1.BottomTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.DpiX = 96F;
            this.barCodeControl1.DpiY = 96F;
            this.barCodeControl1.Font = new System.Drawing.Font("Verdana", 8F);
            this.barCodeControl1.HasBorder = true;
            this.barCodeControl1.ImageHeight = 30F;
            this.barCodeControl1.ImageWidth = 120F;
            this.barCodeControl1.LeftMargin = 1F;
            this.barCodeControl1.Location = new System.Drawing.Point(8, 188);
            this.barCodeControl1.Name = "barCodeControl1";
            this.barCodeControl1.RightMargin = 1F;
            this.barCodeControl1.Rotate = 0F;
            this.barCodeControl1.ShowCheckSumChar = true;
            this.barCodeControl1.ShowTextOnBottom = true;
            this.barCodeControl1.Size = new System.Drawing.Size(170, 55);
            this.barCodeControl1.SupSpace = 2F;
            this.barCodeControl1.TabIndex = 11;
            this.barCodeControl1.TextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.TopText = "";
            this.barCodeControl1.TopTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.UseChecksum = Spire.Barcode.CheckSumMode.ForceEnable;
            this.barCodeControl1.WideNarrowRatio = 2F;
            this.barCodeControl1.XYRatio = 0F;
            this.barCodeControl1.Y = 0.6F;
            // 
            // InvisibleImage
            // 
            this.InvisibleImage.BackColor = System.Drawing.Color.Transparent;
            this.InvisibleImage.Image = global::LannoRio.Properties.Resources.Dorvitor___Copy1;
            this.InvisibleImage.Location = new System.Drawing.Point(188, 52);
            this.InvisibleImage.Name = "InvisibleImage";
            this.InvisibleImage.ShadowDecoration.Parent = this.InvisibleImage;
            this.InvisibleImage.Size = new System.Drawing.Size(144, 130);
            this.InvisibleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.InvisibleImage.TabIndex = 12;
            this.InvisibleImage.TabStop = false;
            // 
            // lblXuname
            // 
            this.lblXuname.AutoSize = true;
            this.lblXuname.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuname.Location = new System.Drawing.Point(152, 52);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(38, 15);
            this.lblXuname.TabIndex = 13;
            this.lblXuname.Text = "label3";
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Location = new System.Drawing.Point(3, 249);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(340, 10);
            this.guna2Separator2.TabIndex = 7;
            this.guna2Separator2.Click += new System.EventHandler(this.guna2Separator1_Click);
            // 
            // lblProperty
            // 
            this.lblProperty.AutoSize = true;
            this.lblProperty.BackColor = System.Drawing.Color.Lavender;
            this.lblProperty.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "PropertyForeColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblProperty.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::LannoRio.Properties.Settings.Default, "PrpertySignature", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblProperty.Font = global::LannoRio.Properties.Settings.Default.PrpertySignature;
            this.lblProperty.ForeColor = global::LannoRio.Properties.Settings.Default.PropertyForeColor;
            this.lblProperty.Location = new System.Drawing.Point(5, 262);
            this.lblProperty.Name = "lblProperty";
            this.lblProperty.Size = new System.Drawing.Size(38, 13);
            this.lblProperty.TabIndex = 14;
            this.lblProperty.Text = "label3";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGender.Location = new System.Drawing.Point(151, 161);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(104, 19);
            this.lblGender.TabIndex = 10;
            this.lblGender.Text = "Gender:  Male";
            // 
            // guna2Separator3
            // 
            this.guna2Separator3.Location = new System.Drawing.Point(3, 288);
            this.guna2Separator3.Name = "guna2Separator3";
            this.guna2Separator3.Size = new System.Drawing.Size(340, 10);
            this.guna2Separator3.TabIndex = 7;
            this.guna2Separator3.Click += new System.EventHandler(this.guna2Separator1_Click);
            // 
            // lblGrade
            // 
            this.lblGrade.AutoSize = true;
            this.lblGrade.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrade.Location = new System.Drawing.Point(152, 136);
            this.lblGrade.Name = "lblGrade";
            this.lblGrade.Size = new System.Drawing.Size(109, 19);
            this.lblGrade.TabIndex = 10;
            this.lblGrade.Text = "Grade:  Form 1";
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.TargetControl = this;
            // 
            // My_Profile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(344, 335);
            this.Controls.Add(this.lblProperty);
            this.Controls.Add(this.lblXuname);
            this.Controls.Add(this.barCodeControl1);
            this.Controls.Add(this.lblGender);
            this.Controls.Add(this.lblGrade);
            this.Controls.Add(this.classname);
            this.Controls.Add(this.teachername);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.teacher);
            this.Controls.Add(this.guna2Separator3);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.InvisibleImage);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "My_Profile";
            this.Text = "My Profile";
            this.Load += new System.EventHandler(this.My_Profile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.teacher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvisibleImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.Label teachername;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox teacher;
        private System.Windows.Forms.Label classname;
        private Guna.UI2.WinForms.Guna2PictureBox InvisibleImage;
        private System.Windows.Forms.Label lblProperty;
        private System.Windows.Forms.Label lblXuname;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Label lblGender;
        private Spire.Barcode.Forms.BarCodeControl barCodeControl1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
        private System.Windows.Forms.Label lblGrade;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
    }
}
