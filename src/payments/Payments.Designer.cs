using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Payments : Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Payments));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            header = new Guna.UI2.WinForms.Guna2Panel();
            guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            lblheader = new System.Windows.Forms.Label();
            lblInvoiceHeader = new Label();
            Xuaddress = new Label();
            lblemail = new Label();
            lblXuPhone = new Label();
            lblXultel = new Label();
            lblXuname = new Label();
            FirstLine = new Guna.UI2.WinForms.Guna2Separator();
            SecLine = new Guna.UI2.WinForms.Guna2Separator();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            lblPaymentType = new Label();
            guna2VSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            lblStudentInfor = new System.Windows.Forms.Label();
            lblStudentClass = new Label();
            lblStudentFullname = new Label();
            lblStudentREF = new Label();
            lblSoftwareWaterMack = new Label();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            lblXulBankNumber = new Label();
            lblXuAccName = new Label();
            lblXulBank = new Label();
            lblXuBankingInfor = new Label();
            lblCharged = new Label();
            lblsubletitle = new Label();
            TBLshowingBalances = new Guna.UI2.WinForms.Guna2DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Lgo = new PictureBox();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            label13 = new Label();
            label12 = new Label();
            panel2 = new Panel();
            CmbPaymentType01 = new Guna.UI2.WinForms.Guna2ComboBox();
            label1 = new Label();
            label14 = new Label();
            TxtAmountPaid = new Guna.UI2.WinForms.Guna2TextBox();
            BtnAdd = new Guna.UI2.WinForms.Guna2Button();
            BtnRemove = new Guna.UI2.WinForms.Guna2Button();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            TxtItemNewBalance = new Guna.UI2.WinForms.Guna2TextBox();
            TxtItemBalance = new Guna.UI2.WinForms.Guna2TextBox();
            TxtAmountPaidWithRate = new Guna.UI2.WinForms.Guna2TextBox();
            guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            label4 = new Label();
            label6 = new Label();
            label5 = new Label();
            CmbPaymentType = new Guna.UI2.WinForms.Guna2ComboBox();
            CmbTerm = new ComboBox();
            CmbYear = new ComboBox();
            CmbItem = new ComboBox();
            label10 = new Label();
            panel1 = new Panel();
            label3 = new System.Windows.Forms.Label();
            guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            tblOldBalance = new Guna.UI2.WinForms.Guna2DataGridView();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            cmbStudent = new ComboBox();
            label2 = new System.Windows.Forms.Label();
            printDocument1 = new System.Drawing.Printing.PrintDocument();
            printPreviewDialog1 = new PrintPreviewDialog();
            guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            IsRefRequired = new System.Windows.Forms.CheckBox();
            CmbPaymentMethod = new Guna.UI2.WinForms.Guna2ComboBox();
            label11 = new System.Windows.Forms.Label();
            TxtRefNumber = new Guna.UI2.WinForms.Guna2TextBox();
            tblSummeries = new Guna.UI2.WinForms.Guna2DataGridView();
            Column8 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            Currency = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            cmbPrinterType = new ComboBox();
            BtnSavePayment = new Guna.UI2.WinForms.Guna2Button();
            BtnSavePrint = new Guna.UI2.WinForms.Guna2Button();
            guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(components);
            guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(components);
            errorProvider1 = new ErrorProvider(components);
            ReceiptPrev = new TextBox();
            header.SuspendLayout();
            guna2Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TBLshowingBalances).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Lgo).BeginInit();
            guna2Panel2.SuspendLayout();
            panel2.SuspendLayout();
            guna2Panel3.SuspendLayout();
            panel1.SuspendLayout();
            guna2Panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblOldBalance).BeginInit();
            guna2Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblSummeries).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            SuspendLayout();
            // 
            // header
            // 
            header.BackColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            header.BorderColor = System.Drawing.Color.White;
            header.Controls.Add(guna2ControlBox2);
            header.Controls.Add(guna2ControlBox1);
            header.Controls.Add(lblheader);
            header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            header.Dock = System.Windows.Forms.DockStyle.Top;
            header.Location = new System.Drawing.Point(0, 0);
            header.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            header.Name = "header";
            header.Size = new System.Drawing.Size(1280, 38);
            header.TabIndex = 1;
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            guna2ControlBox2.IconColor = System.Drawing.Color.White;
            guna2ControlBox2.Location = new System.Drawing.Point(1190, 0);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.Size = new System.Drawing.Size(45, 38);
            guna2ControlBox2.TabIndex = 3;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            guna2ControlBox1.IconColor = System.Drawing.Color.White;
            guna2ControlBox1.Location = new System.Drawing.Point(1235, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new System.Drawing.Size(45, 38);
            guna2ControlBox1.TabIndex = 3;
            // 
            // lblheader
            // 
            lblheader.AutoSize = true;
            lblheader.Font = new System.Drawing.Font("Microsoft YaHei UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblheader.ForeColor = System.Drawing.Color.White;
            lblheader.Location = new System.Drawing.Point(18, 4);
            lblheader.Name = "lblheader";
            lblheader.Size = new System.Drawing.Size(106, 28);
            lblheader.TabIndex = 2;
            lblheader.Text = "Payment";
            // 
            // lblInvoiceHeader
            // 
            lblInvoiceHeader.AutoSize = true;
            lblInvoiceHeader.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblInvoiceHeader.Location = new System.Drawing.Point(316, 7);
            lblInvoiceHeader.Name = "lblInvoiceHeader";
            lblInvoiceHeader.Size = new System.Drawing.Size(139, 21);
            lblInvoiceHeader.TabIndex = 42;
            lblInvoiceHeader.Text = "Payment Reciept";
            // 
            // Xuaddress
            // 
            Xuaddress.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Xuaddress.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            Xuaddress.Location = new System.Drawing.Point(500, 120);
            Xuaddress.Name = "Xuaddress";
            Xuaddress.Size = new System.Drawing.Size(237, 74);
            Xuaddress.TabIndex = 37;
            Xuaddress.Text = "12 Example Road\r\nNorth View\r\nSampletown\r\nCountryland";
            // 
            // lblemail
            // 
            lblemail.AutoSize = true;
            lblemail.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblemail.ForeColor = System.Drawing.Color.Black;
            lblemail.Location = new System.Drawing.Point(500, 103);
            lblemail.Name = "lblemail";
            lblemail.Size = new System.Drawing.Size(182, 17);
            lblemail.TabIndex = 38;
            lblemail.Text = "Email office@sampleacademy.example";
            // 
            // lblXuPhone
            // 
            lblXuPhone.AutoSize = true;
            lblXuPhone.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblXuPhone.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lblXuPhone.Location = new System.Drawing.Point(500, 85);
            lblXuPhone.Name = "lblXuPhone";
            lblXuPhone.Size = new System.Drawing.Size(132, 17);
            lblXuPhone.TabIndex = 39;
            lblXuPhone.Text = "Phone 000000000000";
            // 
            // lblXultel
            // 
            lblXultel.AutoSize = true;
            lblXultel.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblXultel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lblXultel.Location = new System.Drawing.Point(500, 68);
            lblXultel.Name = "lblXultel";
            lblXultel.Size = new System.Drawing.Size(113, 17);
            lblXultel.TabIndex = 40;
            lblXultel.Text = "Tel 000000000000";
            // 
            // lblXuname
            // 
            lblXuname.AutoSize = true;
            lblXuname.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblXuname.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lblXuname.Location = new System.Drawing.Point(500, 43);
            lblXuname.Name = "lblXuname";
            lblXuname.Size = new System.Drawing.Size(189, 18);
            lblXuname.TabIndex = 35;
            lblXuname.Text = "Sample Primary School";
            // 
            // FirstLine
            // 
            FirstLine.FillColor = System.Drawing.Color.Gray;
            FirstLine.FillThickness = 2;
            FirstLine.Location = new System.Drawing.Point(18, 31);
            FirstLine.Name = "FirstLine";
            FirstLine.Size = new System.Drawing.Size(734, 10);
            FirstLine.TabIndex = 33;
            // 
            // SecLine
            // 
            SecLine.FillColor = System.Drawing.Color.Gray;
            SecLine.FillThickness = 2;
            SecLine.Location = new System.Drawing.Point(18, 190);
            SecLine.Name = "SecLine";
            SecLine.Size = new System.Drawing.Size(734, 10);
            SecLine.TabIndex = 34;
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = System.Drawing.Color.White;
            guna2Panel1.BorderColor = System.Drawing.Color.Gray;
            guna2Panel1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            guna2Panel1.BorderThickness = 2;
            guna2Panel1.Controls.Add(lblPaymentType);
            guna2Panel1.Controls.Add(guna2VSeparator1);
            guna2Panel1.Controls.Add(lblStudentInfor);
            guna2Panel1.Controls.Add(lblStudentClass);
            guna2Panel1.Controls.Add(lblStudentFullname);
            guna2Panel1.Controls.Add(lblStudentREF);
            guna2Panel1.Controls.Add(lblSoftwareWaterMack);
            guna2Panel1.Controls.Add(guna2Separator1);
            guna2Panel1.Controls.Add(lblXulBankNumber);
            guna2Panel1.Controls.Add(lblXuAccName);
            guna2Panel1.Controls.Add(lblXulBank);
            guna2Panel1.Controls.Add(lblXuBankingInfor);
            guna2Panel1.Controls.Add(lblCharged);
            guna2Panel1.Controls.Add(lblsubletitle);
            guna2Panel1.Controls.Add(TBLshowingBalances);
            guna2Panel1.Controls.Add(lblInvoiceHeader);
            guna2Panel1.Controls.Add(SecLine);
            guna2Panel1.Controls.Add(Lgo);
            guna2Panel1.Controls.Add(FirstLine);
            guna2Panel1.Controls.Add(Xuaddress);
            guna2Panel1.Controls.Add(lblXuname);
            guna2Panel1.Controls.Add(lblemail);
            guna2Panel1.Controls.Add(lblXultel);
            guna2Panel1.Controls.Add(lblXuPhone);
            guna2Panel1.Controls.Add(ReceiptPrev);
            guna2Panel1.Location = new System.Drawing.Point(478, 56);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new System.Drawing.Size(766, 679);
            guna2Panel1.TabIndex = 43;
            guna2Panel1.Visible = false;
            // 
            // lblPaymentType
            // 
            lblPaymentType.AutoSize = true;
            lblPaymentType.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            lblPaymentType.Location = new System.Drawing.Point(12, 612);
            lblPaymentType.Name = "lblPaymentType";
            lblPaymentType.Size = new System.Drawing.Size(158, 21);
            lblPaymentType.TabIndex = 59;
            lblPaymentType.Text = "Paid in USD Dollars";
            // 
            // guna2VSeparator1
            // 
            guna2VSeparator1.Location = new System.Drawing.Point(276, 42);
            guna2VSeparator1.Name = "guna2VSeparator1";
            guna2VSeparator1.Size = new System.Drawing.Size(10, 142);
            guna2VSeparator1.TabIndex = 58;
            // 
            // lblStudentInfor
            // 
            lblStudentInfor.AutoSize = true;
            lblStudentInfor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblStudentInfor.Location = new System.Drawing.Point(28, 44);
            lblStudentInfor.Name = "lblStudentInfor";
            lblStudentInfor.Size = new System.Drawing.Size(93, 16);
            lblStudentInfor.TabIndex = 57;
            lblStudentInfor.Text = "Student Infor";
            // 
            // lblStudentClass
            // 
            lblStudentClass.AutoSize = true;
            lblStudentClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblStudentClass.ForeColor = System.Drawing.Color.Silver;
            lblStudentClass.Location = new System.Drawing.Point(28, 112);
            lblStudentClass.Name = "lblStudentClass";
            lblStudentClass.Size = new System.Drawing.Size(118, 16);
            lblStudentClass.TabIndex = 54;
            lblStudentClass.Text = "Class :  FORM1 A2";
            // 
            // lblStudentFullname
            // 
            lblStudentFullname.AutoSize = true;
            lblStudentFullname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblStudentFullname.ForeColor = System.Drawing.Color.Silver;
            lblStudentFullname.Location = new System.Drawing.Point(28, 92);
            lblStudentFullname.Name = "lblStudentFullname";
            lblStudentFullname.Size = new System.Drawing.Size(154, 16);
            lblStudentFullname.TabIndex = 55;
            lblStudentFullname.Text = "Full name :  Jane Doe";
            // 
            // lblStudentREF
            // 
            lblStudentREF.AutoSize = true;
            lblStudentREF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblStudentREF.ForeColor = System.Drawing.Color.Silver;
            lblStudentREF.Location = new System.Drawing.Point(28, 72);
            lblStudentREF.Name = "lblStudentREF";
            lblStudentREF.Size = new System.Drawing.Size(154, 16);
            lblStudentREF.TabIndex = 56;
            lblStudentREF.Text = "Student ID # : ST- 012584";
            // 
            // lblSoftwareWaterMack
            // 
            lblSoftwareWaterMack.AutoSize = true;
            lblSoftwareWaterMack.Font = new System.Drawing.Font("Microsoft YaHei UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSoftwareWaterMack.ForeColor = System.Drawing.Color.DarkGray;
            lblSoftwareWaterMack.Location = new System.Drawing.Point(13, 649);
            lblSoftwareWaterMack.Name = "lblSoftwareWaterMack";
            lblSoftwareWaterMack.Size = new System.Drawing.Size(356, 16);
            lblSoftwareWaterMack.TabIndex = 53;
            lblSoftwareWaterMack.Text = "Thank you for using Dorvitor system, developed by Northwind Labs";
            // 
            // guna2Separator1
            // 
            guna2Separator1.FillColor = System.Drawing.Color.Gray;
            guna2Separator1.FillThickness = 2;
            guna2Separator1.Location = new System.Drawing.Point(13, 636);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new System.Drawing.Size(734, 10);
            guna2Separator1.TabIndex = 52;
            // 
            // lblXulBankNumber
            // 
            lblXulBankNumber.AutoSize = true;
            lblXulBankNumber.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lblXulBankNumber.Location = new System.Drawing.Point(13, 541);
            lblXulBankNumber.Name = "lblXulBankNumber";
            lblXulBankNumber.Size = new System.Drawing.Size(218, 13);
            lblXulBankNumber.TabIndex = 49;
            lblXulBankNumber.Text = "Acc Number : 00000 00000 000000 000000";
            // 
            // lblXuAccName
            // 
            lblXuAccName.AutoSize = true;
            lblXuAccName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lblXuAccName.Location = new System.Drawing.Point(13, 520);
            lblXuAccName.Name = "lblXuAccName";
            lblXuAccName.Size = new System.Drawing.Size(140, 13);
            lblXuAccName.TabIndex = 50;
            lblXuAccName.Text = "Acc name : SAMPLE ACADEMY";
            // 
            // lblXulBank
            // 
            lblXulBank.AutoSize = true;
            lblXulBank.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            lblXulBank.Location = new System.Drawing.Point(13, 499);
            lblXulBank.Name = "lblXulBank";
            lblXulBank.Size = new System.Drawing.Size(109, 13);
            lblXulBank.TabIndex = 51;
            lblXulBank.Text = "Bank Name : Baclays";
            // 
            // lblXuBankingInfor
            // 
            lblXuBankingInfor.AutoSize = true;
            lblXuBankingInfor.Location = new System.Drawing.Point(71, 478);
            lblXuBankingInfor.Name = "lblXuBankingInfor";
            lblXuBankingInfor.Size = new System.Drawing.Size(125, 13);
            lblXuBankingInfor.TabIndex = 48;
            lblXuBankingInfor.Text = "School Banking Details";
            // 
            // lblCharged
            // 
            lblCharged.AutoSize = true;
            lblCharged.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCharged.ForeColor = System.Drawing.Color.Black;
            lblCharged.Location = new System.Drawing.Point(515, 479);
            lblCharged.Name = "lblCharged";
            lblCharged.Size = new System.Drawing.Size(237, 20);
            lblCharged.TabIndex = 45;
            lblCharged.Text = "Total Charged : $124,215.00";
            // 
            // lblsubletitle
            // 
            lblsubletitle.AutoSize = true;
            lblsubletitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblsubletitle.Location = new System.Drawing.Point(322, 208);
            lblsubletitle.Name = "lblsubletitle";
            lblsubletitle.Size = new System.Drawing.Size(135, 21);
            lblsubletitle.TabIndex = 44;
            lblsubletitle.Text = "Payment Details";
            // 
            // TBLshowingBalances
            // 
            TBLshowingBalances.AllowUserToAddRows = false;
            TBLshowingBalances.AllowUserToDeleteRows = false;
            TBLshowingBalances.AllowUserToResizeColumns = false;
            TBLshowingBalances.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            TBLshowingBalances.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            TBLshowingBalances.CellBorderStyle = DataGridViewCellBorderStyle.Single;
            TBLshowingBalances.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            TBLshowingBalances.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            TBLshowingBalances.ColumnHeadersHeight = 35;
            TBLshowingBalances.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3, Column4, Column9, Column5 });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            TBLshowingBalances.DefaultCellStyle = dataGridViewCellStyle3;
            TBLshowingBalances.GridColor = System.Drawing.Color.White;
            TBLshowingBalances.Location = new System.Drawing.Point(16, 238);
            TBLshowingBalances.Name = "TBLshowingBalances";
            TBLshowingBalances.ReadOnly = true;
            TBLshowingBalances.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            TBLshowingBalances.RowHeadersVisible = false;
            TBLshowingBalances.RowTemplate.Height = 30;
            TBLshowingBalances.Size = new System.Drawing.Size(734, 238);
            TBLshowingBalances.TabIndex = 43;
            TBLshowingBalances.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            TBLshowingBalances.ThemeStyle.AlternatingRowsStyle.Font = null;
            TBLshowingBalances.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            TBLshowingBalances.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            TBLshowingBalances.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            TBLshowingBalances.ThemeStyle.BackColor = System.Drawing.Color.White;
            TBLshowingBalances.ThemeStyle.GridColor = System.Drawing.Color.White;
            TBLshowingBalances.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            TBLshowingBalances.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            TBLshowingBalances.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TBLshowingBalances.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            TBLshowingBalances.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            TBLshowingBalances.ThemeStyle.HeaderStyle.Height = 35;
            TBLshowingBalances.ThemeStyle.ReadOnly = true;
            TBLshowingBalances.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            TBLshowingBalances.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.Single;
            TBLshowingBalances.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TBLshowingBalances.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            TBLshowingBalances.ThemeStyle.RowsStyle.Height = 30;
            TBLshowingBalances.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            TBLshowingBalances.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Transparent;
            // 
            // Column1
            // 
            Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            Column1.HeaderText = "Pos #";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 49;
            // 
            // Column2
            // 
            Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column2.HeaderText = "Description";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            // 
            // Column3
            // 
            Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle4.Format = "c2";
            dataGridViewCellStyle4.NullValue = "0.00";
            Column3.DefaultCellStyle = dataGridViewCellStyle4;
            Column3.HeaderText = "Old Balance";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 85;
            // 
            // Column4
            // 
            Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Format = "c2";
            dataGridViewCellStyle5.NullValue = "0.00";
            Column4.DefaultCellStyle = dataGridViewCellStyle5;
            Column4.HeaderText = "Paid";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 70;
            // 
            // Column9
            // 
            Column9.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column9.HeaderText = "Currency";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Width = 76;
            // 
            // Column5
            // 
            Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            Column5.DefaultCellStyle = dataGridViewCellStyle6;
            Column5.HeaderText = "Balance";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 70;
            // 
            // Lgo
            // 
            Lgo.Image = LannoRio.Properties.Resources.Dorvitor;
            Lgo.Location = new System.Drawing.Point(305, 41);
            Lgo.Name = "Lgo";
            Lgo.Size = new System.Drawing.Size(187, 145);
            Lgo.SizeMode = PictureBoxSizeMode.StretchImage;
            Lgo.TabIndex = 41;
            Lgo.TabStop = false;
            // 
            // ReceiptPrev
            // 
            ReceiptPrev.Location = new System.Drawing.Point(300, 505);
            ReceiptPrev.Multiline = true;
            ReceiptPrev.Name = "ReceiptPrev";
            ReceiptPrev.ReadOnly = true;
            ReceiptPrev.Size = new System.Drawing.Size(450, 100);
            ReceiptPrev.TabIndex = 60;
            // 
            // guna2Panel2
            // 
            guna2Panel2.BackColor = System.Drawing.Color.Transparent;
            guna2Panel2.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel2.BorderRadius = 5;
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(label13);
            guna2Panel2.Controls.Add(label12);
            guna2Panel2.Controls.Add(panel2);
            guna2Panel2.Controls.Add(panel1);
            guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.ForeColor = System.Drawing.Color.Black;
            guna2Panel2.Location = new System.Drawing.Point(12, 49);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new System.Drawing.Size(1258, 250);
            guna2Panel2.TabIndex = 45;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(451, 12);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(74, 13);
            label13.TabIndex = 84;
            label13.Text = "Payment Info";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(46, 10);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(81, 13);
            label12.TabIndex = 83;
            label12.Text = "Select Student";
            // 
            // panel2
            // 
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(CmbPaymentType01);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(label14);
            panel2.Controls.Add(TxtAmountPaid);
            panel2.Controls.Add(BtnAdd);
            panel2.Controls.Add(BtnRemove);
            panel2.Controls.Add(label9);
            panel2.Controls.Add(label8);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(TxtItemNewBalance);
            panel2.Controls.Add(TxtItemBalance);
            panel2.Controls.Add(TxtAmountPaidWithRate);
            panel2.Controls.Add(guna2Panel3);
            panel2.Location = new System.Drawing.Point(434, 18);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(768, 218);
            panel2.TabIndex = 82;
            // 
            // CmbPaymentType01
            // 
            CmbPaymentType01.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            CmbPaymentType01.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            CmbPaymentType01.BackColor = System.Drawing.Color.Transparent;
            CmbPaymentType01.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            CmbPaymentType01.BorderRadius = 5;
            CmbPaymentType01.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            CmbPaymentType01.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbPaymentType01.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbPaymentType01.DrawMode = DrawMode.OwnerDrawFixed;
            CmbPaymentType01.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbPaymentType01.FocusedColor = System.Drawing.Color.Empty;
            CmbPaymentType01.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            CmbPaymentType01.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            CmbPaymentType01.FormattingEnabled = true;
            CmbPaymentType01.ItemHeight = 30;
            CmbPaymentType01.Location = new System.Drawing.Point(490, 47);
            CmbPaymentType01.Name = "CmbPaymentType01";
            CmbPaymentType01.Size = new System.Drawing.Size(255, 36);
            CmbPaymentType01.TabIndex = 78;
            CmbPaymentType01.SelectedIndexChanged += cmbPaymentType01_SelectedIndexChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            label1.Location = new System.Drawing.Point(403, 54);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(81, 15);
            label1.TabIndex = 77;
            label1.Text = "Payment Type";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(589, 100);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(58, 13);
            label14.TabIndex = 50;
            label14.Text = "Rated Epv";
            // 
            // TxtAmountPaid
            // 
            TxtAmountPaid.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtAmountPaid.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtAmountPaid.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            TxtAmountPaid.BorderRadius = 5;
            TxtAmountPaid.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            TxtAmountPaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtAmountPaid.DefaultText = "";
            TxtAmountPaid.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TxtAmountPaid.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TxtAmountPaid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtAmountPaid.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtAmountPaid.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtAmountPaid.Font = new System.Drawing.Font("Segoe UI", 10F);
            TxtAmountPaid.ForeColor = System.Drawing.Color.Black;
            TxtAmountPaid.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtAmountPaid.Location = new System.Drawing.Point(653, 90);
            TxtAmountPaid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TxtAmountPaid.Name = "TxtAmountPaid";
            TxtAmountPaid.PasswordChar = '\0';
            TxtAmountPaid.PlaceholderForeColor = System.Drawing.Color.Gray;
            TxtAmountPaid.PlaceholderText = "Paid";
            TxtAmountPaid.ReadOnly = true;
            TxtAmountPaid.SelectedText = "";
            TxtAmountPaid.Size = new System.Drawing.Size(92, 32);
            TxtAmountPaid.TabIndex = 49;
            TxtAmountPaid.TextChanged += TxtAmountPaid_TextChanged;
            // 
            // BtnAdd
            // 
            BtnAdd.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            BtnAdd.BackColor = System.Drawing.Color.Transparent;
            BtnAdd.BorderColor = LannoRio.Properties.Settings.Default.BTN_Border;
            BtnAdd.BorderThickness = LannoRio.Properties.Settings.Default.BTN_BorderThickness;
            BtnAdd.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "BTN_Color", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnAdd.FillColor = LannoRio.Properties.Settings.Default.BTN_Color;
            BtnAdd.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnAdd.ForeColor = System.Drawing.Color.White;
            BtnAdd.Location = new System.Drawing.Point(490, 169);
            BtnAdd.Name = "BtnAdd";
            BtnAdd.Size = new System.Drawing.Size(86, 30);
            BtnAdd.TabIndex = 47;
            BtnAdd.Text = "Add";
            BtnAdd.Click += BtnAdd_Click;
            // 
            // BtnRemove
            // 
            BtnRemove.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            BtnRemove.BorderColor = LannoRio.Properties.Settings.Default.BTN_Border;
            BtnRemove.BorderThickness = LannoRio.Properties.Settings.Default.BTN_BorderThickness;
            BtnRemove.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "BTN_Color", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnRemove.Enabled = false;
            BtnRemove.FillColor = LannoRio.Properties.Settings.Default.BTN_Color;
            BtnRemove.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnRemove.ForeColor = System.Drawing.Color.White;
            BtnRemove.Location = new System.Drawing.Point(659, 171);
            BtnRemove.Name = "BtnRemove";
            BtnRemove.Size = new System.Drawing.Size(86, 30);
            BtnRemove.TabIndex = 46;
            BtnRemove.Text = "Remove";
            BtnRemove.Click += btnRemove_Click;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(412, 140);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(72, 13);
            label9.TabIndex = 45;
            label9.Text = "New Balance";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(411, 100);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(73, 13);
            label8.TabIndex = 45;
            label8.Text = "Amount Paid";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(416, 18);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(68, 13);
            label7.TabIndex = 45;
            label7.Text = "Old Balance";
            // 
            // TxtItemNewBalance
            // 
            TxtItemNewBalance.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtItemNewBalance.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtItemNewBalance.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            TxtItemNewBalance.BorderRadius = 5;
            TxtItemNewBalance.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            TxtItemNewBalance.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtItemNewBalance.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtItemNewBalance.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtItemNewBalance.DefaultText = "";
            TxtItemNewBalance.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TxtItemNewBalance.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TxtItemNewBalance.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtItemNewBalance.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtItemNewBalance.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtItemNewBalance.Font = new System.Drawing.Font("Segoe UI", 10F);
            TxtItemNewBalance.ForeColor = System.Drawing.Color.Black;
            TxtItemNewBalance.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtItemNewBalance.Location = new System.Drawing.Point(490, 130);
            TxtItemNewBalance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TxtItemNewBalance.Name = "TxtItemNewBalance";
            TxtItemNewBalance.PasswordChar = '\0';
            TxtItemNewBalance.PlaceholderForeColor = System.Drawing.Color.Gray;
            TxtItemNewBalance.PlaceholderText = "New Balance";
            TxtItemNewBalance.ReadOnly = true;
            TxtItemNewBalance.SelectedText = "";
            TxtItemNewBalance.Size = new System.Drawing.Size(255, 32);
            TxtItemNewBalance.TabIndex = 44;
            TxtItemNewBalance.TextChanged += txtItemNewBalance_TextChanged;
            // 
            // TxtItemBalance
            // 
            TxtItemBalance.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtItemBalance.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtItemBalance.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            TxtItemBalance.BorderRadius = 5;
            TxtItemBalance.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            TxtItemBalance.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtItemBalance.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtItemBalance.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtItemBalance.DefaultText = "";
            TxtItemBalance.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TxtItemBalance.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TxtItemBalance.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtItemBalance.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtItemBalance.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtItemBalance.Font = new System.Drawing.Font("Segoe UI", 10F);
            TxtItemBalance.ForeColor = System.Drawing.Color.Black;
            TxtItemBalance.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtItemBalance.Location = new System.Drawing.Point(490, 8);
            TxtItemBalance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TxtItemBalance.Name = "TxtItemBalance";
            TxtItemBalance.PasswordChar = '\0';
            TxtItemBalance.PlaceholderForeColor = System.Drawing.Color.Gray;
            TxtItemBalance.PlaceholderText = "Item Total Balance";
            TxtItemBalance.ReadOnly = true;
            TxtItemBalance.SelectedText = "";
            TxtItemBalance.Size = new System.Drawing.Size(255, 32);
            TxtItemBalance.TabIndex = 44;
            // 
            // TxtAmountPaidWithRate
            // 
            TxtAmountPaidWithRate.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtAmountPaidWithRate.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtAmountPaidWithRate.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            TxtAmountPaidWithRate.BorderRadius = 5;
            TxtAmountPaidWithRate.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            TxtAmountPaidWithRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtAmountPaidWithRate.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtAmountPaidWithRate.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtAmountPaidWithRate.DefaultText = "";
            TxtAmountPaidWithRate.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TxtAmountPaidWithRate.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TxtAmountPaidWithRate.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtAmountPaidWithRate.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtAmountPaidWithRate.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtAmountPaidWithRate.Font = new System.Drawing.Font("Segoe UI", 10F);
            TxtAmountPaidWithRate.ForeColor = System.Drawing.Color.Black;
            TxtAmountPaidWithRate.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtAmountPaidWithRate.Location = new System.Drawing.Point(490, 90);
            TxtAmountPaidWithRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TxtAmountPaidWithRate.Name = "TxtAmountPaidWithRate";
            TxtAmountPaidWithRate.PasswordChar = '\0';
            TxtAmountPaidWithRate.PlaceholderForeColor = System.Drawing.Color.Gray;
            TxtAmountPaidWithRate.PlaceholderText = "Amount Paid";
            TxtAmountPaidWithRate.SelectedText = "";
            TxtAmountPaidWithRate.Size = new System.Drawing.Size(98, 32);
            TxtAmountPaidWithRate.TabIndex = 44;
            TxtAmountPaidWithRate.TextChanged += TxtAmountPaidWithRate_TextChanged;
            // 
            // guna2Panel3
            // 
            guna2Panel3.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel3.BorderRadius = 5;
            guna2Panel3.BorderThickness = 2;
            guna2Panel3.Controls.Add(label4);
            guna2Panel3.Controls.Add(label6);
            guna2Panel3.Controls.Add(label5);
            guna2Panel3.Controls.Add(CmbPaymentType);
            guna2Panel3.Controls.Add(CmbTerm);
            guna2Panel3.Controls.Add(CmbYear);
            guna2Panel3.Controls.Add(CmbItem);
            guna2Panel3.Controls.Add(label10);
            guna2Panel3.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2Panel3.ForeColor = System.Drawing.Color.Black;
            guna2Panel3.Location = new System.Drawing.Point(14, 17);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.Size = new System.Drawing.Size(389, 145);
            guna2Panel3.TabIndex = 47;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(10, 20);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(57, 15);
            label4.TabIndex = 77;
            label4.Text = "Fees Item";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(34, 60);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(33, 15);
            label6.TabIndex = 1;
            label6.Text = "Term";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(214, 61);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(29, 15);
            label5.TabIndex = 1;
            label5.Text = "Year";
            // 
            // CmbPaymentType
            // 
            CmbPaymentType.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            CmbPaymentType.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            CmbPaymentType.BackColor = System.Drawing.Color.Transparent;
            CmbPaymentType.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            CmbPaymentType.BorderRadius = 5;
            CmbPaymentType.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            CmbPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbPaymentType.DrawMode = DrawMode.OwnerDrawFixed;
            CmbPaymentType.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbPaymentType.FocusedColor = System.Drawing.Color.Empty;
            CmbPaymentType.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            CmbPaymentType.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            CmbPaymentType.FormattingEnabled = true;
            CmbPaymentType.ItemHeight = 30;
            CmbPaymentType.Location = new System.Drawing.Point(73, 94);
            CmbPaymentType.Name = "CmbPaymentType";
            CmbPaymentType.Size = new System.Drawing.Size(307, 36);
            CmbPaymentType.TabIndex = 76;
            CmbPaymentType.SelectedIndexChanged += CmbPaymentType_SelectedIndexChanged;
            // 
            // CmbTerm
            // 
            CmbTerm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbTerm.AutoCompleteSource = AutoCompleteSource.ListItems;
            CmbTerm.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CmbTerm.FormattingEnabled = true;
            CmbTerm.Location = new System.Drawing.Point(73, 57);
            CmbTerm.Name = "CmbTerm";
            CmbTerm.Size = new System.Drawing.Size(135, 28);
            CmbTerm.TabIndex = 0;
            CmbTerm.SelectedIndexChanged += cmbTerm_SelectedIndexChanged;
            // 
            // CmbYear
            // 
            CmbYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbYear.AutoCompleteSource = AutoCompleteSource.ListItems;
            CmbYear.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CmbYear.FormattingEnabled = true;
            CmbYear.Location = new System.Drawing.Point(249, 56);
            CmbYear.Name = "CmbYear";
            CmbYear.Size = new System.Drawing.Size(131, 28);
            CmbYear.TabIndex = 0;
            CmbYear.SelectedIndexChanged += Cmbyear_SelectedIndexChanged;
            // 
            // CmbItem
            // 
            CmbItem.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbItem.AutoCompleteSource = AutoCompleteSource.ListItems;
            CmbItem.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CmbItem.FormattingEnabled = true;
            CmbItem.Location = new System.Drawing.Point(73, 17);
            CmbItem.Name = "CmbItem";
            CmbItem.Size = new System.Drawing.Size(307, 28);
            CmbItem.TabIndex = 0;
            CmbItem.SelectedIndexChanged += CmbItem_SelectedIndexChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            label10.Location = new System.Drawing.Point(12, 106);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(55, 15);
            label10.TabIndex = 70;
            label10.Text = "Currency";
            // 
            // panel1
            // 
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(label3);
            panel1.Controls.Add(guna2Panel5);
            panel1.Controls.Add(cmbStudent);
            panel1.Location = new System.Drawing.Point(12, 18);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(407, 218);
            panel1.TabIndex = 81;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            label3.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            label3.ForeColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            label3.Location = new System.Drawing.Point(16, 41);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(68, 13);
            label3.TabIndex = 1;
            label3.Text = "Old Balance";
            // 
            // guna2Panel5
            // 
            guna2Panel5.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            guna2Panel5.BorderThickness = 2;
            guna2Panel5.Controls.Add(tblOldBalance);
            guna2Panel5.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel5.Location = new System.Drawing.Point(8, 52);
            guna2Panel5.Name = "guna2Panel5";
            guna2Panel5.Size = new System.Drawing.Size(388, 149);
            guna2Panel5.TabIndex = 48;
            // 
            // tblOldBalance
            // 
            tblOldBalance.AllowUserToAddRows = false;
            tblOldBalance.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(254, 205, 189);
            tblOldBalance.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            tblOldBalance.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(254, 87, 34);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            tblOldBalance.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            tblOldBalance.ColumnHeadersHeight = 35;
            tblOldBalance.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            tblOldBalance.Columns.AddRange(new DataGridViewColumn[] { Column6, Column7 });
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(254, 221, 211);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(254, 143, 107);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            tblOldBalance.DefaultCellStyle = dataGridViewCellStyle9;
            tblOldBalance.GridColor = System.Drawing.Color.FromArgb(254, 203, 186);
            tblOldBalance.Location = new System.Drawing.Point(5, 9);
            tblOldBalance.Name = "tblOldBalance";
            tblOldBalance.ReadOnly = true;
            tblOldBalance.RowHeadersVisible = false;
            tblOldBalance.RowTemplate.Height = 30;
            tblOldBalance.Size = new System.Drawing.Size(378, 127);
            tblOldBalance.TabIndex = 0;
            tblOldBalance.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Peach;
            tblOldBalance.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(254, 205, 189);
            tblOldBalance.ThemeStyle.AlternatingRowsStyle.Font = null;
            tblOldBalance.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            tblOldBalance.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            tblOldBalance.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            tblOldBalance.ThemeStyle.BackColor = System.Drawing.Color.White;
            tblOldBalance.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(254, 203, 186);
            tblOldBalance.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(254, 87, 34);
            tblOldBalance.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            tblOldBalance.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tblOldBalance.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            tblOldBalance.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            tblOldBalance.ThemeStyle.HeaderStyle.Height = 35;
            tblOldBalance.ThemeStyle.ReadOnly = true;
            tblOldBalance.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.FromArgb(254, 221, 211);
            tblOldBalance.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            tblOldBalance.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tblOldBalance.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            tblOldBalance.ThemeStyle.RowsStyle.Height = 30;
            tblOldBalance.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(254, 143, 107);
            tblOldBalance.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // Column6
            // 
            Column6.HeaderText = "Currency";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            // 
            // Column7
            // 
            Column7.HeaderText = "Balance";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            // 
            // cmbStudent
            // 
            cmbStudent.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbStudent.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbStudent.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbStudent.FormattingEnabled = true;
            cmbStudent.Location = new System.Drawing.Point(8, 12);
            cmbStudent.Name = "cmbStudent";
            cmbStudent.Size = new System.Drawing.Size(388, 28);
            cmbStudent.TabIndex = 0;
            cmbStudent.SelectedIndexChanged += CmbStudent_SelectedIndexChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(30, 39);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(27, 13);
            label2.TabIndex = 46;
            label2.Text = "Info";
            // 
            // printDocument1
            // 
            printDocument1.PrintPage += printDocument1_PrintPage_1;
            // 
            // printPreviewDialog1
            // 
            printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.Enabled = true;
            printPreviewDialog1.Icon = (System.Drawing.Icon)resources.GetObject("printPreviewDialog1.Icon");
            printPreviewDialog1.Name = "printPreviewDialog1";
            printPreviewDialog1.UseAntiAlias = true;
            printPreviewDialog1.Visible = false;
            // 
            // guna2Panel4
            // 
            guna2Panel4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2Panel4.Controls.Add(IsRefRequired);
            guna2Panel4.Controls.Add(CmbPaymentMethod);
            guna2Panel4.Controls.Add(label11);
            guna2Panel4.Controls.Add(TxtRefNumber);
            guna2Panel4.Controls.Add(tblSummeries);
            guna2Panel4.Controls.Add(dataGridView1);
            guna2Panel4.Controls.Add(cmbPrinterType);
            guna2Panel4.Controls.Add(BtnSavePayment);
            guna2Panel4.Controls.Add(BtnSavePrint);
            guna2Panel4.Location = new System.Drawing.Point(12, 305);
            guna2Panel4.Name = "guna2Panel4";
            guna2Panel4.Size = new System.Drawing.Size(1258, 402);
            guna2Panel4.TabIndex = 47;
            guna2Panel4.Paint += guna2Panel4_Paint;
            // 
            // IsRefRequired
            // 
            IsRefRequired.AutoSize = true;
            IsRefRequired.Checked = LannoRio.Properties.Settings.Default.IsRefRequiredForPayments;
            IsRefRequired.CheckState = CheckState.Checked;
            IsRefRequired.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::LannoRio.Properties.Settings.Default, "IsRefRequiredForPayments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            IsRefRequired.Location = new System.Drawing.Point(1088, 242);
            IsRefRequired.Name = "IsRefRequired";
            IsRefRequired.Size = new System.Drawing.Size(153, 17);
            IsRefRequired.TabIndex = 83;
            IsRefRequired.Text = "Require ref for payments";
            IsRefRequired.UseVisualStyleBackColor = true;
            IsRefRequired.CheckedChanged += IsRefRequired_CheckedChanged;
            // 
            // CmbPaymentMethod
            // 
            CmbPaymentMethod.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            CmbPaymentMethod.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            CmbPaymentMethod.BackColor = System.Drawing.Color.Transparent;
            CmbPaymentMethod.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            CmbPaymentMethod.BorderRadius = 5;
            CmbPaymentMethod.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            CmbPaymentMethod.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbPaymentMethod.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            CmbPaymentMethod.DrawMode = DrawMode.OwnerDrawFixed;
            CmbPaymentMethod.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbPaymentMethod.FocusedColor = System.Drawing.Color.Empty;
            CmbPaymentMethod.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            CmbPaymentMethod.ForeColor = System.Drawing.Color.FromArgb(68, 88, 112);
            CmbPaymentMethod.FormattingEnabled = true;
            CmbPaymentMethod.ItemHeight = 30;
            CmbPaymentMethod.Items.AddRange(new object[] { "Cash", "Bank", "Swipe" });
            CmbPaymentMethod.Location = new System.Drawing.Point(1006, 273);
            CmbPaymentMethod.Name = "CmbPaymentMethod";
            CmbPaymentMethod.Size = new System.Drawing.Size(235, 36);
            CmbPaymentMethod.TabIndex = 82;
            CmbPaymentMethod.SelectedIndexChanged += CmbPaymentMethod_SelectedIndexChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI", 9F);
            label11.Location = new System.Drawing.Point(901, 284);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(99, 15);
            label11.TabIndex = 81;
            label11.Text = "Payment Method";
            // 
            // TxtRefNumber
            // 
            TxtRefNumber.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            TxtRefNumber.Animated = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtRefNumber.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            TxtRefNumber.AutoCompleteSource = AutoCompleteSource.CustomSource;
            TxtRefNumber.AutoRoundedCorners = LannoRio.Properties.Settings.Default.CMB_Anime;
            TxtRefNumber.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            TxtRefNumber.BorderRadius = 5;
            TxtRefNumber.BorderThickness = LannoRio.Properties.Settings.Default.Input_borderThickness;
            TxtRefNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            TxtRefNumber.DataBindings.Add(new System.Windows.Forms.Binding("BorderThickness", global::LannoRio.Properties.Settings.Default, "Input_borderThickness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtRefNumber.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TxtRefNumber.DefaultText = "";
            TxtRefNumber.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            TxtRefNumber.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            TxtRefNumber.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtRefNumber.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            TxtRefNumber.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtRefNumber.Font = new System.Drawing.Font("Segoe UI", 10F);
            TxtRefNumber.ForeColor = System.Drawing.Color.Black;
            TxtRefNumber.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            TxtRefNumber.Location = new System.Drawing.Point(904, 234);
            TxtRefNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TxtRefNumber.Name = "TxtRefNumber";
            TxtRefNumber.PasswordChar = '\0';
            TxtRefNumber.PlaceholderForeColor = System.Drawing.Color.Gray;
            TxtRefNumber.PlaceholderText = "Ref Number";
            TxtRefNumber.SelectedText = "";
            TxtRefNumber.Size = new System.Drawing.Size(178, 32);
            TxtRefNumber.TabIndex = 80;
            // 
            // tblSummeries
            // 
            tblSummeries.AllowUserToAddRows = false;
            tblSummeries.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(254, 205, 189);
            tblSummeries.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            tblSummeries.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            tblSummeries.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(254, 87, 34);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            tblSummeries.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            tblSummeries.ColumnHeadersHeight = 35;
            tblSummeries.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            tblSummeries.Columns.AddRange(new DataGridViewColumn[] { Column8, dataGridViewTextBoxColumn6, dataGridViewTextBoxColumn7 });
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(254, 221, 211);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(254, 143, 107);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.False;
            tblSummeries.DefaultCellStyle = dataGridViewCellStyle12;
            tblSummeries.GridColor = System.Drawing.Color.FromArgb(254, 203, 186);
            tblSummeries.Location = new System.Drawing.Point(904, 21);
            tblSummeries.Name = "tblSummeries";
            tblSummeries.ReadOnly = true;
            tblSummeries.RowHeadersVisible = false;
            tblSummeries.RowTemplate.Height = 30;
            tblSummeries.Size = new System.Drawing.Size(337, 206);
            tblSummeries.TabIndex = 79;
            tblSummeries.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Peach;
            tblSummeries.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(254, 205, 189);
            tblSummeries.ThemeStyle.AlternatingRowsStyle.Font = null;
            tblSummeries.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            tblSummeries.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            tblSummeries.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            tblSummeries.ThemeStyle.BackColor = System.Drawing.Color.White;
            tblSummeries.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(254, 203, 186);
            tblSummeries.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(254, 87, 34);
            tblSummeries.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            tblSummeries.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tblSummeries.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            tblSummeries.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            tblSummeries.ThemeStyle.HeaderStyle.Height = 35;
            tblSummeries.ThemeStyle.ReadOnly = true;
            tblSummeries.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.FromArgb(254, 221, 211);
            tblSummeries.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            tblSummeries.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tblSummeries.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            tblSummeries.ThemeStyle.RowsStyle.Height = 30;
            tblSummeries.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(254, 143, 107);
            tblSummeries.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // Column8
            // 
            Column8.HeaderText = "Item";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.HeaderText = "Currency";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.HeaderText = "Amount";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(254, 205, 189);
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(254, 87, 34);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dataGridView1.ColumnHeadersHeight = 35;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4, Currency, dataGridViewTextBoxColumn5 });
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(254, 221, 211);
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(254, 143, 107);
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle15;
            dataGridView1.GridColor = System.Drawing.Color.FromArgb(254, 203, 186);
            dataGridView1.Location = new System.Drawing.Point(11, 21);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 30;
            dataGridView1.Size = new System.Drawing.Size(864, 360);
            dataGridView1.TabIndex = 78;
            dataGridView1.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Peach;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(254, 205, 189);
            dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(254, 203, 186);
            dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(254, 87, 34);
            dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 35;
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.FromArgb(254, 221, 211);
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            dataGridView1.ThemeStyle.RowsStyle.Height = 30;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(254, 143, 107);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            dataGridView1.CellContentClick += dataGridView1_CellContentClick;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewTextBoxColumn1.HeaderText = "No.";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Width = 49;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn2.HeaderText = "Description";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle16.Format = "c2";
            dataGridViewCellStyle16.NullValue = "0.00";
            dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle16;
            dataGridViewTextBoxColumn3.HeaderText = "Old Balance";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle17.Format = "c2";
            dataGridViewCellStyle17.NullValue = "0.00";
            dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle17;
            dataGridViewTextBoxColumn4.HeaderText = "Paid";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            dataGridViewTextBoxColumn4.Width = 70;
            // 
            // Currency
            // 
            Currency.HeaderText = "Currency";
            Currency.Name = "Currency";
            Currency.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle18.Format = "C2";
            dataGridViewCellStyle18.NullValue = "0.00";
            dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle18;
            dataGridViewTextBoxColumn5.HeaderText = "Balance";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            dataGridViewTextBoxColumn5.Width = 70;
            // 
            // cmbPrinterType
            // 
            cmbPrinterType.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cmbPrinterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cmbPrinterType.FormattingEnabled = true;
            cmbPrinterType.Items.AddRange(new object[] { "Small Receipt", "A4 Receipt" });
            cmbPrinterType.Location = new System.Drawing.Point(904, 315);
            cmbPrinterType.Name = "cmbPrinterType";
            cmbPrinterType.Size = new System.Drawing.Size(337, 24);
            cmbPrinterType.TabIndex = 77;
            cmbPrinterType.Text = "Please select print size";
            // 
            // BtnSavePayment
            // 
            BtnSavePayment.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnSavePayment.Animated = true;
            BtnSavePayment.AnimatedGIF = true;
            BtnSavePayment.BackColor = System.Drawing.Color.Transparent;
            BtnSavePayment.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            BtnSavePayment.BorderRadius = 2;
            BtnSavePayment.BorderThickness = 2;
            BtnSavePayment.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnSavePayment.FillColor = System.Drawing.Color.Transparent;
            BtnSavePayment.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnSavePayment.ForeColor = System.Drawing.Color.Black;
            BtnSavePayment.Location = new System.Drawing.Point(1112, 345);
            BtnSavePayment.Name = "BtnSavePayment";
            BtnSavePayment.Size = new System.Drawing.Size(129, 30);
            BtnSavePayment.TabIndex = 74;
            BtnSavePayment.Text = "Save Only";
            BtnSavePayment.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            BtnSavePayment.UseTransparentBackground = true;
            BtnSavePayment.Click += BtnSavePayment_Click;
            // 
            // BtnSavePrint
            // 
            BtnSavePrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnSavePrint.Animated = true;
            BtnSavePrint.AnimatedGIF = true;
            BtnSavePrint.BackColor = System.Drawing.Color.Transparent;
            BtnSavePrint.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            BtnSavePrint.BorderRadius = 2;
            BtnSavePrint.BorderThickness = 2;
            BtnSavePrint.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            BtnSavePrint.FillColor = System.Drawing.Color.Transparent;
            BtnSavePrint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            BtnSavePrint.ForeColor = System.Drawing.Color.Black;
            BtnSavePrint.Location = new System.Drawing.Point(904, 345);
            BtnSavePrint.Name = "BtnSavePrint";
            BtnSavePrint.Size = new System.Drawing.Size(134, 30);
            BtnSavePrint.TabIndex = 75;
            BtnSavePrint.Text = "Save && Print";
            BtnSavePrint.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            BtnSavePrint.UseTransparentBackground = true;
            BtnSavePrint.Click += btnEnroll_Click;
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            guna2DragControl1.TargetControl = header;
            guna2DragControl1.UseTransparentDrag = true;
            // 
            // guna2Elipse1
            // 
            guna2Elipse1.BorderRadius = 10;
            guna2Elipse1.TargetControl = this;
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // Payments
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Lavender;
            ClientSize = new System.Drawing.Size(1280, 718);
            Controls.Add(guna2Panel4);
            Controls.Add(label2);
            Controls.Add(guna2Panel2);
            Controls.Add(guna2Panel1);
            Controls.Add(header);
            Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Payments";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "New Payment";
            Activated += Payments_Activated;
            Load += Payments_Load;
            header.ResumeLayout(false);
            header.PerformLayout();
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TBLshowingBalances).EndInit();
            ((System.ComponentModel.ISupportInitialize)Lgo).EndInit();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            guna2Panel3.ResumeLayout(false);
            guna2Panel3.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            guna2Panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tblOldBalance).EndInit();
            guna2Panel4.ResumeLayout(false);
            guna2Panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tblSummeries).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
