namespace LannoRio.Finance_Department_Dashboard_UI.gate_pass
{
    partial class PassDesign
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LblSchoolName = new System.Windows.Forms.Label();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.LblNameName = new System.Windows.Forms.Label();
            this.LblClassName = new System.Windows.Forms.Label();
            this.LblTermName = new System.Windows.Forms.Label();
            this.LblExperyName = new System.Windows.Forms.Label();
            this.LblName = new System.Windows.Forms.Label();
            this.LblClass = new System.Windows.Forms.Label();
            this.LblTerm = new System.Windows.Forms.Label();
            this.LblExpiryDate = new System.Windows.Forms.Label();
            this.barCodeControl1 = new Spire.Barcode.Forms.BarCodeControl();
            this.SchoolLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.SchoolLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // LblSchoolName
            // 
            this.LblSchoolName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.LblSchoolName.AutoSize = true;
            this.LblSchoolName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSchoolName.Location = new System.Drawing.Point(83, 5);
            this.LblSchoolName.Name = "LblSchoolName";
            this.LblSchoolName.Size = new System.Drawing.Size(240, 25);
            this.LblSchoolName.TabIndex = 1;
            this.LblSchoolName.Text = "Northfield Academy";
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator1.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Separator1.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Separator1.Location = new System.Drawing.Point(3, 33);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(406, 10);
            this.guna2Separator1.TabIndex = 2;
            // 
            // LblNameName
            // 
            this.LblNameName.AutoSize = true;
            this.LblNameName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblNameName.Location = new System.Drawing.Point(3, 46);
            this.LblNameName.Name = "LblNameName";
            this.LblNameName.Size = new System.Drawing.Size(59, 17);
            this.LblNameName.TabIndex = 1;
            this.LblNameName.Text = "Name: ";
            // 
            // LblClassName
            // 
            this.LblClassName.AutoSize = true;
            this.LblClassName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblClassName.Location = new System.Drawing.Point(3, 71);
            this.LblClassName.Name = "LblClassName";
            this.LblClassName.Size = new System.Drawing.Size(57, 17);
            this.LblClassName.TabIndex = 1;
            this.LblClassName.Text = "Class: ";
            // 
            // LblTermName
            // 
            this.LblTermName.AutoSize = true;
            this.LblTermName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTermName.Location = new System.Drawing.Point(3, 96);
            this.LblTermName.Name = "LblTermName";
            this.LblTermName.Size = new System.Drawing.Size(55, 17);
            this.LblTermName.TabIndex = 1;
            this.LblTermName.Text = "Term: ";
            // 
            // LblExperyName
            // 
            this.LblExperyName.AutoSize = true;
            this.LblExperyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblExperyName.Location = new System.Drawing.Point(3, 121);
            this.LblExperyName.Name = "LblExperyName";
            this.LblExperyName.Size = new System.Drawing.Size(62, 17);
            this.LblExperyName.TabIndex = 1;
            this.LblExperyName.Text = "Expiry: ";
            this.LblExperyName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblName
            // 
            this.LblName.AutoSize = true;
            this.LblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblName.Location = new System.Drawing.Point(64, 46);
            this.LblName.Name = "LblName";
            this.LblName.Size = new System.Drawing.Size(98, 17);
            this.LblName.TabIndex = 1;
            this.LblName.Text = "Jane Doe";
            // 
            // LblClass
            // 
            this.LblClass.AutoSize = true;
            this.LblClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblClass.Location = new System.Drawing.Point(64, 71);
            this.LblClass.Name = "LblClass";
            this.LblClass.Size = new System.Drawing.Size(44, 17);
            this.LblClass.TabIndex = 1;
            this.LblClass.Text = "1a10";
            // 
            // LblTerm
            // 
            this.LblTerm.AutoSize = true;
            this.LblTerm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTerm.Location = new System.Drawing.Point(64, 96);
            this.LblTerm.Name = "LblTerm";
            this.LblTerm.Size = new System.Drawing.Size(59, 17);
            this.LblTerm.TabIndex = 1;
            this.LblTerm.Text = "Term 2";
            // 
            // LblExpiryDate
            // 
            this.LblExpiryDate.AutoSize = true;
            this.LblExpiryDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblExpiryDate.Location = new System.Drawing.Point(64, 121);
            this.LblExpiryDate.Name = "LblExpiryDate";
            this.LblExpiryDate.Size = new System.Drawing.Size(42, 17);
            this.LblExpiryDate.TabIndex = 1;
            this.LblExpiryDate.Text = "Date";
            this.LblExpiryDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // barCodeControl1
            // 
            this.barCodeControl1.BarHeight = 8F;
            this.barCodeControl1.BorderWidth = 0.6F;
            this.barCodeControl1.BottomText = "";
            this.barCodeControl1.BottomTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.DpiX = 96F;
            this.barCodeControl1.DpiY = 96F;
            this.barCodeControl1.Font = new System.Drawing.Font("Verdana", 8F);
            this.barCodeControl1.ImageHeight = 30F;
            this.barCodeControl1.ImageWidth = 120F;
            this.barCodeControl1.Location = new System.Drawing.Point(-6, 141);
            this.barCodeControl1.Name = "barCodeControl1";
            this.barCodeControl1.Rotate = 0F;
            this.barCodeControl1.ShowTextOnBottom = true;
            this.barCodeControl1.Size = new System.Drawing.Size(188, 58);
            this.barCodeControl1.SupSpace = 4F;
            this.barCodeControl1.TabIndex = 3;
            this.barCodeControl1.TextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.TopText = "";
            this.barCodeControl1.TopTextFont = new System.Drawing.Font("Arial", 8F);
            this.barCodeControl1.UseChecksum = Spire.Barcode.CheckSumMode.ForceEnable;
            this.barCodeControl1.WideNarrowRatio = 3F;
            this.barCodeControl1.XYRatio = 0F;
            this.barCodeControl1.Y = 2F;
            // 
            // SchoolLogo
            // 
            this.SchoolLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SchoolLogo.Image = global::LannoRio.Properties.Resources.emesiUpdated1Light;
            this.SchoolLogo.Location = new System.Drawing.Point(248, 46);
            this.SchoolLogo.Name = "SchoolLogo";
            this.SchoolLogo.Size = new System.Drawing.Size(161, 124);
            this.SchoolLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SchoolLogo.TabIndex = 4;
            this.SchoolLogo.TabStop = false;
            this.SchoolLogo.WaitOnLoad = true;
            // 
            // PassDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.Lavender;
            this.Controls.Add(this.SchoolLogo);
            this.Controls.Add(this.barCodeControl1);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.LblExpiryDate);
            this.Controls.Add(this.LblExperyName);
            this.Controls.Add(this.LblTerm);
            this.Controls.Add(this.LblTermName);
            this.Controls.Add(this.LblClass);
            this.Controls.Add(this.LblClassName);
            this.Controls.Add(this.LblName);
            this.Controls.Add(this.LblNameName);
            this.Controls.Add(this.LblSchoolName);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PassDesign";
            this.Size = new System.Drawing.Size(412, 194);
            ((System.ComponentModel.ISupportInitialize)(this.SchoolLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        internal System.Windows.Forms.Label LblNameName;
        internal System.Windows.Forms.Label LblClassName;
        internal System.Windows.Forms.Label LblTermName;
        internal System.Windows.Forms.Label LblExperyName;
        internal System.Windows.Forms.Label LblName;
        internal System.Windows.Forms.Label LblClass;
        internal System.Windows.Forms.Label LblTerm;
        internal System.Windows.Forms.Label LblExpiryDate;
        internal Spire.Barcode.Forms.BarCodeControl barCodeControl1;
        internal System.Windows.Forms.PictureBox SchoolLogo;
        internal System.Windows.Forms.Label LblSchoolName;
    }
}
