namespace LannoRio.Finance_Department_Dashboard_UI.Invoice
{
    partial class End_Of_Term_Invoice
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(End_Of_Term_Invoice));
            this.guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            this.FirstLine = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.lblInvoiceHeader = new System.Windows.Forms.Label();
            this.SecLine = new Guna.UI2.WinForms.Guna2Separator();
            this.Lgo = new System.Windows.Forms.PictureBox();
            this.Xuaddress = new System.Windows.Forms.Label();
            this.lblemail = new System.Windows.Forms.Label();
            this.lblXuPhone = new System.Windows.Forms.Label();
            this.lblXultel = new System.Windows.Forms.Label();
            this.lblXuname = new System.Windows.Forms.Label();
            this.lblStudentInfor = new System.Windows.Forms.Label();
            this.lblStudentClass = new System.Windows.Forms.Label();
            this.lblStudentFullname = new System.Windows.Forms.Label();
            this.lblStudentREF = new System.Windows.Forms.Label();
            this.lbStudentAddres = new System.Windows.Forms.Label();
            this.lblsubletitle = new System.Windows.Forms.Label();
            this.TBLshowingBalances = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCharged = new System.Windows.Forms.Label();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.lblXulBankNumber = new System.Windows.Forms.Label();
            this.lblXuAccName = new System.Windows.Forms.Label();
            this.lblXulBank = new System.Windows.Forms.Label();
            this.lblXuBankingInfor = new System.Windows.Forms.Label();
            this.btnClose = new Guna.UI2.WinForms.Guna2Button();
            this.btnPrinter = new Guna.UI2.WinForms.Guna2Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.lblSoftwareWaterMack = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBLshowingBalances)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Elipse1
            // 
            this.guna2Elipse1.BorderRadius = 0;
            this.guna2Elipse1.TargetControl = this;
            // 
            // FirstLine
            // 
            this.FirstLine.Location = new System.Drawing.Point(12, 37);
            this.FirstLine.Name = "FirstLine";
            this.FirstLine.Size = new System.Drawing.Size(792, 10);
            this.FirstLine.TabIndex = 0;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Location = new System.Drawing.Point(12, 575);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(792, 10);
            this.guna2Separator2.TabIndex = 0;
            // 
            // lblInvoiceHeader
            // 
            this.lblInvoiceHeader.AutoSize = true;
            this.lblInvoiceHeader.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceHeader.Location = new System.Drawing.Point(296, 9);
            this.lblInvoiceHeader.Name = "lblInvoiceHeader";
            this.lblInvoiceHeader.Size = new System.Drawing.Size(234, 25);
            this.lblInvoiceHeader.TabIndex = 1;
            this.lblInvoiceHeader.Text = "Term 2 2021, School Fees";
            // 
            // SecLine
            // 
            this.SecLine.Location = new System.Drawing.Point(12, 197);
            this.SecLine.Name = "SecLine";
            this.SecLine.Size = new System.Drawing.Size(792, 10);
            this.SecLine.TabIndex = 0;
            // 
            // Lgo
            // 
            this.Lgo.Image = global::LannoRio.Properties.Resources.Dorvitor;
            this.Lgo.Location = new System.Drawing.Point(374, 49);
            this.Lgo.Name = "Lgo";
            this.Lgo.Size = new System.Drawing.Size(170, 148);
            this.Lgo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Lgo.TabIndex = 33;
            this.Lgo.TabStop = false;
            // 
            // Xuaddress
            // 
            this.Xuaddress.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Xuaddress.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Xuaddress.Location = new System.Drawing.Point(554, 126);
            this.Xuaddress.Name = "Xuaddress";
            this.Xuaddress.Size = new System.Drawing.Size(237, 74);
            this.Xuaddress.TabIndex = 29;
            this.Xuaddress.Text = "100 Sample Road\r\nNorth Park\r\nSample Town\r\nSample Country";
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblemail.ForeColor = System.Drawing.Color.Navy;
            this.lblemail.Location = new System.Drawing.Point(554, 109);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new System.Drawing.Size(182, 17);
            this.lblemail.TabIndex = 30;
            this.lblemail.Text = "Email office@school.example";
            // 
            // lblXuPhone
            // 
            this.lblXuPhone.AutoSize = true;
            this.lblXuPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuPhone.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXuPhone.Location = new System.Drawing.Point(554, 91);
            this.lblXuPhone.Name = "lblXuPhone";
            this.lblXuPhone.Size = new System.Drawing.Size(132, 17);
            this.lblXuPhone.TabIndex = 31;
            this.lblXuPhone.Text = "Phone 000000000000";
            // 
            // lblXultel
            // 
            this.lblXultel.AutoSize = true;
            this.lblXultel.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXultel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXultel.Location = new System.Drawing.Point(554, 74);
            this.lblXultel.Name = "lblXultel";
            this.lblXultel.Size = new System.Drawing.Size(113, 17);
            this.lblXultel.TabIndex = 32;
            this.lblXultel.Text = "Tel 000000000000";
            // 
            // lblXuname
            // 
            this.lblXuname.AutoSize = true;
            this.lblXuname.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuname.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXuname.Location = new System.Drawing.Point(554, 49);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(194, 21);
            this.lblXuname.TabIndex = 28;
            this.lblXuname.Text = "Sample Primary School";
            // 
            // lblStudentInfor
            // 
            this.lblStudentInfor.AutoSize = true;
            this.lblStudentInfor.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStudentInfor.Location = new System.Drawing.Point(37, 46);
            this.lblStudentInfor.Name = "lblStudentInfor";
            this.lblStudentInfor.Size = new System.Drawing.Size(76, 15);
            this.lblStudentInfor.TabIndex = 38;
            this.lblStudentInfor.Text = "Student Infor";
            // 
            // lblStudentClass
            // 
            this.lblStudentClass.AutoSize = true;
            this.lblStudentClass.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStudentClass.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblStudentClass.Location = new System.Drawing.Point(12, 103);
            this.lblStudentClass.Name = "lblStudentClass";
            this.lblStudentClass.Size = new System.Drawing.Size(102, 15);
            this.lblStudentClass.TabIndex = 35;
            this.lblStudentClass.Text = "Class :  FORM1 A2";
            // 
            // lblStudentFullname
            // 
            this.lblStudentFullname.AutoSize = true;
            this.lblStudentFullname.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStudentFullname.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblStudentFullname.Location = new System.Drawing.Point(12, 83);
            this.lblStudentFullname.Name = "lblStudentFullname";
            this.lblStudentFullname.Size = new System.Drawing.Size(136, 15);
            this.lblStudentFullname.TabIndex = 36;
            this.lblStudentFullname.Text = "Full name :  Jane Doe";
            // 
            // lblStudentREF
            // 
            this.lblStudentREF.AutoSize = true;
            this.lblStudentREF.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblStudentREF.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblStudentREF.Location = new System.Drawing.Point(12, 63);
            this.lblStudentREF.Name = "lblStudentREF";
            this.lblStudentREF.Size = new System.Drawing.Size(137, 15);
            this.lblStudentREF.TabIndex = 37;
            this.lblStudentREF.Text = "Student ID # : ST- 012584";
            // 
            // lbStudentAddres
            // 
            this.lbStudentAddres.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbStudentAddres.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbStudentAddres.Location = new System.Drawing.Point(13, 123);
            this.lbStudentAddres.Name = "lbStudentAddres";
            this.lbStudentAddres.Size = new System.Drawing.Size(198, 74);
            this.lbStudentAddres.TabIndex = 34;
            this.lbStudentAddres.Text = "100 Sample Road\r\nNorth Park\r\nSample Town\r\nSample Country";
            // 
            // lblsubletitle
            // 
            this.lblsubletitle.AutoSize = true;
            this.lblsubletitle.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsubletitle.Location = new System.Drawing.Point(369, 208);
            this.lblsubletitle.Name = "lblsubletitle";
            this.lblsubletitle.Size = new System.Drawing.Size(71, 25);
            this.lblsubletitle.TabIndex = 1;
            this.lblsubletitle.Text = "Details";
            // 
            // TBLshowingBalances
            // 
            this.TBLshowingBalances.AllowUserToAddRows = false;
            this.TBLshowingBalances.AllowUserToDeleteRows = false;
            this.TBLshowingBalances.AllowUserToResizeColumns = false;
            this.TBLshowingBalances.AllowUserToResizeRows = false;
            this.TBLshowingBalances.BackgroundColor = System.Drawing.Color.White;
            this.TBLshowingBalances.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.TBLshowingBalances.ColumnHeadersHeight = 35;
            this.TBLshowingBalances.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.TBLshowingBalances.EnableHeadersVisualStyles = false;
            this.TBLshowingBalances.Location = new System.Drawing.Point(16, 244);
            this.TBLshowingBalances.Name = "TBLshowingBalances";
            this.TBLshowingBalances.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.TBLshowingBalances.RowHeadersVisible = false;
            this.TBLshowingBalances.Size = new System.Drawing.Size(788, 238);
            this.TBLshowingBalances.TabIndex = 39;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column1.HeaderText = "Pos #";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Description / Item";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle1.Format = "c2";
            dataGridViewCellStyle1.NullValue = "0.00";
            this.Column3.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column3.HeaderText = "Charged Price";
            this.Column3.Name = "Column3";
            this.Column3.Width = 95;
            // 
            // lblCharged
            // 
            this.lblCharged.AutoSize = true;
            this.lblCharged.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharged.ForeColor = System.Drawing.Color.Black;
            this.lblCharged.Location = new System.Drawing.Point(574, 487);
            this.lblCharged.Name = "lblCharged";
            this.lblCharged.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCharged.Size = new System.Drawing.Size(222, 25);
            this.lblCharged.TabIndex = 40;
            this.lblCharged.Text = "Total Fees : $124,215.00";
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.TargetControl = this;
            // 
            // lblXulBankNumber
            // 
            this.lblXulBankNumber.AutoSize = true;
            this.lblXulBankNumber.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXulBankNumber.Location = new System.Drawing.Point(9, 550);
            this.lblXulBankNumber.Name = "lblXulBankNumber";
            this.lblXulBankNumber.Size = new System.Drawing.Size(218, 13);
            this.lblXulBankNumber.TabIndex = 42;
            this.lblXulBankNumber.Text = "Acc Number : 00000 00000 000000 000000";
            // 
            // lblXuAccName
            // 
            this.lblXuAccName.AutoSize = true;
            this.lblXuAccName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXuAccName.Location = new System.Drawing.Point(9, 529);
            this.lblXuAccName.Name = "lblXuAccName";
            this.lblXuAccName.Size = new System.Drawing.Size(140, 13);
            this.lblXuAccName.TabIndex = 43;
            this.lblXuAccName.Text = "Acc name : SAMPLE SCHOOL";
            // 
            // lblXulBank
            // 
            this.lblXulBank.AutoSize = true;
            this.lblXulBank.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXulBank.Location = new System.Drawing.Point(9, 508);
            this.lblXulBank.Name = "lblXulBank";
            this.lblXulBank.Size = new System.Drawing.Size(109, 13);
            this.lblXulBank.TabIndex = 44;
            this.lblXulBank.Text = "Bank Name : Baclays";
            // 
            // lblXuBankingInfor
            // 
            this.lblXuBankingInfor.AutoSize = true;
            this.lblXuBankingInfor.Location = new System.Drawing.Point(67, 487);
            this.lblXuBankingInfor.Name = "lblXuBankingInfor";
            this.lblXuBankingInfor.Size = new System.Drawing.Size(125, 13);
            this.lblXuBankingInfor.TabIndex = 41;
            this.lblXuBankingInfor.Text = "School Banking Details";
            // 
            // btnClose
            // 
            this.btnClose.BorderThickness = 2;
            this.btnClose.CheckedState.Parent = this.btnClose;
            this.btnClose.CustomImages.Parent = this.btnClose;
            this.btnClose.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.HoverState.Parent = this.btnClose;
            this.btnClose.Location = new System.Drawing.Point(703, 590);
            this.btnClose.Name = "btnClose";
            this.btnClose.ShadowDecoration.Parent = this.btnClose;
            this.btnClose.Size = new System.Drawing.Size(101, 29);
            this.btnClose.TabIndex = 45;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrinter
            // 
            this.btnPrinter.BorderThickness = 2;
            this.btnPrinter.CheckedState.Parent = this.btnPrinter;
            this.btnPrinter.CustomImages.Parent = this.btnPrinter;
            this.btnPrinter.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnPrinter.ForeColor = System.Drawing.Color.White;
            this.btnPrinter.HoverState.Parent = this.btnPrinter;
            this.btnPrinter.Location = new System.Drawing.Point(596, 591);
            this.btnPrinter.Name = "btnPrinter";
            this.btnPrinter.ShadowDecoration.Parent = this.btnPrinter;
            this.btnPrinter.Size = new System.Drawing.Size(101, 29);
            this.btnPrinter.TabIndex = 45;
            this.btnPrinter.Text = "Print";
            this.btnPrinter.Click += new System.EventHandler(this.btnPrinter_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // lblSoftwareWaterMack
            // 
            this.lblSoftwareWaterMack.AutoSize = true;
            this.lblSoftwareWaterMack.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareWaterMack.ForeColor = System.Drawing.Color.DarkGray;
            this.lblSoftwareWaterMack.Location = new System.Drawing.Point(9, 604);
            this.lblSoftwareWaterMack.Name = "lblSoftwareWaterMack";
            this.lblSoftwareWaterMack.Size = new System.Drawing.Size(409, 16);
            this.lblSoftwareWaterMack.TabIndex = 46;
            this.lblSoftwareWaterMack.Text = "Thank you for using DORVITOR Pilot project, Developed and designed by Sample Studio";
            // 
            // End_Of_Term_Invoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 625);
            this.Controls.Add(this.lblSoftwareWaterMack);
            this.Controls.Add(this.btnPrinter);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblXulBankNumber);
            this.Controls.Add(this.lblXuAccName);
            this.Controls.Add(this.lblXulBank);
            this.Controls.Add(this.lblXuBankingInfor);
            this.Controls.Add(this.lblCharged);
            this.Controls.Add(this.TBLshowingBalances);
            this.Controls.Add(this.lblStudentInfor);
            this.Controls.Add(this.lblStudentClass);
            this.Controls.Add(this.lblStudentFullname);
            this.Controls.Add(this.lblStudentREF);
            this.Controls.Add(this.lbStudentAddres);
            this.Controls.Add(this.Lgo);
            this.Controls.Add(this.Xuaddress);
            this.Controls.Add(this.lblemail);
            this.Controls.Add(this.lblXuPhone);
            this.Controls.Add(this.lblXultel);
            this.Controls.Add(this.lblXuname);
            this.Controls.Add(this.lblsubletitle);
            this.Controls.Add(this.lblInvoiceHeader);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.SecLine);
            this.Controls.Add(this.FirstLine);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "End_Of_Term_Invoice";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "End Of Term Invoice";
            this.Load += new System.EventHandler(this.End_Of_Term_Invoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TBLshowingBalances)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private System.Windows.Forms.Label lblInvoiceHeader;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Separator SecLine;
        private Guna.UI2.WinForms.Guna2Separator FirstLine;
        private System.Windows.Forms.PictureBox Lgo;
        private System.Windows.Forms.Label Xuaddress;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.Label lblXuPhone;
        private System.Windows.Forms.Label lblXultel;
        private System.Windows.Forms.Label lblXuname;
        public System.Windows.Forms.Label lblStudentInfor;
        public System.Windows.Forms.Label lblStudentClass;
        public System.Windows.Forms.Label lblStudentFullname;
        public System.Windows.Forms.Label lblStudentREF;
        private System.Windows.Forms.Label lbStudentAddres;
        private System.Windows.Forms.Label lblsubletitle;
        private System.Windows.Forms.DataGridView TBLshowingBalances;
        public System.Windows.Forms.Label lblCharged;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
        public System.Windows.Forms.Label lblXulBankNumber;
        public System.Windows.Forms.Label lblXuAccName;
        public System.Windows.Forms.Label lblXulBank;
        public System.Windows.Forms.Label lblXuBankingInfor;
        private Guna.UI2.WinForms.Guna2Button btnPrinter;
        private Guna.UI2.WinForms.Guna2Button btnClose;
        private System.Drawing.Printing.PrintDocument printDocument1;
        public System.Windows.Forms.Label lblSoftwareWaterMack;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
    }
}
