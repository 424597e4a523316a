namespace LannoRio.Employee_Management
{
    partial class Employee_Id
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Employee_Id));
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2HtmlToolTip1 = new Guna.UI2.WinForms.Guna2HtmlToolTip();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.LblTitle = new System.Windows.Forms.Label();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.LblDate = new System.Windows.Forms.Label();
            this.LblEmployeeName = new System.Windows.Forms.Label();
            this.LblMobile = new System.Windows.Forms.Label();
            this.BtnPrintId = new System.Windows.Forms.Button();
            this.Logo = new System.Windows.Forms.PictureBox();
            this.EmployeePic = new System.Windows.Forms.PictureBox();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.button1 = new System.Windows.Forms.Button();
            this.LblEnd = new System.Windows.Forms.Label();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeePic)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 3;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 1D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // guna2HtmlToolTip1
            // 
            this.guna2HtmlToolTip1.AllowLinksHandling = true;
            this.guna2HtmlToolTip1.MaximumSize = new System.Drawing.Size(0, 0);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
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
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTitle.Location = new System.Drawing.Point(12, 6);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(108, 20);
            this.LblTitle.TabIndex = 7;
            this.LblTitle.Text = "Employee Id";
            this.LblTitle.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LblTitle_MouseDoubleClick);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator1.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Separator1.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Separator1.Location = new System.Drawing.Point(12, 28);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(410, 10);
            this.guna2Separator1.TabIndex = 8;
            // 
            // LblDate
            // 
            this.LblDate.AutoSize = true;
            this.LblDate.Location = new System.Drawing.Point(233, 133);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(154, 13);
            this.LblDate.TabIndex = 10;
            this.LblDate.Text = "Issued date:  20 February 2023";
            this.LblDate.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LblDate_MouseDoubleClick);
            // 
            // LblEmployeeName
            // 
            this.LblEmployeeName.AutoSize = true;
            this.LblEmployeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblEmployeeName.Location = new System.Drawing.Point(12, 165);
            this.LblEmployeeName.Name = "LblEmployeeName";
            this.LblEmployeeName.Size = new System.Drawing.Size(264, 20);
            this.LblEmployeeName.TabIndex = 11;
            this.LblEmployeeName.Text = "Jane Doe - IT Adminstrator";
            this.LblEmployeeName.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LblEmployeeName_MouseDoubleClick);
            // 
            // LblMobile
            // 
            this.LblMobile.AutoSize = true;
            this.LblMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblMobile.Location = new System.Drawing.Point(12, 194);
            this.LblMobile.Name = "LblMobile";
            this.LblMobile.Size = new System.Drawing.Size(160, 17);
            this.LblMobile.TabIndex = 11;
            this.LblMobile.Text = "Mobile : 0700000000";
            this.LblMobile.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LblMobile_MouseDoubleClick);
            // 
            // BtnPrintId
            // 
            this.BtnPrintId.Location = new System.Drawing.Point(337, 225);
            this.BtnPrintId.Name = "BtnPrintId";
            this.BtnPrintId.Size = new System.Drawing.Size(89, 23);
            this.BtnPrintId.TabIndex = 12;
            this.BtnPrintId.Text = "Print Id";
            this.BtnPrintId.UseVisualStyleBackColor = true;
            this.BtnPrintId.Click += new System.EventHandler(this.BtnPrintId_Click);
            // 
            // Logo
            // 
            this.Logo.Location = new System.Drawing.Point(296, 44);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(91, 88);
            this.Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Logo.TabIndex = 9;
            this.Logo.TabStop = false;
            this.Logo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Logo_MouseDoubleClick);
            // 
            // EmployeePic
            // 
            this.EmployeePic.Location = new System.Drawing.Point(12, 44);
            this.EmployeePic.Name = "EmployeePic";
            this.EmployeePic.Size = new System.Drawing.Size(123, 110);
            this.EmployeePic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.EmployeePic.TabIndex = 9;
            this.EmployeePic.TabStop = false;
            this.EmployeePic.Click += new System.EventHandler(this.EmployeePic_Click);
            this.EmployeePic.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.EmployeePic_MouseDoubleClick);
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator2.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Separator2.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Separator2.Location = new System.Drawing.Point(12, 214);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(410, 10);
            this.guna2Separator2.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 225);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(89, 23);
            this.button1.TabIndex = 13;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // LblEnd
            // 
            this.LblEnd.AutoSize = true;
            this.LblEnd.Location = new System.Drawing.Point(272, 152);
            this.LblEnd.Name = "LblEnd";
            this.LblEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LblEnd.Size = new System.Drawing.Size(115, 13);
            this.LblEnd.TabIndex = 10;
            this.LblEnd.Text = "To :  20 February 2023";
            this.LblEnd.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LblEnd_MouseDoubleClick);
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.DragMode = Guna.UI2.WinForms.Enums.DragMode.Control;
            this.guna2DragControl1.TargetControl = this.LblEnd;
            // 
            // Employee_Id
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(445, 260);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.BtnPrintId);
            this.Controls.Add(this.LblMobile);
            this.Controls.Add(this.LblEmployeeName);
            this.Controls.Add(this.LblEnd);
            this.Controls.Add(this.LblDate);
            this.Controls.Add(this.Logo);
            this.Controls.Add(this.EmployeePic);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.LblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Employee_Id";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Employee Id";
            this.Load += new System.EventHandler(this.Employee_Id_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeePic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2HtmlToolTip guna2HtmlToolTip1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.PictureBox EmployeePic;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.Label LblMobile;
        private System.Windows.Forms.Label LblEmployeeName;
        private System.Windows.Forms.Label LblDate;
        private System.Windows.Forms.PictureBox Logo;
        private System.Windows.Forms.Button BtnPrintId;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label LblEnd;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
    }
}
