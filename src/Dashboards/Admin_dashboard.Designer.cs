using System.Drawing;
using System.Windows.Forms;
using Guna.Charts.WinForms;
using Guna.UI2.WinForms;

namespace LannoRio.Dashboards
{
    partial class Admin_dashboard
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.header = new Panel();
            this.lblintro = new Label();
            this.guna2ControlBox1 = new Guna2ControlBox();
            this.guna2ControlBox2 = new Guna2ControlBox();
            this.guna2ControlBox3 = new Guna2ControlBox();
            this.guna2DragControl1 = new Guna2DragControl(this.components);
            this.guna2Transition1 = new Guna2Transition();
            this.SyncUpdates = new System.Windows.Forms.Timer(this.components);
            this.menuItemBar = new MenuStrip();

            // Menus
            this.addNewToolStripMenuItem = new ToolStripMenuItem("Add New", null, this.addNewToolStripMenuItem_Click, "addNewToolStripMenuItem");
            this.manageUsersToolStripMenuItem = new ToolStripMenuItem("Manage Users", null, this.manageUsersToolStripMenuItem_Click, "manageUsersToolStripMenuItem");
            this.userActivitiesToolStripMenuItem = new ToolStripMenuItem("User Activities", null, this.userActivitiesToolStripMenuItem_Click, "userActivitiesToolStripMenuItem");
            this.usertoolstrip = new ToolStripMenuItem("Users", null, this.addNewToolStripMenuItem, this.manageUsersToolStripMenuItem, this.userActivitiesToolStripMenuItem, new ToolStripMenuItem("Remove User", null, this.removeUserToolStripMenuItem_Click, "removeUserToolStripMenuItem"), new ToolStripMenuItem("Users Status", null, this.usersStatusToolStripMenuItem_Click, "usersStatusToolStripMenuItem")) { Name = "usertoolstrip" };

            this.editSchoolDataToolStripMenuItem = new ToolStripMenuItem("Edit School Data", null, this.editSchoolDataToolStripMenuItem_Click, "editSchoolDataToolStripMenuItem");
            this.schoolCalendarToolStripMenuItem = new ToolStripMenuItem("School Calendar", null, this.schoolCalendarToolStripMenuItem_Click, "schoolCalendarToolStripMenuItem");
            this.schoolHoursToolStripMenuItem = new ToolStripMenuItem("School Hours", null, this.schoolHoursToolStripMenuItem_Click, "schoolHoursToolStripMenuItem");
            this.realTimeTableToolStripMenuItem = new ToolStripMenuItem("Real Time Table", null, this.realTimeTableToolStripMenuItem_Click, "realTimeTableToolStripMenuItem");
            this.schoolManagementToolStripMenuItem = new ToolStripMenuItem("School Management", null, this.editSchoolDataToolStripMenuItem, this.schoolCalendarToolStripMenuItem, this.schoolHoursToolStripMenuItem, this.realTimeTableToolStripMenuItem, new ToolStripMenuItem("Add New School", null, this.addNewSchoolToolStripMenuItem_Click, "addNewSchoolToolStripMenuItem"), new ToolStripMenuItem("All Subjects", null, this.allSubjectsToolStripMenuItem_Click, "allSubjectsToolStripMenuItem")) { Name = "schoolManagementToolStripMenuItem" };

            this.viewOnlineEnrolmentToolStripMenuItem = new ToolStripMenuItem("View Online Enrolment", null, this.viewOnlineEnrolmentToolStripMenuItem_Click, "viewOnlineEnrolmentToolStripMenuItem");
            this.parentInformationToolStripMenuItem = new ToolStripMenuItem("Parent Information", null, this.parentInformationToolStripMenuItem_Click, "parentInformationToolStripMenuItem");
            this.blackBookToolStripMenuItem = new ToolStripMenuItem("Black Book", null, this.blackBookToolStripMenuItem_Click, "blackBookToolStripMenuItem");
            this.dorvitorOnlineToolStripMenuItem = new ToolStripMenuItem("Online Queries", null, this.dorvitorOnlineToolStripMenuItem_Click, "dorvitorOnlineToolStripMenuItem");
            this.receptionToolStripMenuItem = new ToolStripMenuItem("Reception", null, this.viewOnlineEnrolmentToolStripMenuItem, this.parentInformationToolStripMenuItem, this.blackBookToolStripMenuItem, this.dorvitorOnlineToolStripMenuItem) { Name = "receptionToolStripMenuItem" };

            this.allTeachersToolStripMenuItem1 = new ToolStripMenuItem("All Teachers", null, this.allTeachersToolStripMenuItem1_Click, "allTeachersToolStripMenuItem1");
            this.manageTeachersToolStripMenuItem = new ToolStripMenuItem("Manage Teachers", null, this.manageTeachersToolStripMenuItem_Click, "manageTeachersToolStripMenuItem");
            this.assignToClassToolStripMenuItem = new ToolStripMenuItem("Assign To Class", null, this.assignToClassToolStripMenuItem_Click, "assignToClassToolStripMenuItem");
            this.attendanceRegisterToolStripMenuItem = new ToolStripMenuItem("Attendance Register", null, this.attendanceRegisterToolStripMenuItem_Click, "attendanceRegisterToolStripMenuItem");
            this.teachersToolStripMenuItem = new ToolStripMenuItem("Teachers", null, this.allTeachersToolStripMenuItem1, this.manageTeachersToolStripMenuItem, this.assignToClassToolStripMenuItem, this.attendanceRegisterToolStripMenuItem, new ToolStripMenuItem("All Teachers", null, this.allTeachersToolStripMenuItem_Click, "allTeachersToolStripMenuItem")) { Name = "teachersToolStripMenuItem" };

            this.allStudentsToolStripMenuItem = new ToolStripMenuItem("All Students", null, this.allStudentsToolStripMenuItem_Click, "allStudentsToolStripMenuItem");
            this.suspendStudentToolStripMenuItem = new ToolStripMenuItem("Suspend Student", null, this.suspendStudentToolStripMenuItem_Click, "suspendStudentToolStripMenuItem");
            this.attendanceReportToolStripMenuItem = new ToolStripMenuItem("Attendance Report", null, this.attendanceReportToolStripMenuItem_Click, "attendanceReportToolStripMenuItem");
            this.studenRegisterStatisticsToolStripMenuItem = new ToolStripMenuItem("Student Register Statistics", null, this.studentRegisterStatisticsToolStripMenuItem_Click, "studenRegisterStatisticsToolStripMenuItem");
            this.studentsToolStripMenuItem1 = new ToolStripMenuItem("Students", null, this.allStudentsToolStripMenuItem, this.suspendStudentToolStripMenuItem, this.attendanceReportToolStripMenuItem, this.studenRegisterStatisticsToolStripMenuItem) { Name = "studentsToolStripMenuItem1" };

            this.studentsToolStripMenuItem = new ToolStripMenuItem("Students", null, this.studentsToolStripMenuItem_Click, "studentsToolStripMenuItem");
            this.studentsArriasToolStripMenuItem = new ToolStripMenuItem("Students Arrears", null, this.studentsArriasToolStripMenuItem_Click, "studentsArriasToolStripMenuItem");
            this.studentFeeModificationToolStripMenuItem = new ToolStripMenuItem("Student Fee Modification", null, this.studentFeeModificationToolStripMenuItem_Click, "studentFeeModificationToolStripMenuItem");
            this.approvePaymentTypeToolStripMenuItem = new ToolStripMenuItem("Approve Payment Type", null, this.approvePaymentTypeToolStripMenuItem_Click, "approvePaymentTypeToolStripMenuItem");
            this.approveExpensesToolStripMenuItem = new ToolStripMenuItem("Approve Expenses", null, this.approveExpensesToolStripMenuItem_Click, "approveExpensesToolStripMenuItem");
            this.expensesReportToolStripMenuItem = new ToolStripMenuItem("Expenses Report", null, this.expensesReportToolStripMenuItem_Click, "expensesReportToolStripMenuItem");
            this.approveDealerToolStripMenuItem = new ToolStripMenuItem("Approve Dealer", null, this.approveDealerToolStripMenuItem_Click, "approveDealerToolStripMenuItem");
            this.reviewRequestsToolStripMenuItem = new ToolStripMenuItem("Review Requests", null, this.reviewRequestsToolStripMenuItem_Click, "reviewRequestsToolStripMenuItem");
            this.trackPOToolStripMenuItem = new ToolStripMenuItem("Track PO", null, this.trackPOToolStripMenuItem_Click, "trackPOToolStripMenuItem");
            this.cashOutToolStripMenuItem = new ToolStripMenuItem("Cash Out", null, this.cashOutToolStripMenuItem_Click, "cashOutToolStripMenuItem");
            this.accountsToolStripMenuItem = new ToolStripMenuItem("Accounts", null, this.studentsToolStripMenuItem, this.studentsArriasToolStripMenuItem, this.studentFeeModificationToolStripMenuItem, this.approvePaymentTypeToolStripMenuItem, this.approveExpensesToolStripMenuItem, this.expensesReportToolStripMenuItem, this.approveDealerToolStripMenuItem, this.reviewRequestsToolStripMenuItem, this.trackPOToolStripMenuItem, this.cashOutToolStripMenuItem, new ToolStripMenuItem("End Of Day", null, this.endOfDayToolStripMenuItem_Click, "endOfDayToolStripMenuItem"), new ToolStripMenuItem("Approve Dispatch", null, this.approveDispatcheToolStripMenuItem_Click, "approveDispatcheToolStripMenuItem"), new ToolStripMenuItem("Report", null, this.reportToolStripMenuItem_Click, "reportToolStripMenuItem")) { Name = "accountsToolStripMenuItem" };

            this.productManagementToolStripMenuItem = new ToolStripMenuItem("Product Management", null, this.productManagementToolStripMenuItem_Click, "productManagementToolStripMenuItem");
            this.toolStripMenuItem1 = new ToolStripMenuItem("Product Receiving", null, this.toolStripMenuItem1_Click, "toolStripMenuItem1");
            this.assignStudentToolStripMenuItem = new ToolStripMenuItem("Assign Student", null, this.assignStudentToolStripMenuItem_Click, "assignStudentToolStripMenuItem");
            this.billStudentsToolStripMenuItem = new ToolStripMenuItem("Bill Students", null, this.billStudentsToolStripMenuItem_Click, "billStudentsToolStripMenuItem");
            this.billStudentToolStripMenuItem = new ToolStripMenuItem("Bill Student", null, this.assignStudentToolStripMenuItem, this.billStudentsToolStripMenuItem) { Name = "billStudentToolStripMenuItem" };
            this.billStudentToolStripMenuItem.Click += new System.EventHandler(this.BillStudentToolStripMenuItem_Click);
            this.makeSaleToolStripMenuItem = new ToolStripMenuItem("Make Sale", null, this.makeSaleToolStripMenuItem_Click, "makeSaleToolStripMenuItem");
            this.saleReportToolStripMenuItem = new ToolStripMenuItem("Sale Report", null, this.saleReportToolStripMenuItem_Click, "saleReportToolStripMenuItem");
            this.salesHistoryToolStripMenuItem = new ToolStripMenuItem("Sales History", null, this.salesHistoryToolStripMenuItem_Click, "salesHistoryToolStripMenuItem");
            this.productsToolStripMenuItem = new ToolStripMenuItem("Products", null, this.productManagementToolStripMenuItem, this.toolStripMenuItem1, this.billStudentToolStripMenuItem, this.makeSaleToolStripMenuItem, this.saleReportToolStripMenuItem, this.salesHistoryToolStripMenuItem) { Name = "productsToolStripMenuItem" };

            this.newEmployeeToolStripMenuItem = new ToolStripMenuItem("New Employee", null, this.newEmployeeToolStripMenuItem_Click, "newEmployeeToolStripMenuItem");
            this.employeeManagementToolStripMenuItem1 = new ToolStripMenuItem("Employee Management", null, this.employeeManagementToolStripMenuItem1_Click, "employeeManagementToolStripMenuItem1");
            this.salariesToolStripMenuItem = new ToolStripMenuItem("Salaries", null, this.salariesToolStripMenuItem_Click, "salariesToolStripMenuItem");
            this.requestSalariesToolStripMenuItem = new ToolStripMenuItem("Request Salaries", null, this.requestSalariesToolStripMenuItem_Click, "requestSalariesToolStripMenuItem");
            this.payrollReportToolStripMenuItem = new ToolStripMenuItem("Payroll Report", null, this.payrollReportToolStripMenuItem_Click, "payrollReportToolStripMenuItem");
            this.payrollToolStripMenuItem = new ToolStripMenuItem("Payroll", null, this.salariesToolStripMenuItem, this.requestSalariesToolStripMenuItem, this.payrollReportToolStripMenuItem) { Name = "payrollToolStripMenuItem" };
            this.employeeManagementToolStripMenuItem = new ToolStripMenuItem("Employee Management", null, this.newEmployeeToolStripMenuItem, this.employeeManagementToolStripMenuItem1, this.payrollToolStripMenuItem) { Name = "employeeManagementToolStripMenuItem" };

            this.connectionToolStripMenuItem = new ToolStripMenuItem("Connection", null, this.connectionToolStripMenuItem_Click, "connectionToolStripMenuItem");
            this.ngrokConfigToolStripMenuItem = new ToolStripMenuItem("Ngrok Config", null, this.ngrokConfigToolStripMenuItem_Click, "ngrokConfigToolStripMenuItem");
            this.updateDorvitorOnlineLinkToolStripMenuItem = new ToolStripMenuItem("Update Online Link", null, this.updateDorvitorOnlineLinkToolStripMenuItem_Click, "updateDorvitorOnlineLinkToolStripMenuItem");
            this.runServicesToolStripMenuItem = new ToolStripMenuItem("Run Services", null, this.runServicesToolStripMenuItem_Click, "runServicesToolStripMenuItem");
            this.installServicesToolStripMenuItem = new ToolStripMenuItem("Install Services", null, this.installServicesToolStripMenuItem_Click, "installServicesToolStripMenuItem");
            this.updateSevicesToolStripMenuItem = new ToolStripMenuItem("Update Services") { Name = "updateSevicesToolStripMenuItem" };
            this.whatsAppWebServicesToolStripMenuItem = new ToolStripMenuItem("WhatsApp Web Services", null, this.runServicesToolStripMenuItem, this.installServicesToolStripMenuItem, this.updateSevicesToolStripMenuItem) { Name = "whatsAppWebServicesToolStripMenuItem" };
            this.whatsAppWebServicesToolStripMenuItem.Click += new System.EventHandler(this.whatsAppWebServicesToolStripMenuItem_Click);
            this.softwareSettingsToolStripMenuItem = new ToolStripMenuItem("Software Settings", null, this.connectionToolStripMenuItem, this.ngrokConfigToolStripMenuItem, this.updateDorvitorOnlineLinkToolStripMenuItem, this.whatsAppWebServicesToolStripMenuItem) { Name = "softwareSettingsToolStripMenuItem" };
            this.resetSoftwareToolStripMenuItem = new ToolStripMenuItem("Reset Software") { Name = "resetSoftwareToolStripMenuItem" };
            this.backUPToolStripMenuItem1 = new ToolStripMenuItem("Back Up", null, this.backUPToolStripMenuItem1_Click, "backUPToolStripMenuItem1");
            this.restoreToolStripMenuItem = new ToolStripMenuItem("Restore", null, this.restoreToolStripMenuItem_Click, "restoreToolStripMenuItem");
            this.databaseToolStripMenuItem = new ToolStripMenuItem("Database", null, this.backUPToolStripMenuItem1, this.restoreToolStripMenuItem) { Name = "databaseToolStripMenuItem" };
            this.settingsToolStripMenuItem = new ToolStripMenuItem("Settings", null, this.softwareSettingsToolStripMenuItem, this.resetSoftwareToolStripMenuItem, this.databaseToolStripMenuItem) { Name = "settingsToolStripMenuItem" };

            this.menuItemBar.Items.AddRange(new ToolStripItem[] { this.usertoolstrip, this.schoolManagementToolStripMenuItem, this.receptionToolStripMenuItem, this.teachersToolStripMenuItem, this.studentsToolStripMenuItem1, this.accountsToolStripMenuItem, this.productsToolStripMenuItem, this.employeeManagementToolStripMenuItem, this.settingsToolStripMenuItem });
            this.menuItemBar.Dock = DockStyle.Top;
            this.menuItemBar.Name = "menuItemBar";

            // Header
            this.header.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Dock = DockStyle.Top;
            this.header.Height = 32;
            this.header.Name = "header";
            this.header.MouseDoubleClick += new MouseEventHandler(this.header_MouseDoubleClick);
            this.lblintro.AutoSize = true;
            this.lblintro.ForeColor = Color.White;
            this.lblintro.Location = new Point(10, 8);
            this.lblintro.Name = "lblintro";
            this.guna2ControlBox3.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MaximizeBox;
            foreach (Guna2ControlBox box in new[] { this.guna2ControlBox3, this.guna2ControlBox2, this.guna2ControlBox1 })
            {
                box.Dock = DockStyle.Right;
                box.Width = 38;
                box.FillColor = Color.Transparent;
                box.IconColor = Color.White;
                this.header.Controls.Add(box);
            }
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox3.Name = "guna2ControlBox3";
            this.header.Controls.Add(this.lblintro);
            this.guna2DragControl1.TargetControl = this.header;
            this.SyncUpdates.Interval = 30000;
            this.SyncUpdates.Tick += new System.EventHandler(this.timer1_Tick);

            // Dashboard buttons
            this.guna2Panel3 = new Guna2Panel();
            this.label1 = new Label();
            this.button1 = new Guna2Button();
            this.button2 = new Guna2Button();
            this.button3 = new Guna2Button();
            this.guna2Button1 = new Guna2Button();
            this.BtnHODdashboard = new Guna2Button();
            this.BtnLibrary = new Guna2Button();
            this.BtnSports = new Guna2Button();
            this.BtnUpgradeSystem = new Guna2Button();
            this.BtnSubInvoices = new Guna2Button();
            this.LblPackageTypeAndPeriod = new Label();
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.FillColor = Color.White;
            this.guna2Panel3.BorderRadius = 6;
            this.guna2Panel3.Location = new Point(10, 70);
            this.guna2Panel3.Size = new Size(200, 650);
            this.label1.Text = "Dashboards";
            this.label1.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            this.label1.Location = new Point(10, 10);
            this.label1.AutoSize = true;
            this.guna2Panel3.Controls.Add(this.label1);
            AddButton(this.button1, "button1", "User Dashboard", 0, this.button1_Click);
            AddButton(this.button2, "button2", "Finance Dashboard", 1, this.button2_Click);
            AddButton(this.button3, "button3", "Teacher Dashboard", 2, this.button3_Click);
            AddButton(this.guna2Button1, "guna2Button1", "Maintenance Dashboard", 3, this.guna2Button1_Click);
            AddButton(this.BtnHODdashboard, "BtnHODdashboard", "HOD Dashboard", 4, this.BtnHODashboard_Click);
            AddButton(this.BtnLibrary, "BtnLibrary", "Library", 5, this.BtnLibrary_Click);
            AddButton(this.BtnSports, "BtnSports", "Sports", 6, this.BtnSports_Click);
            AddButton(this.BtnUpgradeSystem, "BtnUpgradeSystem", "Upgrade System", 8, this.BtnUpgradeSystem_Click);
            AddButton(this.BtnSubInvoices, "BtnSubInvoices", "Subscription Invoices", 9, this.BtnSubInvoices_Click);
            this.LblPackageTypeAndPeriod.Name = "LblPackageTypeAndPeriod";
            this.LblPackageTypeAndPeriod.Location = new Point(10, 480);
            this.LblPackageTypeAndPeriod.Size = new Size(180, 40);
            this.LblPackageTypeAndPeriod.Click += new System.EventHandler(this.LblPackageTypeAndPeriod_Click);
            this.guna2Panel3.Controls.Add(this.LblPackageTypeAndPeriod);

            // Financial summary
            this.guna2Panel2 = new Guna2Panel();
            this.LblFinancialSummeryTitle = new Label();
            this.PnlExpectedFees = new Guna2Panel();
            this.label6 = new Label();
            this.guna2PictureBox1 = new Guna2PictureBox();
            this.guna2Separator1 = new Guna2Separator();
            this.LblExpectedFees = new Label();
            this.guna2Panel6 = new Guna2Panel();
            this.label4 = new Label();
            this.guna2PictureBox2 = new Guna2PictureBox();
            this.guna2Separator2 = new Guna2Separator();
            this.LblTotalPaidFees = new Label();
            this.guna2Panel7 = new Guna2Panel();
            this.label8 = new Label();
            this.guna2PictureBox3 = new Guna2PictureBox();
            this.guna2Separator3 = new Guna2Separator();
            this.LblTotalBalance = new Label();
            Card(this.guna2Panel2, "guna2Panel2", this.LblFinancialSummeryTitle, "LblFinancialSummeryTitle", "Financial Summery", null, 220, 70, 630, 170);
            Tile(this.PnlExpectedFees, "PnlExpectedFees", this.label6, "Expected Fees", this.guna2PictureBox1, this.guna2Separator1, this.LblExpectedFees, "LblExpectedFees", this.guna2Panel2, 0, 195);
            Tile(this.guna2Panel6, "guna2Panel6", this.label4, "Total Paid", this.guna2PictureBox2, this.guna2Separator2, this.LblTotalPaidFees, "LblTotalPaidFees", this.guna2Panel2, 1, 195);
            Tile(this.guna2Panel7, "guna2Panel7", this.label8, "Total Balance", this.guna2PictureBox3, this.guna2Separator3, this.LblTotalBalance, "LblTotalBalance", this.guna2Panel2, 2, 195);
            this.PnlExpectedFees.ShadowDecoration.Depth = 15;
            this.PnlExpectedFees.MouseHover += new System.EventHandler(this.PnlExpectedFees_MouseHover);
            this.PnlExpectedFees.MouseLeave += new System.EventHandler(this.PnlExpectedFees_MouseLeave);

            // School summary
            this.guna2Panel5 = new Guna2Panel();
            this.label3 = new Label();
            this.guna2Panel8 = new Guna2Panel();
            this.label7 = new Label();
            this.guna2PictureBox4 = new Guna2PictureBox();
            this.guna2Separator4 = new Guna2Separator();
            this.LblClasses = new Label();
            this.guna2Panel9 = new Guna2Panel();
            this.label10 = new Label();
            this.guna2PictureBox5 = new Guna2PictureBox();
            this.guna2Separator5 = new Guna2Separator();
            this.LblTeachers = new Label();
            this.guna2Panel10 = new Guna2Panel();
            this.label12 = new Label();
            this.guna2PictureBox6 = new Guna2PictureBox();
            this.guna2Separator6 = new Guna2Separator();
            this.LblNumberOfStudent = new Label();
            Card(this.guna2Panel5, "guna2Panel5", this.label3, "label3", "School Summary", null, 860, 70, 410, 170);
            Tile(this.guna2Panel8, "guna2Panel8", this.label7, "Classes", this.guna2PictureBox4, this.guna2Separator4, this.LblClasses, "LblClasses", this.guna2Panel5, 0, 125);
            Tile(this.guna2Panel9, "guna2Panel9", this.label10, "Teachers", this.guna2PictureBox5, this.guna2Separator5, this.LblTeachers, "LblTeachers", this.guna2Panel5, 1, 125);
            Tile(this.guna2Panel10, "guna2Panel10", this.label12, "Students", this.guna2PictureBox6, this.guna2Separator6, this.LblNumberOfStudent, "LblNumberOfStudent", this.guna2Panel5, 2, 125);

            // Charts
            this.guna2Panel1 = new Guna2Panel();
            this.label2 = new Label();
            this.studentPayments = new GunaChart();
            this.guna2Panel4 = new Guna2Panel();
            this.label5 = new Label();
            this.gunaChart1 = new GunaChart();
            this.guna2Panel11 = new Guna2Panel();
            this.label9 = new Label();
            this.MyFeesUpdates = new GunaChart();
            this.gunaChart4 = new GunaChart();
            this.guna2Panel12 = new Guna2Panel();
            this.label11 = new Label();
            this.ExpenseGraph = new GunaChart();
            this.studentPayments.Name = "studentPayments";
            this.gunaChart1.Name = "gunaChart1";
            this.MyFeesUpdates.Name = "MyFeesUpdates";
            this.ExpenseGraph.Name = "ExpenseGraph";
            this.gunaChart4.Name = "gunaChart4";
            this.gunaChart4.Visible = false;
            this.guna2Panel11.Controls.Add(this.gunaChart4);
            Card(this.guna2Panel1, "guna2Panel1", this.label2, "label2", "Today's Payments", this.studentPayments, 220, 250, 520, 230);
            Card(this.guna2Panel4, "guna2Panel4", this.label5, "label5", "Today's Attendance", this.gunaChart1, 750, 250, 520, 230);
            Card(this.guna2Panel11, "guna2Panel11", this.label9, "label9", "Fees", this.MyFeesUpdates, 220, 490, 520, 230);
            Card(this.guna2Panel12, "guna2Panel12", this.label11, "label11", "Expenses - Last Month", this.ExpenseGraph, 750, 490, 520, 230);
            this.guna2Panel4.Paint += new PaintEventHandler(this.guna2Panel4_Paint);

            // Admin_dashboard
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(1280, 730);
            this.Controls.Add(this.guna2Panel3);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Panel5);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.guna2Panel4);
            this.Controls.Add(this.guna2Panel11);
            this.Controls.Add(this.guna2Panel12);
            this.Controls.Add(this.menuItemBar);
            this.Controls.Add(this.header);
            this.Font = new Font("Segoe UI", 8.25F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MainMenuStrip = this.menuItemBar;
            this.Name = "Admin_dashboard";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Admin Dashboard";
            this.Activated += new System.EventHandler(this.Admin_dashboard_Activated);
            this.Deactivate += new System.EventHandler(this.Admin_dashboard_Deactivate);
            this.FormClosed += new FormClosedEventHandler(this.Admin_dashboard_FormClosed);
            this.Load += new System.EventHandler(this.Admin_dashboard_Load);
        }

        private void AddButton(Guna2Button button, string name, string text, int row, System.EventHandler click)
        {
            button.Name = name;
            button.Text = text;
            button.FillColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            button.ForeColor = Color.White;
            button.BorderRadius = 6;
            button.Location = new Point(10, 40 + row * 44);
            button.Size = new Size(180, 36);
            button.Click += click;
            this.guna2Panel3.Controls.Add(button);
        }

        private void Card(Guna2Panel panel, string name, Label title, string titleName, string text, Control body, int x, int y, int width, int height)
        {
            panel.Name = name;
            panel.FillColor = Color.White;
            panel.BorderRadius = 6;
            panel.Padding = new Padding(6);
            panel.Location = new Point(x, y);
            panel.Size = new Size(width, height);
            title.Name = titleName;
            title.Text = text;
            title.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            title.Dock = DockStyle.Top;
            title.Height = 24;
            if (body != null)
            {
                body.Dock = DockStyle.Fill;
                panel.Controls.Add(body);
            }
            panel.Controls.Add(title);
        }

        private void Tile(Guna2Panel tile, string name, Label title, string text, Guna2PictureBox picture, Guna2Separator separator, Label value, string valueName, Guna2Panel parent, int column, int width)
        {
            tile.Name = name;
            tile.FillColor = Color.Lavender;
            tile.BorderRadius = 6;
            tile.Location = new Point(10 + column * (width + 5), 36);
            tile.Size = new Size(width, 124);
            title.Text = text;
            title.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            title.Location = new Point(8, 8);
            title.AutoSize = true;
            picture.Location = new Point(width - 40, 6);
            picture.Size = new Size(32, 32);
            separator.Location = new Point(8, 40);
            separator.Size = new Size(width - 16, 6);
            value.Name = valueName;
            value.Font = new Font("Segoe UI", 9F);
            value.Location = new Point(8, 50);
            value.Size = new Size(width - 16, 70);
            tile.Controls.AddRange(new Control[] { title, picture, separator, value });
            parent.Controls.Add(tile);
        }
    }
}
