namespace LannoRio.payments
{
    partial class payment_history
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(payment_history));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.lblsubletitle = new System.Windows.Forms.Label();
            this.lblSoftwareWaterMack = new System.Windows.Forms.Label();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.lblXulBankNumber = new System.Windows.Forms.Label();
            this.lblXuAccName = new System.Windows.Forms.Label();
            this.lblXulBank = new System.Windows.Forms.Label();
            this.lblXuBankingInfor = new System.Windows.Forms.Label();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.lblStudentClass = new System.Windows.Forms.Label();
            this.guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.lblStudentFullname = new System.Windows.Forms.Label();
            this.lblStudentREF = new System.Windows.Forms.Label();
            this.lblInvoiceHeader = new System.Windows.Forms.Label();
            this.lbStudentAddres = new System.Windows.Forms.Label();
            this.Xuaddress = new System.Windows.Forms.Label();
            this.lblemail = new System.Windows.Forms.Label();
            this.lblXuPhone = new System.Windows.Forms.Label();
            this.lblXultel = new System.Windows.Forms.Label();
            this.lblXuname = new System.Windows.Forms.Label();
            this.FirstLine = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.SecLine = new Guna.UI2.WinForms.Guna2Separator();
            this.TBLshowingBalances = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paymentType = new System.Windows.Forms.Label();
            this.lblTotalPaid = new System.Windows.Forms.Label();
            this.LblCashier = new System.Windows.Forms.Label();
            this.Lgo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TBLshowingBalances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).BeginInit();
            this.SuspendLayout();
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
            // guna2Button2
            // 
            this.guna2Button2.CheckedState.Parent = this.guna2Button2;
            this.guna2Button2.CustomImages.Parent = this.guna2Button2;
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.HoverState.Parent = this.guna2Button2;
            this.guna2Button2.Location = new System.Drawing.Point(498, 587);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.ShadowDecoration.Parent = this.guna2Button2;
            this.guna2Button2.Size = new System.Drawing.Size(137, 34);
            this.guna2Button2.TabIndex = 64;
            this.guna2Button2.Text = "Close";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // lblsubletitle
            // 
            this.lblsubletitle.AutoSize = true;
            this.lblsubletitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsubletitle.Location = new System.Drawing.Point(315, 208);
            this.lblsubletitle.Name = "lblsubletitle";
            this.lblsubletitle.Size = new System.Drawing.Size(155, 21);
            this.lblsubletitle.TabIndex = 66;
            this.lblsubletitle.Text = "Transaction Details";
            // 
            // lblSoftwareWaterMack
            // 
            this.lblSoftwareWaterMack.AutoSize = true;
            this.lblSoftwareWaterMack.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareWaterMack.ForeColor = System.Drawing.Color.DarkGray;
            this.lblSoftwareWaterMack.Location = new System.Drawing.Point(12, 591);
            this.lblSoftwareWaterMack.Name = "lblSoftwareWaterMack";
            this.lblSoftwareWaterMack.Size = new System.Drawing.Size(322, 16);
            this.lblSoftwareWaterMack.TabIndex = 65;
            this.lblSoftwareWaterMack.Text = "Thank you for using DORVITOR Softwares, Developed by Example Dev";
            // 
            // guna2Button1
            // 
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new System.Drawing.Point(641, 586);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new System.Drawing.Size(137, 34);
            this.guna2Button1.TabIndex = 63;
            this.guna2Button1.Text = "Print";
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // lblXulBankNumber
            // 
            this.lblXulBankNumber.AutoSize = true;
            this.lblXulBankNumber.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXulBankNumber.Location = new System.Drawing.Point(12, 541);
            this.lblXulBankNumber.Name = "lblXulBankNumber";
            this.lblXulBankNumber.Size = new System.Drawing.Size(218, 13);
            this.lblXulBankNumber.TabIndex = 60;
            this.lblXulBankNumber.Text = "Acc Number : 00000 00000 000000 000000";
            // 
            // lblXuAccName
            // 
            this.lblXuAccName.AutoSize = true;
            this.lblXuAccName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXuAccName.Location = new System.Drawing.Point(12, 520);
            this.lblXuAccName.Name = "lblXuAccName";
            this.lblXuAccName.Size = new System.Drawing.Size(140, 13);
            this.lblXuAccName.TabIndex = 61;
            this.lblXuAccName.Text = "Acc name : SAMPLE SCHOOL";
            // 
            // lblXulBank
            // 
            this.lblXulBank.AutoSize = true;
            this.lblXulBank.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXulBank.Location = new System.Drawing.Point(12, 499);
            this.lblXulBank.Name = "lblXulBank";
            this.lblXulBank.Size = new System.Drawing.Size(109, 13);
            this.lblXulBank.TabIndex = 62;
            this.lblXulBank.Text = "Bank Name : Baclays";
            // 
            // lblXuBankingInfor
            // 
            this.lblXuBankingInfor.AutoSize = true;
            this.lblXuBankingInfor.Location = new System.Drawing.Point(70, 478);
            this.lblXuBankingInfor.Name = "lblXuBankingInfor";
            this.lblXuBankingInfor.Size = new System.Drawing.Size(125, 13);
            this.lblXuBankingInfor.TabIndex = 59;
            this.lblXuBankingInfor.Text = "School Banking Details";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // lblStudentClass
            // 
            this.lblStudentClass.AutoSize = true;
            this.lblStudentClass.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStudentClass.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblStudentClass.Location = new System.Drawing.Point(12, 88);
            this.lblStudentClass.Name = "lblStudentClass";
            this.lblStudentClass.Size = new System.Drawing.Size(115, 17);
            this.lblStudentClass.TabIndex = 55;
            this.lblStudentClass.Text = "Class :  FORM1 A2";
            // 
            // guna2Elipse1
            // 
            this.guna2Elipse1.TargetControl = this;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.TargetControl = this;
            // 
            // lblStudentFullname
            // 
            this.lblStudentFullname.AutoSize = true;
            this.lblStudentFullname.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStudentFullname.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblStudentFullname.Location = new System.Drawing.Point(12, 62);
            this.lblStudentFullname.Name = "lblStudentFullname";
            this.lblStudentFullname.Size = new System.Drawing.Size(156, 17);
            this.lblStudentFullname.TabIndex = 56;
            this.lblStudentFullname.Text = "Full name :  Jane Doe";
            // 
            // lblStudentREF
            // 
            this.lblStudentREF.AutoSize = true;
            this.lblStudentREF.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStudentREF.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblStudentREF.Location = new System.Drawing.Point(12, 37);
            this.lblStudentREF.Name = "lblStudentREF";
            this.lblStudentREF.Size = new System.Drawing.Size(159, 17);
            this.lblStudentREF.TabIndex = 57;
            this.lblStudentREF.Text = "Student ID # : ST- 012584";
            // 
            // lblInvoiceHeader
            // 
            this.lblInvoiceHeader.AutoSize = true;
            this.lblInvoiceHeader.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceHeader.Location = new System.Drawing.Point(332, 2);
            this.lblInvoiceHeader.Name = "lblInvoiceHeader";
            this.lblInvoiceHeader.Size = new System.Drawing.Size(138, 21);
            this.lblInvoiceHeader.TabIndex = 51;
            this.lblInvoiceHeader.Text = "Payment Invoice";
            // 
            // lbStudentAddres
            // 
            this.lbStudentAddres.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStudentAddres.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbStudentAddres.Location = new System.Drawing.Point(12, 113);
            this.lbStudentAddres.Name = "lbStudentAddres";
            this.lbStudentAddres.Size = new System.Drawing.Size(170, 69);
            this.lbStudentAddres.TabIndex = 46;
            this.lbStudentAddres.Text = "1 Example Road\r\nExample Park\r\nExample City\r\nExample Country";
            // 
            // Xuaddress
            // 
            this.Xuaddress.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Xuaddress.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Xuaddress.Location = new System.Drawing.Point(531, 114);
            this.Xuaddress.Name = "Xuaddress";
            this.Xuaddress.Size = new System.Drawing.Size(237, 74);
            this.Xuaddress.TabIndex = 45;
            this.Xuaddress.Text = "1 Example Road\r\nExample Park\r\nExample City\r\nExample Country";
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblemail.ForeColor = System.Drawing.Color.Navy;
            this.lblemail.Location = new System.Drawing.Point(529, 97);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new System.Drawing.Size(187, 17);
            this.lblemail.TabIndex = 47;
            this.lblemail.Text = "Email jane.doe@mail.example";
            // 
            // lblXuPhone
            // 
            this.lblXuPhone.AutoSize = true;
            this.lblXuPhone.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuPhone.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXuPhone.Location = new System.Drawing.Point(529, 79);
            this.lblXuPhone.Name = "lblXuPhone";
            this.lblXuPhone.Size = new System.Drawing.Size(131, 17);
            this.lblXuPhone.TabIndex = 48;
            this.lblXuPhone.Text = "Phone 000000000000";
            // 
            // lblXultel
            // 
            this.lblXultel.AutoSize = true;
            this.lblXultel.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXultel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXultel.Location = new System.Drawing.Point(529, 62);
            this.lblXultel.Name = "lblXultel";
            this.lblXultel.Size = new System.Drawing.Size(108, 17);
            this.lblXultel.TabIndex = 49;
            this.lblXultel.Text = "Tel 000000000000";
            // 
            // lblXuname
            // 
            this.lblXuname.AutoSize = true;
            this.lblXuname.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXuname.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblXuname.Location = new System.Drawing.Point(527, 37);
            this.lblXuname.Name = "lblXuname";
            this.lblXuname.Size = new System.Drawing.Size(224, 25);
            this.lblXuname.TabIndex = 44;
            this.lblXuname.Text = "Sample Primary School";
            // 
            // FirstLine
            // 
            this.FirstLine.Location = new System.Drawing.Point(15, 26);
            this.FirstLine.Name = "FirstLine";
            this.FirstLine.Size = new System.Drawing.Size(763, 10);
            this.FirstLine.TabIndex = 41;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Location = new System.Drawing.Point(15, 576);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(763, 10);
            this.guna2Separator1.TabIndex = 42;
            // 
            // SecLine
            // 
            this.SecLine.Location = new System.Drawing.Point(15, 188);
            this.SecLine.Name = "SecLine";
            this.SecLine.Size = new System.Drawing.Size(763, 10);
            this.SecLine.TabIndex = 43;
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
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            this.TBLshowingBalances.EnableHeadersVisualStyles = false;
            this.TBLshowingBalances.Location = new System.Drawing.Point(15, 236);
            this.TBLshowingBalances.Name = "TBLshowingBalances";
            this.TBLshowingBalances.ReadOnly = true;
            this.TBLshowingBalances.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.TBLshowingBalances.RowHeadersVisible = false;
            this.TBLshowingBalances.Size = new System.Drawing.Size(763, 238);
            this.TBLshowingBalances.TabIndex = 40;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column1.HeaderText = "Pos #";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Description";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle1.Format = "c2";
            dataGridViewCellStyle1.NullValue = "0.00";
            this.Column3.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column3.HeaderText = "Old Balance";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 86;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Format = "c2";
            dataGridViewCellStyle2.NullValue = "0.00";
            this.Column4.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column4.HeaderText = "Paid";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 70;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle3.Format = "C2";
            dataGridViewCellStyle3.NullValue = "0.00";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column5.HeaderText = "New Balance";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 89;
            // 
            // Column6
            // 
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column6.HeaderText = "Payment Date";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // paymentType
            // 
            this.paymentType.AutoSize = true;
            this.paymentType.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paymentType.ForeColor = System.Drawing.Color.Black;
            this.paymentType.Location = new System.Drawing.Point(590, 550);
            this.paymentType.Name = "paymentType";
            this.paymentType.Size = new System.Drawing.Size(83, 20);
            this.paymentType.TabIndex = 52;
            this.paymentType.Text = "Paid in cash";
            // 
            // lblTotalPaid
            // 
            this.lblTotalPaid.AutoSize = true;
            this.lblTotalPaid.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTotalPaid.Location = new System.Drawing.Point(590, 489);
            this.lblTotalPaid.Name = "lblTotalPaid";
            this.lblTotalPaid.Size = new System.Drawing.Size(187, 23);
            this.lblTotalPaid.TabIndex = 67;
            this.lblTotalPaid.Text = "Total Paid : $124,215.00";
            // 
            // LblCashier
            // 
            this.LblCashier.AutoSize = true;
            this.LblCashier.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblCashier.ForeColor = System.Drawing.Color.Black;
            this.LblCashier.Location = new System.Drawing.Point(590, 521);
            this.LblCashier.Name = "LblCashier";
            this.LblCashier.Size = new System.Drawing.Size(160, 23);
            this.LblCashier.TabIndex = 52;
            this.LblCashier.Text = "Cashier : UT - 55548";
            // 
            // Lgo
            // 
            this.Lgo.Image = global::LannoRio.Properties.Resources.Dorvitor;
            this.Lgo.Location = new System.Drawing.Point(336, 37);
            this.Lgo.Name = "Lgo";
            this.Lgo.Size = new System.Drawing.Size(187, 145);
            this.Lgo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Lgo.TabIndex = 50;
            this.Lgo.TabStop = false;
            // 
            // payment_history
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 625);
            this.Controls.Add(this.lblTotalPaid);
            this.Controls.Add(this.guna2Button2);
            this.Controls.Add(this.LblCashier);
            this.Controls.Add(this.paymentType);
            this.Controls.Add(this.lblsubletitle);
            this.Controls.Add(this.lblSoftwareWaterMack);
            this.Controls.Add(this.guna2Button1);
            this.Controls.Add(this.lblXulBankNumber);
            this.Controls.Add(this.lblXuAccName);
            this.Controls.Add(this.lblXulBank);
            this.Controls.Add(this.lblXuBankingInfor);
            this.Controls.Add(this.lblStudentClass);
            this.Controls.Add(this.lblStudentFullname);
            this.Controls.Add(this.lblStudentREF);
            this.Controls.Add(this.lblInvoiceHeader);
            this.Controls.Add(this.Lgo);
            this.Controls.Add(this.lbStudentAddres);
            this.Controls.Add(this.Xuaddress);
            this.Controls.Add(this.lblemail);
            this.Controls.Add(this.lblXuPhone);
            this.Controls.Add(this.lblXultel);
            this.Controls.Add(this.lblXuname);
            this.Controls.Add(this.FirstLine);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.SecLine);
            this.Controls.Add(this.TBLshowingBalances);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "payment_history";
            this.Text = "Payment history";
            this.Load += new System.EventHandler(this.payment_history_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TBLshowingBalances)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lgo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private Guna.UI2.WinForms.Guna2ShadowForm guna2ShadowForm1;
        private System.Windows.Forms.Label lblsubletitle;
        public System.Windows.Forms.Label lblSoftwareWaterMack;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        public System.Windows.Forms.Label lblXulBankNumber;
        public System.Windows.Forms.Label lblXuAccName;
        public System.Windows.Forms.Label lblXulBank;
        public System.Windows.Forms.Label lblXuBankingInfor;
        private System.Drawing.Printing.PrintDocument printDocument1;
        public System.Windows.Forms.Label lblStudentClass;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        public System.Windows.Forms.Label lblStudentFullname;
        public System.Windows.Forms.Label lblStudentREF;
        private System.Windows.Forms.Label lblInvoiceHeader;
        private System.Windows.Forms.PictureBox Lgo;
        private System.Windows.Forms.Label lbStudentAddres;
        private System.Windows.Forms.Label Xuaddress;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.Label lblXuPhone;
        private System.Windows.Forms.Label lblXultel;
        private System.Windows.Forms.Label lblXuname;
        private Guna.UI2.WinForms.Guna2Separator FirstLine;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Separator SecLine;
        private System.Windows.Forms.DataGridView TBLshowingBalances;
        public System.Windows.Forms.Label paymentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        public System.Windows.Forms.Label lblTotalPaid;
        public System.Windows.Forms.Label LblCashier;
    }
}
