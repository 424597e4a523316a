using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Guna.UI2.WinForms;
using System.Drawing.Printing;
using System.Runtime.InteropServices.ComTypes;
using LannoRio.Classes;

using LannoRio.payments;

namespace LannoRio.Screens
{
    public partial class User_Dashboard : Form
    {
        private void facebookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://social.example/school-page");
        }

        private void twitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://social.example/school-page");
        }

        private void youtubeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://video.example/school-channel");
        }

        private void googleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://profile.example/school-profile");
        }
        /// <summary>
        /// Runs on every tick of timer1, updating the clock label and, when realTIme is checked,
        /// reloading the student grid with the current search text.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //START of clock and date
            lbldateTime.Text = DateTime.Now.ToString("ddd dd MMMM yyyy, HH:mm:ss");
            //END of clock and date

            //START of displaying database content
            if (realTIme.Checked == true)
            {
                // This reload happens on every tick while realTIme is checked, so the grid follows
                // database changes without the user typing anything.
                FillDGV2(txtsearchStudents.Text);
            }
            //END of displaying database content
        }



        /// <summary>
        /// Opens Balances, or brings an existing one forward, so only one Balances window is ever
        /// open from here.
        /// </summary>
        private void BalancesToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Balances openedBalances = Application.OpenForms.OfType<Balances>().FirstOrDefault();
            // When the window is restored from minimized, the method returns without Activate, so
            // the restored window may not take focus.
            if (openedBalances != null)
            {
                // Form is already open
                if (openedBalances.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedBalances.WindowState = FormWindowState.Normal;
                    return;
                }
                openedBalances.Activate();
                return;
            }

            // Create a new instance of the form
            Balances mg = new Balances();
            mg.Show();
        }

        /// <summary>
        /// Button1 and btnminimise both minimize the dashboard; other open windows are left as they
        /// are.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Uses the same single-instance check as allClassToolStripMenuItem_Click, but without
        /// BringToFront after a restore.
        /// </summary>
        private void ClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Screens.ClassCreation.Create_Class openedCreate_Class = Application.OpenForms.OfType<Screens.ClassCreation.Create_Class>().FirstOrDefault();
            if (openedCreate_Class != null)
            {
                // Form is already open
                if (openedCreate_Class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedCreate_Class.WindowState = FormWindowState.Normal;
                    return;
                }
                openedCreate_Class.Activate();
                return;
            }

            // Create a new instance of the form
            Screens.ClassCreation.Create_Class mg = new Screens.ClassCreation.Create_Class();
            mg.Show();
        }

        /// <summary>
        /// This opens the same Balances window as the Balances menu item and uses the same
        /// single-instance check.
        /// </summary>
        private void FindStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Balances openedBalances = Application.OpenForms.OfType<Balances>().FirstOrDefault();
            if (openedBalances != null)
            {
                // Form is already open
                if (openedBalances.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedBalances.WindowState = FormWindowState.Normal;
                    return;
                }
                openedBalances.Activate();
                return;
            }

            // Create a new instance of the form
            Balances mg = new Balances();
            mg.Show();
        }

        private void SupportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://social.example/school-page");
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes every open form of the application, not only the dashboard.
            Application.Exit();
        }

        private void RestoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a minimized dashboard is changed, and it comes back maximized, not at its
            // earlier size.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Maximized;
            }
        }

        private void CaptureResultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Examsf.Dialog_Selector openedDialog_Selector = Application.OpenForms.OfType<LannoRio.Examsf.Dialog_Selector>().FirstOrDefault();
            if (openedDialog_Selector != null)
            {
                // Form is already open
                if (openedDialog_Selector.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedDialog_Selector.WindowState = FormWindowState.Normal;
                    return;
                }
                openedDialog_Selector.Activate();
                return;
            }

            // Create a new instance of the form
            LannoRio.Examsf.Dialog_Selector mg = new LannoRio.Examsf.Dialog_Selector();
            mg.Show();
        }

        /// <summary>
        /// The false argument is passed only when a new frmmg is created; an open one is reused as
        /// it stands.
        /// </summary>
        private void MakingGradesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is open
            LannoRio.examsss.frmmg openedMergeMarksForm = Application.OpenForms.OfType<LannoRio.examsss.frmmg>().FirstOrDefault();
            if (openedMergeMarksForm != null)
            {
                // Form is already open
                if (openedMergeMarksForm.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedMergeMarksForm.WindowState = FormWindowState.Normal;
                    return;
                }
                openedMergeMarksForm.Activate();
                return;
            }

            // Create a new instance of the form
            LannoRio.examsss.frmmg mg = new LannoRio.examsss.frmmg(false);
            mg.Show();
        }

        private void Panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void attachementsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ParentsInfor openedParentsInfor = Application.OpenForms.OfType<ParentsInfor>().FirstOrDefault();
            if (openedParentsInfor != null)
            {
                // Form is already open
                if (openedParentsInfor.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedParentsInfor.WindowState = FormWindowState.Normal;
                    return;
                }
                openedParentsInfor.Activate();
                return;
            }

            // Create a new instance of the form
            ParentsInfor mg = new ParentsInfor();
            mg.Show();
        }

        private void createReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is open
            LannoRio.Examsf.rptDialoginfor openedMergeMarksForm = Application.OpenForms.OfType<LannoRio.Examsf.rptDialoginfor>().FirstOrDefault();
            if (openedMergeMarksForm != null)
            {
                // Form is already open
                if (openedMergeMarksForm.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedMergeMarksForm.WindowState = FormWindowState.Normal;
                    return;
                }
                openedMergeMarksForm.Activate();
                return;
            }

            // Create a new instance of the form
            LannoRio.Examsf.rptDialoginfor mg = new LannoRio.Examsf.rptDialoginfor();
            mg.Show();
        }

        private void createPaymentsTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Payment_Type openedPaymentType = Application.OpenForms.OfType<Payment_Type>().FirstOrDefault();
            if (openedPaymentType != null)
            {
                // Form is already open
                if (openedPaymentType.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedPaymentType.WindowState = FormWindowState.Normal;
                    return;
                }
                openedPaymentType.Activate();
                return;
            }

            // Create a new instance of the form
            Payment_Type mg = new Payment_Type();
            mg.Show();
        }

        /// <summary>
        /// Each keystroke stops and restarts the one shared timer, so the search runs only once
        /// typing pauses for DelayedTextChangedTimeout milliseconds instead of querying on every
        /// character.
        /// </summary>
        private void TxtsearchStudents_TextChanged(object sender, EventArgs e)
        {
            if (_tmrDelaySearch != null)
                _tmrDelaySearch.Stop();
            // The timer is created and wired on first use only; creating it again would attach the
            // tick handler a second time and run the search twice per pause.
            if (_tmrDelaySearch == null)
            {
                _tmrDelaySearch = new Timer();
                _tmrDelaySearch.Tick += TmrDelaySearch_Tick;
                _tmrDelaySearch.Interval = DelayedTextChangedTimeout;
            }
            _tmrDelaySearch.Start();
        }

        /// <summary>
        /// Fires once per pause in typing and runs the search for whatever text the box holds at
        /// that moment.
        /// </summary>
        private void TmrDelaySearch_Tick(object sender, EventArgs e)
        {
            // Only MySqlException is caught here; the error is logged and shown, and the search
            // box stays usable.
            try
            {
                FillDGV2(txtsearchStudents.Text);
            }
            catch (MySqlException error)
            {

                Classes.Functions.SaveErrorMessage(error.ToString());
                MessageBox.Show(error.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Stopping after the search makes the timer one-shot; without it the same query would
            // repeat every interval until the next keystroke.
            if (_tmrDelaySearch != null)
            {
                _tmrDelaySearch.Stop();
            }
        }

        private void btnminimise_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// A minimized window is restored and brought to front; a visible one is only activated.
        /// </summary>
        private void allClassToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Screens.ClassCreation.Create_Class openedCreate_Class = Application.OpenForms.OfType<Screens.ClassCreation.Create_Class>().FirstOrDefault();
            if (openedCreate_Class != null)
            {
                // Form is already open
                if (openedCreate_Class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedCreate_Class.WindowState = FormWindowState.Normal;
                    openedCreate_Class.BringToFront();
                    return;
                }
                openedCreate_Class.Activate();
                return;
            }

            // Create a new instance of the form
            Screens.ClassCreation.Create_Class mg = new Screens.ClassCreation.Create_Class();
            mg.Show();
        }

        private void allStudentsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            
            Add_student_attachment openedAddStuden = Application.OpenForms.OfType<Add_student_attachment>().FirstOrDefault();
            if (openedAddStuden != null)
            {
                // Form is already open
                if (openedAddStuden.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedAddStuden.WindowState = FormWindowState.Normal;
                    return;
                }
                openedAddStuden.Activate();
                return;
            }

            // Create a new instance of the form
            Add_student_attachment mg = new Add_student_attachment();
            mg.Show();
        }

        /// <summary>
        /// BringToFront together with Activate raises the existing window above the dashboard and
        /// gives it focus in both branches.
        /// </summary>
        private void manageTeacherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Screens.Teachers.Manage_Teachers openedManage_Teachers = Application.OpenForms.OfType<Screens.Teachers.Manage_Teachers>().FirstOrDefault();
            if (openedManage_Teachers != null)
            {
                // Form is already open
                if (openedManage_Teachers.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedManage_Teachers.WindowState = FormWindowState.Normal;
                    openedManage_Teachers.BringToFront();
                    openedManage_Teachers.Activate();
                    return;
                }
                openedManage_Teachers.BringToFront();
                openedManage_Teachers.Activate();
                return;
            }

            // Create a new instance of the form
            Screens.Teachers.Manage_Teachers mg = new Screens.Teachers.Manage_Teachers();
            mg.Show();
        }

        private void viewStudentProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ManageStudent openViStudent = Application.OpenForms.OfType<ManageStudent>().FirstOrDefault();
            if (openViStudent != null)
            {
                // Form is already open
                if (openViStudent.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openViStudent.WindowState = FormWindowState.Normal;
                    return;
                }
                openViStudent.Activate();
                return;
            }

            // Create a new instance of the form
            ManageStudent mg = new ManageStudent();
            mg.Show();
        }

        private void manageClassToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Screens.ClassCreation.ManageClass openedManageClass = Application.OpenForms.OfType<Screens.ClassCreation.ManageClass>().FirstOrDefault();
            if (openedManageClass != null)
            {
                // Form is already open
                if (openedManageClass.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedManageClass.WindowState = FormWindowState.Normal;
                    openedManageClass.BringToFront();
                    return;
                }
                openedManageClass.Activate();
                return;
            }

            // Create a new instance of the form
            Screens.ClassCreation.ManageClass mg = new Screens.ClassCreation.ManageClass();
            mg.Show();
        }

        private void addTextBookToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void manageStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            ManageStudent openedManageStudent = Application.OpenForms.OfType<ManageStudent>().FirstOrDefault();
            if (openedManageStudent != null)
            {
                // Form is already open
                if (openedManageStudent.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedManageStudent.WindowState = FormWindowState.Normal;
                    openedManageStudent.BringToFront();
                    openedManageStudent.Activate();
                    return;
                }
                openedManageStudent.BringToFront();
                openedManageStudent.Activate();
                return;
            }

            // Create a new instance of the form
            ManageStudent mg = new ManageStudent();
            mg.Show();
        }

        private void subjectManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Screens.TextBooks.Subject_Management openedSubject_Management = Application.OpenForms.OfType<Screens.TextBooks.Subject_Management>().FirstOrDefault();
            if (openedSubject_Management != null)
            {
                // Form is already open
                if (openedSubject_Management.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedSubject_Management.WindowState = FormWindowState.Normal;
                    openedSubject_Management.BringToFront();
                    openedSubject_Management.Activate();
                    return;
                }
                openedSubject_Management.BringToFront();
                openedSubject_Management.Activate();
                return;
            }

            // Create a new instance of the form
            Screens.TextBooks.Subject_Management mg = new Screens.TextBooks.Subject_Management();
            mg.Show();
        }

        private void examManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.examsss.frmCreateTest openedfrmCreateTest = Application.OpenForms.OfType<LannoRio.examsss.frmCreateTest>().FirstOrDefault();
            if (openedfrmCreateTest != null)
            {
                // Form is already open
                if (openedfrmCreateTest.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedfrmCreateTest.WindowState = FormWindowState.Normal;
                    return;
                }
                openedfrmCreateTest.Activate();
                return;
            }

            // Create a new instance of the form
            LannoRio.examsss.frmCreateTest mg = new LannoRio.examsss.frmCreateTest();
            mg.Show();
        }

        private void allTeacherToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Screens.Teachers.Manage_Teachers openedTeacher = Application.OpenForms.OfType<Screens.Teachers.Manage_Teachers>().FirstOrDefault();
            if (openedTeacher != null)
            {
                // Form is already open
                if (openedTeacher.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedTeacher.WindowState = FormWindowState.Normal;
                    openedTeacher.Activate();
                    openedTeacher.BringToFront();
                    return;
                }
                openedTeacher.Activate();
                openedTeacher.BringToFront();
                return;
            }

            // Create a new instance of the form
            Screens.Teachers.Manage_Teachers mg = new Screens.Teachers.Manage_Teachers();
            mg.Show();
        }

        private void allClassesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Screens.ClassCreation.All_Classes openedAll_Classes = Application.OpenForms.OfType<Screens.ClassCreation.All_Classes>().FirstOrDefault();
            if (openedAll_Classes != null)
            {
                // Form is already open
                if (openedAll_Classes.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedAll_Classes.WindowState = FormWindowState.Normal;
                    return;
                }
                openedAll_Classes.Activate();
                return;
            }

            // Create a new instance of the form
            Screens.ClassCreation.All_Classes mg = new Screens.ClassCreation.All_Classes();
            mg.Show();
        }

        private void classAssigningToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Teachers.Assign_Teacher_to_class openedTeacher_to_class = Application.OpenForms.OfType<LannoRio.Teachers.Assign_Teacher_to_class>().FirstOrDefault();
            if (openedTeacher_to_class != null)
            {
                // Form is already open
                if (openedTeacher_to_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedTeacher_to_class.WindowState = FormWindowState.Normal;
                    return;
                }
                openedTeacher_to_class.Activate();
                return;
            }

            // Create a new instance of the form
            LannoRio.Teachers.Assign_Teacher_to_class mg = new LannoRio.Teachers.Assign_Teacher_to_class();
            mg.Show();
        }

        private void assignStudentToClassToolStripMenuItem_Click(object sender, EventArgs e)
        {

            AssignToClass openedAssignToClass = Application.OpenForms.OfType<AssignToClass>().FirstOrDefault();
            if (openedAssignToClass != null)
            {
                // Form is already open
                if (openedAssignToClass.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openedAssignToClass.WindowState = FormWindowState.Normal;
                    openedAssignToClass.BringToFront();
                    return;
                }
                openedAssignToClass.Activate();
                openedAssignToClass.BringToFront();
                return;
            }

            // Create a new instance of the form
            AssignToClass mg = new AssignToClass();
            mg.Show();
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        { 
            // ShowDialog is modal, so the dashboard cannot be used until the password window
            // closes.
            Change_Password cc = new Change_Password();
            cc.ShowDialog();
        }

        /// <summary>
        /// The show-panel button is visible only while the student panel is hidden, so exactly one
        /// of the two is on screen.
        /// </summary>
        private void btnClosePanel_Click(object sender, EventArgs e)
        {   StudentPanel.Visible = false;
            btnShoPanels.Visible = !StudentPanel.Visible;
        }

        /// <summary>
        /// Mirrors btnClosePanel_Click: showing the panel hides the button that opened it.
        /// </summary>
        private void btnShoPanels_Click(object sender, EventArgs e)
        {   StudentPanel.Visible = true;
            btnShoPanels.Visible = !StudentPanel.Visible;
        }

        /// <summary>
        /// Opens the payment window for the selected student, then turns off the student action
        /// buttons until another selection is made.
        /// </summary>
        private void btnMakePayments_Click(object sender, EventArgs e)
        {
            OpenPayment();
            btnBalanceArias.Enabled = false;
            btnMakePayments.Enabled = false;

            BtnResetEwebPass.Enabled = false;
            BtnInvoiceStudent.Enabled = false;
        }

        /// <summary>
        /// Both branches open Payments, which works with one currency as well as several.
        /// </summary>
        private void OpenPayment()
        {
            if (Classes.Vals.IsMultiCurrency)
            {
                payments.Payments openPayment = Application.OpenForms.OfType<payments.Payments>().FirstOrDefault();
                // An already-open payment window is given the current ID_Student, picked in its
                // student list as a user picks one there, and brought forward.
                if (openPayment != null)
                {
                    openPayment.SelectStudent(ID_Student);
                    // Form is already open
                    if (openPayment.WindowState == FormWindowState.Minimized)
                    {
                        // Form is in minimized state, bring it back up
                        openPayment.WindowState = FormWindowState.Normal;
                        openPayment.Activate();
                        openPayment.BringToFront();
                        return;
                    }
                    openPayment.Activate();
                    openPayment.BringToFront();
                    return;
                }
                // A new window receives ID_Student; the false argument is passed the same way in
                // both branches.
                payments.Payments mg = new payments.Payments(ID_Student, false);
                mg.Show();
            }
            else
            {
                payments.Payments openPayment = Application.OpenForms.OfType<payments.Payments>().FirstOrDefault();
                if (openPayment != null)
                {
                    openPayment.SelectStudent(ID_Student);
                    // Form is already open
                    if (openPayment.WindowState == FormWindowState.Minimized)
                    {
                        // Form is in minimized state, bring it back up
                        openPayment.WindowState = FormWindowState.Normal;
                        openPayment.BringToFront();
                        return;
                    }
                    openPayment.Activate();
                    openPayment.BringToFront();
                    return;
                }
                payments.Payments mg = new payments.Payments(ID_Student, false);
                mg.Show();
            }
        }

        /// <summary>
        /// Each time the dashboard regains focus, the balance and payment buttons are turned off
        /// and the grid is reloaded, so a student has to be selected again before either action
        /// runs.
        /// </summary>
        private void User_Dashboard_Activated(object sender, EventArgs e)
        {   //disabling of the student buttons on activation of window (form).
            btnBalanceArias.Enabled = false;
            btnMakePayments.Enabled = false;
            // Reloading here picks up changes made in the windows the user just came back from.
            FillDGV2(txtsearchStudents.Text);
        }

        /// <summary>
        /// Looks up the selected student with their class and grade and opens a balance window for
        /// them. A student whose class or grade has no matching row returns nothing and gets the
        /// not-found message.
        /// </summary>
        private void btnBalanceArias_Click(object sender, EventArgs e)
        {
            try
            {

                MySqlDataAdapter SDA = new MySqlDataAdapter
                    ("SELECT " +
                    "pupils.Id AS 'Id', " +
                    "CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', " +
                    "CONCAT(Pname,' ',Psurname) AS 'Pnaame', " +
                    "Pphone, " +
                    "class.class_name AS 'class_name', " +
                    "students_level_grade.Name AS 'GD', " +
                    "House_number, " +
                    "Location, " +
                    "city, " +
                    "country " +
                    "FROM " +
                    "pupils, " +
                    "class, " +
                    "students_level_grade " +
                    "WHERE " +
                    "pupils.class = class.Id AND " +
                    "pupils.grade = students_level_grade.Name AND " +
                    "pupils.Id = @studentId"
                    ,
                    connection);
                // A null ID_Student is sent as an empty string, which matches no Id, so the
                // not-found branch handles the case where nothing is selected. The value goes in
                // as a parameter, never into the SQL text.
                SDA.SelectCommand.Parameters.AddWithValue("@studentId", ID_Student ?? "");
                DataTable dtable = new DataTable();
                SDA.Fill(dtable);

                // Only the first row is read; the filter is on pupils.Id, so more than one row is
                // expected only if the joins match several class or grade rows.
                if (dtable.Rows.Count > 0)
                {
                    // If not empty, we do operation inside this block.
                    #region student Information

                    var studentId = dtable.Rows[0]["Id"].ToString();
                    var studentName = dtable.Rows[0]["Name"].ToString();
                    var studentGrade = dtable.Rows[0]["GD"].ToString() + ", " + dtable.Rows[0]["class_name"].ToString();
                    // The address is built over several lines, for example house number, location,
                    // then "city, country" on the last line.
                    var studentHomeAdress = dtable.Rows[0]["House_number"].ToString() + "\n" + dtable.Rows[0]["Location"].ToString() + "\n" + dtable.Rows[0]["city"].ToString() + ", " + dtable.Rows[0]["country"].ToString();


                    #endregion

                    LannoRio.payments.BalanceFRM.Balance_Information balr = new LannoRio.payments.BalanceFRM.Balance_Information(
                       studentId,
                       studentHomeAdress,
                       studentName,
                       studentGrade
                        );
                    balr.Show();

                    // After the balance window opens, the student action buttons are turned off,
                    // so another click needs a new selection first.
                    btnBalanceArias.Enabled = false;
                    btnMakePayments.Enabled = false;

                    BtnResetEwebPass.Enabled = false;
                    BtnInvoiceStudent.Enabled = false;
                }
                else
                {    // If empty, invalid value entered. 
                    MessageBox.Show("Student not found please select student!\nSelected Student: " + ID_Student, "(SMS) Access ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                }
            }
            catch (Exception error)
            {
                // Retry calls this handler again with the same sender and arguments; each retry
                // runs inside the previous call, so the query repeats until it succeeds or the
                // user cancels.
                if (MessageBox.Show(error.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    btnBalanceArias_Click(sender, e);
                }
                
            }

        
        }

        private void createTimeTableToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void viewClassWithStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Screens.ClassCreation.View_class openView_class = Application.OpenForms.OfType<Screens.ClassCreation.View_class>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            Screens.ClassCreation.View_class mg = new Screens.ClassCreation.View_class();
            mg.Show();
        }

        private void booksToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void guna2Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Left empty, so clicking this menu item itself does nothing; its sub-items carry the
        /// actions.
        /// </summary>
        private void analysisToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void zimSecGradingToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void createAnalysisSheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.ZimSec_Analysis.Add_Results openView_class = Application.OpenForms.OfType<LannoRio.ZimSec_Analysis.Add_Results>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            LannoRio.ZimSec_Analysis.Add_Results mg = new LannoRio.ZimSec_Analysis.Add_Results();
            mg.Show();
        }

        private void subjectAnalisisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LannoRio.Xam_Analito.Subject_Pass_Rate_Analysis openView_class = Application.OpenForms.OfType<LannoRio.Xam_Analito.Subject_Pass_Rate_Analysis>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            LannoRio.Xam_Analito.Subject_Pass_Rate_Analysis mg = new LannoRio.Xam_Analito.Subject_Pass_Rate_Analysis();
            mg.Show();
        }

        private void teachersToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void automaticClassAllocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Screens.ClassCreation.Auto_Class_Allocation___Settings openView_class = Application.OpenForms.OfType<Screens.ClassCreation.Auto_Class_Allocation___Settings>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            Screens.ClassCreation.Auto_Class_Allocation___Settings mg = new Screens.ClassCreation.Auto_Class_Allocation___Settings();
            mg.Show();
        }

        /// <summary>
        /// The visitors list follows the same single-instance rule: restore and raise if minimized,
        /// otherwise activate and raise.
        /// </summary>
        private void allVisitorsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Screens.Visitors.All_Visitors openView_class = Application.OpenForms.OfType<Screens.Visitors.All_Visitors>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            Screens.Visitors.All_Visitors mg = new Screens.Visitors.All_Visitors();
            mg.Show();
        }

        private void yearBeginingClassChangerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void createNewAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void studentAnalysisPerClassToolStripMenuItem_Click(object sender, EventArgs e)
        {

            LannoRio.Xam_Analito.Student_Analysis.New_Analysis openView_class = Application.OpenForms.OfType<LannoRio.Xam_Analito.Student_Analysis.New_Analysis>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            LannoRio.Xam_Analito.Student_Analysis.New_Analysis mg = new LannoRio.Xam_Analito.Student_Analysis.New_Analysis();
            mg.Show();
        }

        /// <summary>
        /// Register and Attendance_Report live under the S.T.R namespace and each allow one open
        /// instance from this menu.
        /// </summary>
        private void registerToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            Screens.Student_FRM.S.T.R.Register openView_class = Application.OpenForms.OfType<Screens.Student_FRM.S.T.R.Register>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            Screens.Student_FRM.S.T.R.Register mg = new Screens.Student_FRM.S.T.R.Register();
            mg.Show();
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Screens.Student_FRM.S.T.R.Attendance_Report openView_class = Application.OpenForms.OfType<Screens.Student_FRM.S.T.R.Attendance_Report>().FirstOrDefault();
            if (openView_class != null)
            {
                // Form is already open
                if (openView_class.WindowState == FormWindowState.Minimized)
                {
                    // Form is in minimized state, bring it back up
                    openView_class.WindowState = FormWindowState.Normal;
                    openView_class.BringToFront();
                    return;
                }
                openView_class.Activate();
                openView_class.BringToFront();
                return;
            }

            // Create a new instance of the form
            Screens.Student_FRM.S.T.R.Attendance_Report mg = new Screens.Student_FRM.S.T.R.Attendance_Report();
            mg.Show();
        }
    }
}
