namespace LannoRio.Dashboards
{
    partial class Finance_Dashboard
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Finance_Dashboard));
            this.header = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2ControlBox2 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            this.guna2ShadowForm1 = new Guna.UI2.WinForms.Guna2ShadowForm(this.components);
            this.guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.expensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newExpenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageExpensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newPurchaseListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfDayReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newPOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackPOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewPOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.payoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.payinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.billsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newBillsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allBillsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewDealerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.storeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.conditionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paidUpStudentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.budgetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newBudgetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageBugdetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archiveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.makePaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debtorsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeFeesPaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allStudentPaymentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balancesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datersListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debtorsAgingAnalysisToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.turnOverBalancesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentsHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transactionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allStudentPaymentRecordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateBalancesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schoolCalendarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymantBatchProcessingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentFeesModificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentOnlineQueryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankReconsiliationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createPaymentsTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newPaymentTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.managePaymentTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allPaymentTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentCurrencyManagemntToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schoolFeesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemBaseCurrencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrationFeeManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.billStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assignStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.billStudentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeSaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saleReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRVHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profitOrLossToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receiveGoodsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dispatchGoodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageBankDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankStatementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeFeesPaymentDemoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makePaymentToSuppliersDemoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendingBankPaymentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemBankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageAssetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.approveRepairRequestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetsReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.repairsRequestReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetMovementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newEmployeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeManagementToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.payrollToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salariesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requestSalariesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.teachersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attandanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfDayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfMonthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfYearReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.budgetReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashFlowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pettyCashReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trialBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balanceSheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pOSFinancialReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAndSupportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.twitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youtubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whatsAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareDeveloperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.developedByPrirevioGalvetoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeLogdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.tblSummery = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.BtnThemeColor = new Guna.UI2.WinForms.Guna2Button();
            this.LblPackageTypeAndPeriod = new System.Windows.Forms.Label();
            this.BtnSubInvoices = new Guna.UI2.WinForms.Guna2Button();
            this.BtnUpgradeSystem = new Guna.UI2.WinForms.Guna2Button();
            this.header.SuspendLayout();
            this.guna2ShadowPanel1.SuspendLayout();
            this.guna2Panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblSummery)).BeginInit();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.BorderColor = System.Drawing.Color.Black;
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.label1);
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("FillColor3", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("FillColor2", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.DataBindings.Add(new System.Windows.Forms.Binding("FillColor4", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.FillColor2 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.FillColor3 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.FillColor4 = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.ForeColor = System.Drawing.Color.White;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(1527, 32);
            this.header.TabIndex = 0;
            this.header.Click += new System.EventHandler(this.header_Click);
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox2.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox2.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox2.Location = new System.Drawing.Point(1451, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.Size = new System.Drawing.Size(38, 32);
            this.guna2ControlBox2.TabIndex = 10;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2ControlBox1.FillColor = System.Drawing.Color.Transparent;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.White;
            this.guna2ControlBox1.Location = new System.Drawing.Point(1489, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(38, 32);
            this.guna2ControlBox1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(205, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "Finance Department";
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2DragControl1.TargetControl = this.header;
            this.guna2DragControl1.UseTransparentDrag = true;
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.label6);
            this.guna2ShadowPanel1.Controls.Add(this.guna2Panel1);
            this.guna2ShadowPanel1.Controls.Add(this.menuStrip1);
            this.guna2ShadowPanel1.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel1.Location = new System.Drawing.Point(115, 57);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel1.ShadowDepth = 45;
            this.guna2ShadowPanel1.ShadowStyle = Guna.UI2.WinForms.Guna2ShadowPanel.ShadowMode.Dropped;
            this.guna2ShadowPanel1.Size = new System.Drawing.Size(1297, 139);
            this.guna2ShadowPanel1.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.label6.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(282, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 19);
            this.label6.TabIndex = 18;
            this.label6.Text = "New";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Visible = false;
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel1.Controls.Add(this.label2);
            this.guna2Panel1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(1297, 36);
            this.guna2Panel1.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(529, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(204, 24);
            this.label2.TabIndex = 0;
            this.label2.Text = "Accounts Dashboard";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expensesToolStripMenuItem,
            this.billsToolStripMenuItem,
            this.storeToolStripMenuItem,
            this.budgetToolStripMenuItem,
            this.archiveToolStripMenuItem1,
            this.paymentsToolStripMenuItem,
            this.createPaymentsTypesToolStripMenuItem,
            this.productsToolStripMenuItem,
            this.inventoryToolStripMenuItem,
            this.archiveToolStripMenuItem,
            this.assetToolStripMenuItem,
            this.employeeManagementToolStripMenuItem,
            this.payrollToolStripMenuItem,
            this.teachersToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.helpAndSupportToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(19, 49);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1277, 71);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // expensesToolStripMenuItem
            // 
            this.expensesToolStripMenuItem.Checked = true;
            this.expensesToolStripMenuItem.CheckOnClick = true;
            this.expensesToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.expensesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newExpenseToolStripMenuItem,
            this.manageExpensesToolStripMenuItem,
            this.requestToolStripMenuItem,
            this.newPurchaseListToolStripMenuItem,
            this.endOfDayReportToolStripMenuItem,
            this.newPOToolStripMenuItem,
            this.trackPOToolStripMenuItem,
            this.reviewPOToolStripMenuItem,
            this.payoutToolStripMenuItem,
            this.payinToolStripMenuItem,
            this.paymentToolStripMenuItem});
            this.expensesToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.expensesToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_expenses_48;
            this.expensesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.expensesToolStripMenuItem.Name = "expensesToolStripMenuItem";
            this.expensesToolStripMenuItem.Size = new System.Drawing.Size(67, 67);
            this.expensesToolStripMenuItem.Text = "Expenses";
            this.expensesToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newExpenseToolStripMenuItem
            // 
            this.newExpenseToolStripMenuItem.Name = "newExpenseToolStripMenuItem";
            this.newExpenseToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.newExpenseToolStripMenuItem.Text = "New Expense";
            this.newExpenseToolStripMenuItem.Visible = false;
            this.newExpenseToolStripMenuItem.Click += new System.EventHandler(this.newExpenseToolStripMenuItem_Click);
            // 
            // manageExpensesToolStripMenuItem
            // 
            this.manageExpensesToolStripMenuItem.Name = "manageExpensesToolStripMenuItem";
            this.manageExpensesToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.manageExpensesToolStripMenuItem.Text = "Manage Expenses";
            this.manageExpensesToolStripMenuItem.Visible = false;
            this.manageExpensesToolStripMenuItem.Click += new System.EventHandler(this.manageExpensesToolStripMenuItem_Click);
            // 
            // requestToolStripMenuItem
            // 
            this.requestToolStripMenuItem.Name = "requestToolStripMenuItem";
            this.requestToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.requestToolStripMenuItem.Text = "New Request";
            this.requestToolStripMenuItem.Visible = false;
            this.requestToolStripMenuItem.Click += new System.EventHandler(this.requestToolStripMenuItem_Click);
            // 
            // newPurchaseListToolStripMenuItem
            // 
            this.newPurchaseListToolStripMenuItem.Name = "newPurchaseListToolStripMenuItem";
            this.newPurchaseListToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.newPurchaseListToolStripMenuItem.Text = "New Purchase List";
            this.newPurchaseListToolStripMenuItem.Visible = false;
            this.newPurchaseListToolStripMenuItem.Click += new System.EventHandler(this.newPurchaseListToolStripMenuItem_Click);
            // 
            // endOfDayReportToolStripMenuItem
            // 
            this.endOfDayReportToolStripMenuItem.Name = "endOfDayReportToolStripMenuItem";
            this.endOfDayReportToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.endOfDayReportToolStripMenuItem.Text = "End Of Day Report";
            this.endOfDayReportToolStripMenuItem.Click += new System.EventHandler(this.endOfDayReportToolStripMenuItem_Click);
            // 
            // newPOToolStripMenuItem
            // 
            this.newPOToolStripMenuItem.Name = "newPOToolStripMenuItem";
            this.newPOToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.newPOToolStripMenuItem.Text = "New PO";
            this.newPOToolStripMenuItem.Click += new System.EventHandler(this.newPOToolStripMenuItem_Click);
            // 
            // trackPOToolStripMenuItem
            // 
            this.trackPOToolStripMenuItem.Name = "trackPOToolStripMenuItem";
            this.trackPOToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.trackPOToolStripMenuItem.Text = "Track PO";
            this.trackPOToolStripMenuItem.Click += new System.EventHandler(this.trackPOToolStripMenuItem_Click);
            // 
            // reviewPOToolStripMenuItem
            // 
            this.reviewPOToolStripMenuItem.Name = "reviewPOToolStripMenuItem";
            this.reviewPOToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.reviewPOToolStripMenuItem.Text = "Review PO";
            this.reviewPOToolStripMenuItem.Click += new System.EventHandler(this.reviewPOToolStripMenuItem_Click);
            // 
            // payoutToolStripMenuItem
            // 
            this.payoutToolStripMenuItem.Name = "payoutToolStripMenuItem";
            this.payoutToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.payoutToolStripMenuItem.Text = "Payout";
            this.payoutToolStripMenuItem.Click += new System.EventHandler(this.payoutToolStripMenuItem_Click);
            // 
            // payinToolStripMenuItem
            // 
            this.payinToolStripMenuItem.Name = "payinToolStripMenuItem";
            this.payinToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.payinToolStripMenuItem.Text = "Payin";
            this.payinToolStripMenuItem.Click += new System.EventHandler(this.payinToolStripMenuItem_Click);
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.paymentToolStripMenuItem.Text = "Payment";
            this.paymentToolStripMenuItem.Click += new System.EventHandler(this.paymentToolStripMenuItem_Click);
            // 
            // billsToolStripMenuItem
            // 
            this.billsToolStripMenuItem.Checked = true;
            this.billsToolStripMenuItem.CheckOnClick = true;
            this.billsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.billsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newBillsToolStripMenuItem,
            this.allBillsToolStripMenuItem,
            this.createReportToolStripMenuItem,
            this.reviewDealerToolStripMenuItem});
            this.billsToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.billsToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_supplier_48;
            this.billsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.billsToolStripMenuItem.Name = "billsToolStripMenuItem";
            this.billsToolStripMenuItem.Size = new System.Drawing.Size(117, 67);
            this.billsToolStripMenuItem.Text = "Dealer && Suppliers";
            this.billsToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newBillsToolStripMenuItem
            // 
            this.newBillsToolStripMenuItem.Name = "newBillsToolStripMenuItem";
            this.newBillsToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.newBillsToolStripMenuItem.Text = "New Dealer";
            this.newBillsToolStripMenuItem.Click += new System.EventHandler(this.newBillsToolStripMenuItem_Click);
            // 
            // allBillsToolStripMenuItem
            // 
            this.allBillsToolStripMenuItem.Name = "allBillsToolStripMenuItem";
            this.allBillsToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.allBillsToolStripMenuItem.Text = "Manage Dealers";
            this.allBillsToolStripMenuItem.Click += new System.EventHandler(this.allBillsToolStripMenuItem_Click);
            // 
            // createReportToolStripMenuItem
            // 
            this.createReportToolStripMenuItem.Name = "createReportToolStripMenuItem";
            this.createReportToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.createReportToolStripMenuItem.Text = "Dealers";
            this.createReportToolStripMenuItem.Click += new System.EventHandler(this.createReportToolStripMenuItem_Click);
            // 
            // reviewDealerToolStripMenuItem
            // 
            this.reviewDealerToolStripMenuItem.Name = "reviewDealerToolStripMenuItem";
            this.reviewDealerToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.reviewDealerToolStripMenuItem.Text = "Review Dealer";
            this.reviewDealerToolStripMenuItem.Click += new System.EventHandler(this.reviewDealerToolStripMenuItem_Click);
            // 
            // storeToolStripMenuItem
            // 
            this.storeToolStripMenuItem.Checked = true;
            this.storeToolStripMenuItem.CheckOnClick = true;
            this.storeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.storeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.conditionsToolStripMenuItem,
            this.paymentPlanToolStripMenuItem,
            this.paidUpStudentsToolStripMenuItem});
            this.storeToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.storeToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_security_pass_48;
            this.storeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.storeToolStripMenuItem.Name = "storeToolStripMenuItem";
            this.storeToolStripMenuItem.Size = new System.Drawing.Size(114, 67);
            this.storeToolStripMenuItem.Text = "Student Gate Pass";
            this.storeToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // conditionsToolStripMenuItem
            // 
            this.conditionsToolStripMenuItem.Name = "conditionsToolStripMenuItem";
            this.conditionsToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.conditionsToolStripMenuItem.Text = "Conditions";
            this.conditionsToolStripMenuItem.Click += new System.EventHandler(this.conditionsToolStripMenuItem_Click);
            // 
            // paymentPlanToolStripMenuItem
            // 
            this.paymentPlanToolStripMenuItem.Name = "paymentPlanToolStripMenuItem";
            this.paymentPlanToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.paymentPlanToolStripMenuItem.Text = "Payment Plan";
            this.paymentPlanToolStripMenuItem.Click += new System.EventHandler(this.paymentPlanToolStripMenuItem_Click);
            // 
            // paidUpStudentsToolStripMenuItem
            // 
            this.paidUpStudentsToolStripMenuItem.Name = "paidUpStudentsToolStripMenuItem";
            this.paidUpStudentsToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.paidUpStudentsToolStripMenuItem.Text = "Paid Up Students";
            this.paidUpStudentsToolStripMenuItem.Click += new System.EventHandler(this.paidUpStudentsToolStripMenuItem_Click);
            // 
            // budgetToolStripMenuItem
            // 
            this.budgetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newBudgetToolStripMenuItem,
            this.manageBugdetsToolStripMenuItem});
            this.budgetToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.budgetToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_budget_48;
            this.budgetToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.budgetToolStripMenuItem.Name = "budgetToolStripMenuItem";
            this.budgetToolStripMenuItem.Size = new System.Drawing.Size(60, 67);
            this.budgetToolStripMenuItem.Text = "Budget";
            this.budgetToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newBudgetToolStripMenuItem
            // 
            this.newBudgetToolStripMenuItem.Name = "newBudgetToolStripMenuItem";
            this.newBudgetToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.newBudgetToolStripMenuItem.Text = "New Budget";
            this.newBudgetToolStripMenuItem.Click += new System.EventHandler(this.newBudgetToolStripMenuItem_Click);
            // 
            // manageBugdetsToolStripMenuItem
            // 
            this.manageBugdetsToolStripMenuItem.Name = "manageBugdetsToolStripMenuItem";
            this.manageBugdetsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.manageBugdetsToolStripMenuItem.Text = "Manage Budgets";
            this.manageBugdetsToolStripMenuItem.Click += new System.EventHandler(this.manageBudgetsToolStripMenuItem_Click);
            // 
            // archiveToolStripMenuItem1
            // 
            this.archiveToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.makePaymentToolStripMenuItem,
            this.debtorsListToolStripMenuItem});
            this.archiveToolStripMenuItem1.Image = global::LannoRio.Properties.Resources.icons8_archive_48;
            this.archiveToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.archiveToolStripMenuItem1.Name = "archiveToolStripMenuItem1";
            this.archiveToolStripMenuItem1.Size = new System.Drawing.Size(60, 67);
            this.archiveToolStripMenuItem1.Text = "Archive";
            this.archiveToolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // makePaymentToolStripMenuItem
            // 
            this.makePaymentToolStripMenuItem.Name = "makePaymentToolStripMenuItem";
            this.makePaymentToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.makePaymentToolStripMenuItem.Text = "Make Payment";
            this.makePaymentToolStripMenuItem.Click += new System.EventHandler(this.MakePaymentToolStripMenuItem_Click);
            // 
            // debtorsListToolStripMenuItem
            // 
            this.debtorsListToolStripMenuItem.Name = "debtorsListToolStripMenuItem";
            this.debtorsListToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.debtorsListToolStripMenuItem.Text = "Debtors List";
            // 
            // paymentsToolStripMenuItem
            // 
            this.paymentsToolStripMenuItem.Checked = true;
            this.paymentsToolStripMenuItem.CheckOnClick = true;
            this.paymentsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.paymentsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.makeFeesPaymentToolStripMenuItem,
            this.allStudentPaymentsToolStripMenuItem,
            this.invoicesToolStripMenuItem,
            this.balancesToolStripMenuItem,
            this.turnOverBalancesToolStripMenuItem,
            this.paymentsHistoryToolStripMenuItem,
            this.updateBalancesToolStripMenuItem,
            this.schoolCalendarToolStripMenuItem,
            this.paymantBatchProcessingToolStripMenuItem,
            this.studentFeesModificationToolStripMenuItem,
            this.studentOnlineQueryToolStripMenuItem,
            this.bankReconsiliationToolStripMenuItem});
            this.paymentsToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.paymentsToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_investment_481;
            this.paymentsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.paymentsToolStripMenuItem.Name = "paymentsToolStripMenuItem";
            this.paymentsToolStripMenuItem.Size = new System.Drawing.Size(116, 67);
            this.paymentsToolStripMenuItem.Text = "Student Payments";
            this.paymentsToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // makeFeesPaymentToolStripMenuItem
            // 
            this.makeFeesPaymentToolStripMenuItem.Name = "makeFeesPaymentToolStripMenuItem";
            this.makeFeesPaymentToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.makeFeesPaymentToolStripMenuItem.Text = "Make Fees Payment";
            this.makeFeesPaymentToolStripMenuItem.Click += new System.EventHandler(this.makeFeesPaymentToolStripMenuItem_Click);
            // 
            // allStudentPaymentsToolStripMenuItem
            // 
            this.allStudentPaymentsToolStripMenuItem.Name = "allStudentPaymentsToolStripMenuItem";
            this.allStudentPaymentsToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.allStudentPaymentsToolStripMenuItem.Text = "All student payments";
            this.allStudentPaymentsToolStripMenuItem.Click += new System.EventHandler(this.allStudentPaymentsToolStripMenuItem_Click);
            // 
            // invoicesToolStripMenuItem
            // 
            this.invoicesToolStripMenuItem.Name = "invoicesToolStripMenuItem";
            this.invoicesToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.invoicesToolStripMenuItem.Text = "Invoices";
            this.invoicesToolStripMenuItem.Click += new System.EventHandler(this.invoicesToolStripMenuItem_Click);
            this.invoicesToolStripMenuItem.DropDownItems.Add(new System.Windows.Forms.ToolStripMenuItem("Term Invoice", null, this.termInvoiceToolStripMenuItem_Click));
            this.invoicesToolStripMenuItem.DropDownItems.Add(new System.Windows.Forms.ToolStripMenuItem("Yearly Invoice", null, this.yearlyInvoiceToolStripMenuItem_Click));
            this.invoicesToolStripMenuItem.DropDownItems.Add(new System.Windows.Forms.ToolStripMenuItem("End Of Term Invoice", null, this.endOfTermInvoiceToolStripMenuItem_Click));
            // 
            // balancesToolStripMenuItem
            // 
            this.balancesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datersListToolStripMenuItem,
            this.debtorsAgingAnalysisToolStripMenuItem1});
            this.balancesToolStripMenuItem.Name = "balancesToolStripMenuItem";
            this.balancesToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.balancesToolStripMenuItem.Text = "Balances";
            // 
            // datersListToolStripMenuItem
            // 
            this.datersListToolStripMenuItem.Name = "datersListToolStripMenuItem";
            this.datersListToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.datersListToolStripMenuItem.Text = "Debtors List";
            this.datersListToolStripMenuItem.Click += new System.EventHandler(this.datersListToolStripMenuItem_Click);
            // 
            // debtorsAgingAnalysisToolStripMenuItem1
            // 
            this.debtorsAgingAnalysisToolStripMenuItem1.Name = "debtorsAgingAnalysisToolStripMenuItem1";
            this.debtorsAgingAnalysisToolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.debtorsAgingAnalysisToolStripMenuItem1.Text = "Debtors Aging Analysis";
            this.debtorsAgingAnalysisToolStripMenuItem1.Click += new System.EventHandler(this.debtorsAgingAnalysisToolStripMenuItem1_Click);
            // 
            // turnOverBalancesToolStripMenuItem
            // 
            this.turnOverBalancesToolStripMenuItem.Name = "turnOverBalancesToolStripMenuItem";
            this.turnOverBalancesToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.turnOverBalancesToolStripMenuItem.Text = "Turn Over Balances";
            this.turnOverBalancesToolStripMenuItem.Click += new System.EventHandler(this.turnOverBalancesToolStripMenuItem_Click);
            // 
            // paymentsHistoryToolStripMenuItem
            // 
            this.paymentsHistoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.transactionsToolStripMenuItem,
            this.allStudentPaymentRecordToolStripMenuItem});
            this.paymentsHistoryToolStripMenuItem.Name = "paymentsHistoryToolStripMenuItem";
            this.paymentsHistoryToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.paymentsHistoryToolStripMenuItem.Text = "Payments Records";
            // 
            // transactionsToolStripMenuItem
            // 
            this.transactionsToolStripMenuItem.Name = "transactionsToolStripMenuItem";
            this.transactionsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.transactionsToolStripMenuItem.Text = "Transactions ";
            this.transactionsToolStripMenuItem.Click += new System.EventHandler(this.transactionsToolStripMenuItem_Click);
            // 
            // allStudentPaymentRecordToolStripMenuItem
            // 
            this.allStudentPaymentRecordToolStripMenuItem.Name = "allStudentPaymentRecordToolStripMenuItem";
            this.allStudentPaymentRecordToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.allStudentPaymentRecordToolStripMenuItem.Text = "All student Payment record";
            this.allStudentPaymentRecordToolStripMenuItem.Click += new System.EventHandler(this.allStudentPaymentRecordToolStripMenuItem_Click);
            // 
            // updateBalancesToolStripMenuItem
            // 
            this.updateBalancesToolStripMenuItem.Checked = true;
            this.updateBalancesToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.updateBalancesToolStripMenuItem.Name = "updateBalancesToolStripMenuItem";
            this.updateBalancesToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.updateBalancesToolStripMenuItem.Text = "Update balances";
            this.updateBalancesToolStripMenuItem.Click += new System.EventHandler(this.updateBalancesToolStripMenuItem_Click);
            // 
            // schoolCalendarToolStripMenuItem
            // 
            this.schoolCalendarToolStripMenuItem.Name = "schoolCalendarToolStripMenuItem";
            this.schoolCalendarToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.schoolCalendarToolStripMenuItem.Text = "School Calendar";
            this.schoolCalendarToolStripMenuItem.Click += new System.EventHandler(this.schoolCalendarToolStripMenuItem_Click);
            // 
            // paymantBatchProcessingToolStripMenuItem
            // 
            this.paymantBatchProcessingToolStripMenuItem.Name = "paymantBatchProcessingToolStripMenuItem";
            this.paymantBatchProcessingToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.paymantBatchProcessingToolStripMenuItem.Text = "Payment Batch Processing";
            this.paymantBatchProcessingToolStripMenuItem.Click += new System.EventHandler(this.paymantBatchProcessingToolStripMenuItem_Click);
            // 
            // studentFeesModificationToolStripMenuItem
            // 
            this.studentFeesModificationToolStripMenuItem.Name = "studentFeesModificationToolStripMenuItem";
            this.studentFeesModificationToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.studentFeesModificationToolStripMenuItem.Text = "Student Fees Modification";
            this.studentFeesModificationToolStripMenuItem.Click += new System.EventHandler(this.studentFeesModificationToolStripMenuItem_Click);
            // 
            // studentOnlineQueryToolStripMenuItem
            // 
            this.studentOnlineQueryToolStripMenuItem.Name = "studentOnlineQueryToolStripMenuItem";
            this.studentOnlineQueryToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.studentOnlineQueryToolStripMenuItem.Text = "Student Online Query";
            this.studentOnlineQueryToolStripMenuItem.Click += new System.EventHandler(this.studentOnlineQueryToolStripMenuItem_Click);
            // 
            // bankReconsiliationToolStripMenuItem
            // 
            this.bankReconsiliationToolStripMenuItem.Name = "bankReconsiliationToolStripMenuItem";
            this.bankReconsiliationToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.bankReconsiliationToolStripMenuItem.Text = "Bank Reconsiliation";
            // 
            // createPaymentsTypesToolStripMenuItem
            // 
            this.createPaymentsTypesToolStripMenuItem.Checked = true;
            this.createPaymentsTypesToolStripMenuItem.CheckOnClick = true;
            this.createPaymentsTypesToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.createPaymentsTypesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newPaymentTypesToolStripMenuItem,
            this.managePaymentTypesToolStripMenuItem,
            this.allPaymentTypesToolStripMenuItem,
            this.paymentCurrencyManagemntToolStripMenuItem,
            this.schoolFeesToolStripMenuItem,
            this.systemBaseCurrencyToolStripMenuItem,
            this.registrationFeeManagementToolStripMenuItem});
            this.createPaymentsTypesToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.createPaymentsTypesToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_billing_48;
            this.createPaymentsTypesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.createPaymentsTypesToolStripMenuItem.Name = "createPaymentsTypesToolStripMenuItem";
            this.createPaymentsTypesToolStripMenuItem.Size = new System.Drawing.Size(88, 67);
            this.createPaymentsTypesToolStripMenuItem.Text = "Manage Fees";
            this.createPaymentsTypesToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newPaymentTypesToolStripMenuItem
            // 
            this.newPaymentTypesToolStripMenuItem.Name = "newPaymentTypesToolStripMenuItem";
            this.newPaymentTypesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.newPaymentTypesToolStripMenuItem.Text = "New Fee type";
            this.newPaymentTypesToolStripMenuItem.Click += new System.EventHandler(this.newPaymentTypesToolStripMenuItem_Click);
            // 
            // managePaymentTypesToolStripMenuItem
            // 
            this.managePaymentTypesToolStripMenuItem.Name = "managePaymentTypesToolStripMenuItem";
            this.managePaymentTypesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.managePaymentTypesToolStripMenuItem.Text = "Manage Fee Type";
            this.managePaymentTypesToolStripMenuItem.Click += new System.EventHandler(this.managePaymentTypesToolStripMenuItem_Click);
            // 
            // allPaymentTypesToolStripMenuItem
            // 
            this.allPaymentTypesToolStripMenuItem.Name = "allPaymentTypesToolStripMenuItem";
            this.allPaymentTypesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.allPaymentTypesToolStripMenuItem.Text = "All Fee type";
            this.allPaymentTypesToolStripMenuItem.Click += new System.EventHandler(this.allPaymentTypesToolStripMenuItem_Click);
            // 
            // paymentCurrencyManagemntToolStripMenuItem
            // 
            this.paymentCurrencyManagemntToolStripMenuItem.Name = "paymentCurrencyManagemntToolStripMenuItem";
            this.paymentCurrencyManagemntToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.paymentCurrencyManagemntToolStripMenuItem.Text = "Payment Currency Management";
            this.paymentCurrencyManagemntToolStripMenuItem.Click += new System.EventHandler(this.paymentCurrencyManagemntToolStripMenuItem_Click);
            // 
            // schoolFeesToolStripMenuItem
            // 
            this.schoolFeesToolStripMenuItem.Name = "schoolFeesToolStripMenuItem";
            this.schoolFeesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.schoolFeesToolStripMenuItem.Text = "School Fees";
            this.schoolFeesToolStripMenuItem.Click += new System.EventHandler(this.schoolFeesToolStripMenuItem_Click);
            // 
            // systemBaseCurrencyToolStripMenuItem
            // 
            this.systemBaseCurrencyToolStripMenuItem.Name = "systemBaseCurrencyToolStripMenuItem";
            this.systemBaseCurrencyToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.systemBaseCurrencyToolStripMenuItem.Text = "System Base Currency";
            this.systemBaseCurrencyToolStripMenuItem.Click += new System.EventHandler(this.systemBaseCurrencyToolStripMenuItem_Click);
            // 
            // registrationFeeManagementToolStripMenuItem
            // 
            this.registrationFeeManagementToolStripMenuItem.Name = "registrationFeeManagementToolStripMenuItem";
            this.registrationFeeManagementToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.registrationFeeManagementToolStripMenuItem.Text = "Registration Fee Management";
            this.registrationFeeManagementToolStripMenuItem.Click += new System.EventHandler(this.registrationFeeManagementToolStripMenuItem_Click);
            // 
            // productsToolStripMenuItem
            // 
            this.productsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productManagementToolStripMenuItem,
            this.toolStripMenuItem1,
            this.billStudentToolStripMenuItem,
            this.makeSaleToolStripMenuItem,
            this.saleReportToolStripMenuItem,
            this.salesHistoryToolStripMenuItem,
            this.gRVHistoryToolStripMenuItem,
            this.profitOrLossToolStripMenuItem});
            this.productsToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.productsToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_add_basket_48__1_;
            this.productsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.productsToolStripMenuItem.Name = "productsToolStripMenuItem";
            this.productsToolStripMenuItem.Size = new System.Drawing.Size(88, 67);
            this.productsToolStripMenuItem.Text = "Point Of Sale";
            this.productsToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // productManagementToolStripMenuItem
            // 
            this.productManagementToolStripMenuItem.Name = "productManagementToolStripMenuItem";
            this.productManagementToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.productManagementToolStripMenuItem.Text = "Product Management";
            this.productManagementToolStripMenuItem.Click += new System.EventHandler(this.productManagementToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenuItem1.Text = "Product Receiving";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // billStudentToolStripMenuItem
            // 
            this.billStudentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.assignStudentToolStripMenuItem,
            this.billStudentsToolStripMenuItem});
            this.billStudentToolStripMenuItem.Name = "billStudentToolStripMenuItem";
            this.billStudentToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.billStudentToolStripMenuItem.Text = "Service Billing";
            // 
            // assignStudentToolStripMenuItem
            // 
            this.assignStudentToolStripMenuItem.Name = "assignStudentToolStripMenuItem";
            this.assignStudentToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.assignStudentToolStripMenuItem.Text = "Assign Student";
            this.assignStudentToolStripMenuItem.Click += new System.EventHandler(this.assignStudentToolStripMenuItem_Click);
            // 
            // billStudentsToolStripMenuItem
            // 
            this.billStudentsToolStripMenuItem.Name = "billStudentsToolStripMenuItem";
            this.billStudentsToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.billStudentsToolStripMenuItem.Text = "Bill Students";
            this.billStudentsToolStripMenuItem.Click += new System.EventHandler(this.billStudentsToolStripMenuItem_Click);
            // 
            // makeSaleToolStripMenuItem
            // 
            this.makeSaleToolStripMenuItem.Name = "makeSaleToolStripMenuItem";
            this.makeSaleToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.makeSaleToolStripMenuItem.Text = "Make Sale";
            this.makeSaleToolStripMenuItem.Click += new System.EventHandler(this.makeSaleToolStripMenuItem_Click);
            // 
            // saleReportToolStripMenuItem
            // 
            this.saleReportToolStripMenuItem.Name = "saleReportToolStripMenuItem";
            this.saleReportToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.saleReportToolStripMenuItem.Text = "Sale Report";
            this.saleReportToolStripMenuItem.Click += new System.EventHandler(this.saleReportToolStripMenuItem_Click);
            // 
            // salesHistoryToolStripMenuItem
            // 
            this.salesHistoryToolStripMenuItem.Name = "salesHistoryToolStripMenuItem";
            this.salesHistoryToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.salesHistoryToolStripMenuItem.Text = "Sales history";
            this.salesHistoryToolStripMenuItem.Click += new System.EventHandler(this.salesHistoryToolStripMenuItem_Click);
            // 
            // gRVHistoryToolStripMenuItem
            // 
            this.gRVHistoryToolStripMenuItem.Name = "gRVHistoryToolStripMenuItem";
            this.gRVHistoryToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.gRVHistoryToolStripMenuItem.Text = "GRV History";
            this.gRVHistoryToolStripMenuItem.Click += new System.EventHandler(this.gRVHistoryToolStripMenuItem_Click);
            // 
            // profitOrLossToolStripMenuItem
            // 
            this.profitOrLossToolStripMenuItem.Name = "profitOrLossToolStripMenuItem";
            this.profitOrLossToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.profitOrLossToolStripMenuItem.Text = "Profit Or Loss";
            this.profitOrLossToolStripMenuItem.Click += new System.EventHandler(this.profitOrLossToolStripMenuItem_Click);
            // 
            // inventoryToolStripMenuItem
            // 
            this.inventoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemsToolStripMenuItem,
            this.receiveGoodsToolStripMenuItem,
            this.dispatchGoodToolStripMenuItem});
            this.inventoryToolStripMenuItem.DropDownItems.Add(new System.Windows.Forms.ToolStripMenuItem("Stores Dashboard", null, this.storesDashboardToolStripMenuItem_Click));
            this.inventoryToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.inventoryToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_inventory_48;
            this.inventoryToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.inventoryToolStripMenuItem.Name = "inventoryToolStripMenuItem";
            this.inventoryToolStripMenuItem.Size = new System.Drawing.Size(70, 67);
            this.inventoryToolStripMenuItem.Text = "Inventory";
            this.inventoryToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // itemsToolStripMenuItem
            // 
            this.itemsToolStripMenuItem.Name = "itemsToolStripMenuItem";
            this.itemsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.itemsToolStripMenuItem.Text = "Manage Item";
            this.itemsToolStripMenuItem.Click += new System.EventHandler(this.itemsToolStripMenuItem_Click);
            // 
            // receiveGoodsToolStripMenuItem
            // 
            this.receiveGoodsToolStripMenuItem.Name = "receiveGoodsToolStripMenuItem";
            this.receiveGoodsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.receiveGoodsToolStripMenuItem.Text = "Receive Goods";
            this.receiveGoodsToolStripMenuItem.Click += new System.EventHandler(this.receiveGoodsToolStripMenuItem_Click);
            // 
            // dispatchGoodToolStripMenuItem
            // 
            this.dispatchGoodToolStripMenuItem.Name = "dispatchGoodToolStripMenuItem";
            this.dispatchGoodToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.dispatchGoodToolStripMenuItem.Text = "Dispatch Good";
            // 
            // archiveToolStripMenuItem
            // 
            this.archiveToolStripMenuItem.AutoToolTip = true;
            this.archiveToolStripMenuItem.Checked = true;
            this.archiveToolStripMenuItem.CheckOnClick = true;
            this.archiveToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.archiveToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageBankDetailsToolStripMenuItem,
            this.bankStatementToolStripMenuItem,
            this.makeFeesPaymentDemoToolStripMenuItem,
            this.makePaymentToSuppliersDemoToolStripMenuItem,
            this.pendingBankPaymentsToolStripMenuItem,
            this.systemBankToolStripMenuItem});
            this.archiveToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.archiveToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_bank_building_48;
            this.archiveToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.archiveToolStripMenuItem.Name = "archiveToolStripMenuItem";
            this.archiveToolStripMenuItem.Size = new System.Drawing.Size(60, 67);
            this.archiveToolStripMenuItem.Text = "Bank";
            this.archiveToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // manageBankDetailsToolStripMenuItem
            // 
            this.manageBankDetailsToolStripMenuItem.Name = "manageBankDetailsToolStripMenuItem";
            this.manageBankDetailsToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.manageBankDetailsToolStripMenuItem.Text = "Manage Bank Details";
            this.manageBankDetailsToolStripMenuItem.Click += new System.EventHandler(this.manageBankDetailsToolStripMenuItem_Click);
            // 
            // bankStatementToolStripMenuItem
            // 
            this.bankStatementToolStripMenuItem.Name = "bankStatementToolStripMenuItem";
            this.bankStatementToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.bankStatementToolStripMenuItem.Text = "Bank Statement";
            this.bankStatementToolStripMenuItem.Click += new System.EventHandler(this.bankStatementToolStripMenuItem_Click);
            // 
            // makeFeesPaymentDemoToolStripMenuItem
            // 
            this.makeFeesPaymentDemoToolStripMenuItem.Name = "makeFeesPaymentDemoToolStripMenuItem";
            this.makeFeesPaymentDemoToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.makeFeesPaymentDemoToolStripMenuItem.Text = "Make Fees Payment (Demo)";
            this.makeFeesPaymentDemoToolStripMenuItem.Click += new System.EventHandler(this.makeFeesPaymentDemoToolStripMenuItem_Click);
            // 
            // makePaymentToSuppliersDemoToolStripMenuItem
            // 
            this.makePaymentToSuppliersDemoToolStripMenuItem.Name = "makePaymentToSuppliersDemoToolStripMenuItem";
            this.makePaymentToSuppliersDemoToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.makePaymentToSuppliersDemoToolStripMenuItem.Text = "Make Payment to Suppliers (Demo)";
            this.makePaymentToSuppliersDemoToolStripMenuItem.Click += new System.EventHandler(this.makePaymentToSuppliersDemoToolStripMenuItem_Click);
            // 
            // pendingBankPaymentsToolStripMenuItem
            // 
            this.pendingBankPaymentsToolStripMenuItem.Name = "pendingBankPaymentsToolStripMenuItem";
            this.pendingBankPaymentsToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.pendingBankPaymentsToolStripMenuItem.Text = "Bank Payments";
            this.pendingBankPaymentsToolStripMenuItem.Click += new System.EventHandler(this.pendingBankPaymentsToolStripMenuItem_Click);
            // 
            // systemBankToolStripMenuItem
            // 
            this.systemBankToolStripMenuItem.Name = "systemBankToolStripMenuItem";
            this.systemBankToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.systemBankToolStripMenuItem.Text = "System Bank";
            this.systemBankToolStripMenuItem.Click += new System.EventHandler(this.systemBankToolStripMenuItem_Click);
            // 
            // assetToolStripMenuItem
            // 
            this.assetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageAssetsToolStripMenuItem,
            this.approveRepairRequestToolStripMenuItem,
            this.assetsReportToolStripMenuItem,
            this.repairsRequestReportToolStripMenuItem,
            this.assetMovementToolStripMenuItem});
            this.assetToolStripMenuItem.DropDownItems.Add(new System.Windows.Forms.ToolStripMenuItem("New Asset", null, this.newAssetToolStripMenuItem_Click));
            this.assetToolStripMenuItem.DropDownItems.Add(new System.Windows.Forms.ToolStripMenuItem("All Assets", null, this.allAssetsToolStripMenuItem_Click));
            this.assetToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.assetToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_work_48;
            this.assetToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.assetToolStripMenuItem.Name = "assetToolStripMenuItem";
            this.assetToolStripMenuItem.Size = new System.Drawing.Size(60, 67);
            this.assetToolStripMenuItem.Text = "Asset";
            this.assetToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // manageAssetsToolStripMenuItem
            // 
            this.manageAssetsToolStripMenuItem.Name = "manageAssetsToolStripMenuItem";
            this.manageAssetsToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.manageAssetsToolStripMenuItem.Text = "Manage Assets";
            this.manageAssetsToolStripMenuItem.Click += new System.EventHandler(this.manageAssetsToolStripMenuItem_Click);
            // 
            // approveRepairRequestToolStripMenuItem
            // 
            this.approveRepairRequestToolStripMenuItem.Name = "approveRepairRequestToolStripMenuItem";
            this.approveRepairRequestToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.approveRepairRequestToolStripMenuItem.Text = "Approve Repair Request";
            this.approveRepairRequestToolStripMenuItem.Visible = false;
            this.approveRepairRequestToolStripMenuItem.Click += new System.EventHandler(this.approveRepairRequestToolStripMenuItem_Click);
            // 
            // assetsReportToolStripMenuItem
            // 
            this.assetsReportToolStripMenuItem.Name = "assetsReportToolStripMenuItem";
            this.assetsReportToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.assetsReportToolStripMenuItem.Text = "Assets Report";
            this.assetsReportToolStripMenuItem.Click += new System.EventHandler(this.assetsReportToolStripMenuItem_Click);
            // 
            // repairsRequestReportToolStripMenuItem
            // 
            this.repairsRequestReportToolStripMenuItem.Name = "repairsRequestReportToolStripMenuItem";
            this.repairsRequestReportToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.repairsRequestReportToolStripMenuItem.Text = "Repairs Request Report";
            this.repairsRequestReportToolStripMenuItem.Visible = false;
            this.repairsRequestReportToolStripMenuItem.Click += new System.EventHandler(this.repairsRequestReportToolStripMenuItem_Click);
            // 
            // assetMovementToolStripMenuItem
            // 
            this.assetMovementToolStripMenuItem.Name = "assetMovementToolStripMenuItem";
            this.assetMovementToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.assetMovementToolStripMenuItem.Text = "Assets Report";
            this.assetMovementToolStripMenuItem.Click += new System.EventHandler(this.assetMovementToolStripMenuItem_Click);
            // 
            // employeeManagementToolStripMenuItem
            // 
            this.employeeManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newEmployeeToolStripMenuItem,
            this.employeeManagementToolStripMenuItem1});
            this.employeeManagementToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.employeeManagementToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_worker_48;
            this.employeeManagementToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.employeeManagementToolStripMenuItem.Name = "employeeManagementToolStripMenuItem";
            this.employeeManagementToolStripMenuItem.Size = new System.Drawing.Size(76, 67);
            this.employeeManagementToolStripMenuItem.Text = "Employees";
            this.employeeManagementToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // newEmployeeToolStripMenuItem
            // 
            this.newEmployeeToolStripMenuItem.Name = "newEmployeeToolStripMenuItem";
            this.newEmployeeToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.newEmployeeToolStripMenuItem.Text = "New Employee";
            this.newEmployeeToolStripMenuItem.Click += new System.EventHandler(this.newEmployeeToolStripMenuItem_Click);
            // 
            // employeeManagementToolStripMenuItem1
            // 
            this.employeeManagementToolStripMenuItem1.Name = "employeeManagementToolStripMenuItem1";
            this.employeeManagementToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.employeeManagementToolStripMenuItem1.Text = "Employee Management";
            this.employeeManagementToolStripMenuItem1.Click += new System.EventHandler(this.employeeManagementToolStripMenuItem1_Click);
            // 
            // payrollToolStripMenuItem
            // 
            this.payrollToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salariesToolStripMenuItem,
            this.requestSalariesToolStripMenuItem});
            this.payrollToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.payrollToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_payroll_48;
            this.payrollToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.payrollToolStripMenuItem.Name = "payrollToolStripMenuItem";
            this.payrollToolStripMenuItem.Size = new System.Drawing.Size(60, 67);
            this.payrollToolStripMenuItem.Text = "Payroll";
            this.payrollToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // salariesToolStripMenuItem
            // 
            this.salariesToolStripMenuItem.Name = "salariesToolStripMenuItem";
            this.salariesToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.salariesToolStripMenuItem.Text = "Process Salary";
            this.salariesToolStripMenuItem.Click += new System.EventHandler(this.salariesToolStripMenuItem_Click);
            // 
            // requestSalariesToolStripMenuItem
            // 
            this.requestSalariesToolStripMenuItem.Name = "requestSalariesToolStripMenuItem";
            this.requestSalariesToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.requestSalariesToolStripMenuItem.Text = "Request Salaries";
            this.requestSalariesToolStripMenuItem.Click += new System.EventHandler(this.requestSalariesToolStripMenuItem_Click);
            // 
            // teachersToolStripMenuItem
            // 
            this.teachersToolStripMenuItem.Checked = true;
            this.teachersToolStripMenuItem.CheckOnClick = true;
            this.teachersToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.teachersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attandanceToolStripMenuItem});
            this.teachersToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.teachersToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_users_48;
            this.teachersToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.teachersToolStripMenuItem.Name = "teachersToolStripMenuItem";
            this.teachersToolStripMenuItem.Size = new System.Drawing.Size(60, 67);
            this.teachersToolStripMenuItem.Text = "Staff";
            this.teachersToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // attandanceToolStripMenuItem
            // 
            this.attandanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportToolStripMenuItem});
            this.attandanceToolStripMenuItem.Name = "attandanceToolStripMenuItem";
            this.attandanceToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.attandanceToolStripMenuItem.Text = "Attandance";
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.reportToolStripMenuItem.Text = "Report";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.Checked = true;
            this.reportsToolStripMenuItem.CheckOnClick = true;
            this.reportsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.endOfDayToolStripMenuItem,
            this.endOfMonthToolStripMenuItem,
            this.endOfYearReportToolStripMenuItem,
            this.advancedReportToolStripMenuItem,
            this.budgetReportToolStripMenuItem,
            this.finToolStripMenuItem,
            this.cashBookToolStripMenuItem,
            this.cashFlowToolStripMenuItem,
            this.pettyCashReportToolStripMenuItem,
            this.trialBalanceToolStripMenuItem,
            this.balanceSheetToolStripMenuItem,
            this.pOSFinancialReportToolStripMenuItem});
            this.reportsToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.reportsToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_payment_history_48;
            this.reportsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(60, 67);
            this.reportsToolStripMenuItem.Text = "Reports";
            this.reportsToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.reportsToolStripMenuItem.Click += new System.EventHandler(this.reportsToolStripMenuItem_Click);
            // 
            // endOfDayToolStripMenuItem
            // 
            this.endOfDayToolStripMenuItem.Name = "endOfDayToolStripMenuItem";
            this.endOfDayToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.endOfDayToolStripMenuItem.Text = "End Of Day";
            this.endOfDayToolStripMenuItem.Click += new System.EventHandler(this.endOfDayToolStripMenuItem_Click);
            // 
            // endOfMonthToolStripMenuItem
            // 
            this.endOfMonthToolStripMenuItem.Name = "endOfMonthToolStripMenuItem";
            this.endOfMonthToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.endOfMonthToolStripMenuItem.Text = "End Of Month";
            this.endOfMonthToolStripMenuItem.Click += new System.EventHandler(this.endOfMonthToolStripMenuItem_Click);
            // 
            // endOfYearReportToolStripMenuItem
            // 
            this.endOfYearReportToolStripMenuItem.Name = "endOfYearReportToolStripMenuItem";
            this.endOfYearReportToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.endOfYearReportToolStripMenuItem.Text = "End Of Year Report";
            this.endOfYearReportToolStripMenuItem.Click += new System.EventHandler(this.endOfYearReportToolStripMenuItem_Click);
            // 
            // advancedReportToolStripMenuItem
            // 
            this.advancedReportToolStripMenuItem.Name = "advancedReportToolStripMenuItem";
            this.advancedReportToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.advancedReportToolStripMenuItem.Text = "Advanced Report";
            this.advancedReportToolStripMenuItem.Click += new System.EventHandler(this.advancedReportToolStripMenuItem_Click);
            // 
            // budgetReportToolStripMenuItem
            // 
            this.budgetReportToolStripMenuItem.Name = "budgetReportToolStripMenuItem";
            this.budgetReportToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.budgetReportToolStripMenuItem.Text = "Budget Report";
            this.budgetReportToolStripMenuItem.Click += new System.EventHandler(this.budgetReportToolStripMenuItem_Click);
            // 
            // finToolStripMenuItem
            // 
            this.finToolStripMenuItem.Name = "finToolStripMenuItem";
            this.finToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.finToolStripMenuItem.Text = "Profit && Loss Report";
            this.finToolStripMenuItem.Click += new System.EventHandler(this.finToolStripMenuItem_Click);
            // 
            // cashBookToolStripMenuItem
            // 
            this.cashBookToolStripMenuItem.Name = "cashBookToolStripMenuItem";
            this.cashBookToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.cashBookToolStripMenuItem.Text = "Cash Book";
            this.cashBookToolStripMenuItem.Click += new System.EventHandler(this.cashBookToolStripMenuItem_Click);
            // 
            // cashFlowToolStripMenuItem
            // 
            this.cashFlowToolStripMenuItem.Name = "cashFlowToolStripMenuItem";
            this.cashFlowToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.cashFlowToolStripMenuItem.Text = "Cash Flow";
            this.cashFlowToolStripMenuItem.Click += new System.EventHandler(this.cashFlowToolStripMenuItem_Click);
            // 
            // pettyCashReportToolStripMenuItem
            // 
            this.pettyCashReportToolStripMenuItem.Name = "pettyCashReportToolStripMenuItem";
            this.pettyCashReportToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.pettyCashReportToolStripMenuItem.Text = "Petty Cash Report";
            this.pettyCashReportToolStripMenuItem.Click += new System.EventHandler(this.pettyCashReportToolStripMenuItem_Click);
            // 
            // trialBalanceToolStripMenuItem
            // 
            this.trialBalanceToolStripMenuItem.Name = "trialBalanceToolStripMenuItem";
            this.trialBalanceToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.trialBalanceToolStripMenuItem.Text = "Trial Balance";
            this.trialBalanceToolStripMenuItem.Click += new System.EventHandler(this.trialBalanceToolStripMenuItem_Click);
            // 
            // balanceSheetToolStripMenuItem
            // 
            this.balanceSheetToolStripMenuItem.Name = "balanceSheetToolStripMenuItem";
            this.balanceSheetToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.balanceSheetToolStripMenuItem.Text = "Balance Sheet";
            this.balanceSheetToolStripMenuItem.Click += new System.EventHandler(this.balanceSheetToolStripMenuItem_Click);
            // 
            // pOSFinancialReportToolStripMenuItem
            // 
            this.pOSFinancialReportToolStripMenuItem.Name = "pOSFinancialReportToolStripMenuItem";
            this.pOSFinancialReportToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.pOSFinancialReportToolStripMenuItem.Text = "POS Financial Report";
            this.pOSFinancialReportToolStripMenuItem.Click += new System.EventHandler(this.pOSFinancialReportToolStripMenuItem_Click);
            // 
            // helpAndSupportToolStripMenuItem
            // 
            this.helpAndSupportToolStripMenuItem.Checked = true;
            this.helpAndSupportToolStripMenuItem.CheckOnClick = true;
            this.helpAndSupportToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.helpAndSupportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.feedbackToolStripMenuItem,
            this.facebookToolStripMenuItem,
            this.twitterToolStripMenuItem,
            this.googleToolStripMenuItem,
            this.youtubeToolStripMenuItem,
            this.whatsAppToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.changeLogdToolStripMenuItem});
            this.helpAndSupportToolStripMenuItem.Font = global::LannoRio.Properties.Settings.Default.MenuFont;
            this.helpAndSupportToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_help_481;
            this.helpAndSupportToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.helpAndSupportToolStripMenuItem.Name = "helpAndSupportToolStripMenuItem";
            this.helpAndSupportToolStripMenuItem.Size = new System.Drawing.Size(113, 67);
            this.helpAndSupportToolStripMenuItem.Text = "Help and Support";
            this.helpAndSupportToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // feedbackToolStripMenuItem
            // 
            this.feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            this.feedbackToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.feedbackToolStripMenuItem.Text = "Feedback";
            // 
            // facebookToolStripMenuItem
            // 
            this.facebookToolStripMenuItem.Image = global::LannoRio.Properties.Resources.icons8_facebook_48;
            this.facebookToolStripMenuItem.Name = "facebookToolStripMenuItem";
            this.facebookToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.facebookToolStripMenuItem.Text = "Facebook";
            // 
            // twitterToolStripMenuItem
            // 
            this.twitterToolStripMenuItem.Name = "twitterToolStripMenuItem";
            this.twitterToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.twitterToolStripMenuItem.Text = "Twitter";
            // 
            // googleToolStripMenuItem
            // 
            this.googleToolStripMenuItem.Name = "googleToolStripMenuItem";
            this.googleToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.googleToolStripMenuItem.Text = "Google +";
            // 
            // youtubeToolStripMenuItem
            // 
            this.youtubeToolStripMenuItem.Name = "youtubeToolStripMenuItem";
            this.youtubeToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.youtubeToolStripMenuItem.Text = "Youtube";
            // 
            // whatsAppToolStripMenuItem
            // 
            this.whatsAppToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3});
            this.whatsAppToolStripMenuItem.Name = "whatsAppToolStripMenuItem";
            this.whatsAppToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.whatsAppToolStripMenuItem.Text = "Whats app";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(139, 22);
            this.toolStripMenuItem3.Text = "0700000000";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutSoftwareToolStripMenuItem,
            this.softwareDeveloperToolStripMenuItem,
            this.websiteToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // aboutSoftwareToolStripMenuItem
            // 
            this.aboutSoftwareToolStripMenuItem.Name = "aboutSoftwareToolStripMenuItem";
            this.aboutSoftwareToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.aboutSoftwareToolStripMenuItem.Text = "About Software";
            // 
            // softwareDeveloperToolStripMenuItem
            // 
            this.softwareDeveloperToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.developedByPrirevioGalvetoToolStripMenuItem});
            this.softwareDeveloperToolStripMenuItem.Name = "softwareDeveloperToolStripMenuItem";
            this.softwareDeveloperToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.softwareDeveloperToolStripMenuItem.Text = "Software Developer";
            // 
            // developedByPrirevioGalvetoToolStripMenuItem
            // 
            this.developedByPrirevioGalvetoToolStripMenuItem.Name = "developedByPrirevioGalvetoToolStripMenuItem";
            this.developedByPrirevioGalvetoToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.developedByPrirevioGalvetoToolStripMenuItem.Text = "Developed by Jordan Reeve";
            // 
            // websiteToolStripMenuItem
            // 
            this.websiteToolStripMenuItem.Name = "websiteToolStripMenuItem";
            this.websiteToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.websiteToolStripMenuItem.Text = "Website";
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.registerToolStripMenuItem.Text = "Register";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // changeLogdToolStripMenuItem
            // 
            this.changeLogdToolStripMenuItem.Name = "changeLogdToolStripMenuItem";
            this.changeLogdToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.changeLogdToolStripMenuItem.Text = "Change Logs";
            this.changeLogdToolStripMenuItem.Click += new System.EventHandler(this.changeLogdToolStripMenuItem_Click);
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2Panel2.BorderColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 6;
            this.guna2Panel2.BorderThickness = 2;
            this.guna2Panel2.Controls.Add(this.guna2Button1);
            this.guna2Panel2.Controls.Add(this.tblSummery);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(5, 218);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(716, 522);
            this.guna2Panel2.TabIndex = 2;
            // 
            // guna2Button1
            // 
            this.guna2Button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2Button1.Animated = true;
            this.guna2Button1.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Button1.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.Location = new System.Drawing.Point(578, 16);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Size = new System.Drawing.Size(120, 35);
            this.guna2Button1.TabIndex = 19;
            this.guna2Button1.Text = "Print";
            this.guna2Button1.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tblSummery
            // 
            this.tblSummery.AllowUserToAddRows = false;
            this.tblSummery.AllowUserToDeleteRows = false;
            this.tblSummery.AllowUserToResizeColumns = false;
            this.tblSummery.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.tblSummery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tblSummery.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.tblSummery.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tblSummery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.tblSummery.ColumnHeadersHeight = 40;
            this.tblSummery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.tblSummery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column4,
            this.Column3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tblSummery.DefaultCellStyle = dataGridViewCellStyle3;
            this.tblSummery.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.tblSummery.Location = new System.Drawing.Point(7, 57);
            this.tblSummery.Name = "tblSummery";
            this.tblSummery.ReadOnly = true;
            this.tblSummery.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tblSummery.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.tblSummery.RowHeadersVisible = false;
            this.tblSummery.RowTemplate.Height = 25;
            this.tblSummery.Size = new System.Drawing.Size(691, 450);
            this.tblSummery.TabIndex = 0;
            this.tblSummery.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.tblSummery.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.tblSummery.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.tblSummery.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.tblSummery.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.tblSummery.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.tblSummery.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.tblSummery.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.tblSummery.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.tblSummery.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblSummery.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.tblSummery.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.tblSummery.ThemeStyle.HeaderStyle.Height = 40;
            this.tblSummery.ThemeStyle.ReadOnly = true;
            this.tblSummery.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.tblSummery.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.tblSummery.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblSummery.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.tblSummery.ThemeStyle.RowsStyle.Height = 25;
            this.tblSummery.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.tblSummery.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.HeaderText = "Item No.";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Description";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Currency";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column3
            // 
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column3.HeaderText = "Total Paid";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.label3.Location = new System.Drawing.Point(50, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 19);
            this.label3.TabIndex = 3;
            this.label3.Text = "Today\'s  Fees Payment Summery";
            // 
            // BtnThemeColor
            // 
            this.BtnThemeColor.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnThemeColor.Animated = true;
            this.BtnThemeColor.DataBindings.Add(new System.Windows.Forms.Binding("FillColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnThemeColor.FillColor = global::LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnThemeColor.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnThemeColor.ForeColor = System.Drawing.Color.White;
            this.BtnThemeColor.Location = new System.Drawing.Point(1282, 202);
            this.BtnThemeColor.Name = "BtnThemeColor";
            this.BtnThemeColor.Size = new System.Drawing.Size(129, 26);
            this.BtnThemeColor.TabIndex = 19;
            this.BtnThemeColor.Text = "Theme Color";
            this.BtnThemeColor.Click += new System.EventHandler(this.BtnThemeColor_Click);
            // 
            // LblPackageTypeAndPeriod
            // 
            this.LblPackageTypeAndPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LblPackageTypeAndPeriod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LblPackageTypeAndPeriod.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.LblPackageTypeAndPeriod.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LblPackageTypeAndPeriod.Location = new System.Drawing.Point(1314, 631);
            this.LblPackageTypeAndPeriod.Name = "LblPackageTypeAndPeriod";
            this.LblPackageTypeAndPeriod.Size = new System.Drawing.Size(198, 27);
            this.LblPackageTypeAndPeriod.TabIndex = 31;
            this.LblPackageTypeAndPeriod.Text = "Package";
            this.LblPackageTypeAndPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BtnSubInvoices
            // 
            this.BtnSubInvoices.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSubInvoices.Animated = true;
            this.BtnSubInvoices.AnimatedGIF = true;
            this.BtnSubInvoices.AutoRoundedCorners = true;
            this.BtnSubInvoices.BorderColor = System.Drawing.Color.Gray;
            this.BtnSubInvoices.BorderRadius = 12;
            this.BtnSubInvoices.BorderThickness = 2;
            this.BtnSubInvoices.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.BtnSubInvoices.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.BtnSubInvoices.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.BtnSubInvoices.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.BtnSubInvoices.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(88)))), ((int)(((byte)(2)))));
            this.BtnSubInvoices.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnSubInvoices.ForeColor = System.Drawing.Color.White;
            this.BtnSubInvoices.Location = new System.Drawing.Point(1317, 711);
            this.BtnSubInvoices.Name = "BtnSubInvoices";
            this.BtnSubInvoices.Size = new System.Drawing.Size(198, 27);
            this.BtnSubInvoices.TabIndex = 29;
            this.BtnSubInvoices.Text = "System Subscription invoices";
            this.BtnSubInvoices.Click += new System.EventHandler(this.BtnSubInvoices_Click);
            // 
            // BtnUpgradeSystem
            // 
            this.BtnUpgradeSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnUpgradeSystem.Animated = true;
            this.BtnUpgradeSystem.AnimatedGIF = true;
            this.BtnUpgradeSystem.AutoRoundedCorners = true;
            this.BtnUpgradeSystem.BorderColor = System.Drawing.Color.Gray;
            this.BtnUpgradeSystem.BorderRadius = 12;
            this.BtnUpgradeSystem.BorderThickness = 2;
            this.BtnUpgradeSystem.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.BtnUpgradeSystem.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.BtnUpgradeSystem.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.BtnUpgradeSystem.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.BtnUpgradeSystem.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(88)))), ((int)(((byte)(2)))));
            this.BtnUpgradeSystem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnUpgradeSystem.ForeColor = System.Drawing.Color.White;
            this.BtnUpgradeSystem.Location = new System.Drawing.Point(1317, 671);
            this.BtnUpgradeSystem.Name = "BtnUpgradeSystem";
            this.BtnUpgradeSystem.Size = new System.Drawing.Size(198, 27);
            this.BtnUpgradeSystem.TabIndex = 30;
            this.BtnUpgradeSystem.Text = "Upgrade Package";
            this.BtnUpgradeSystem.Click += new System.EventHandler(this.BtnUpgradeSystem_Click);
            // 
            // Finance_Dashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(1527, 750);
            this.Controls.Add(this.LblPackageTypeAndPeriod);
            this.Controls.Add(this.BtnSubInvoices);
            this.Controls.Add(this.BtnUpgradeSystem);
            this.Controls.Add(this.BtnThemeColor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2ShadowPanel1);
            this.Controls.Add(this.header);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Finance_Dashboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Finance Dashboard";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Finance_Dashboard_FormClosed);
            this.Load += new System.EventHandler(this.Finance_Dashboard_Load);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            this.guna2ShadowPanel1.ResumeLayout(false);
            this.guna2ShadowPanel1.PerformLayout();
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblSummery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
