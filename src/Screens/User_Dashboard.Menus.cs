using LannoRio.BackUpRestore;
using LannoRio.Classes;
using LannoRio.Examsf;
using LannoRio.Finance_Department_Dashboard_UI.Expense;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.OblaVel;
using LannoRio.Property_Asset.Property_Asset_Model;
using LannoRio.Room_Mnge;
using LannoRio.Screens;
using LannoRio.Screens.Archive;
using LannoRio.Screens.Attance;
using LannoRio.Screens.ClassCreation;
using LannoRio.Screens.Reminders;
using LannoRio.Screens.Student_FRM.Enrolment_File;
using LannoRio.Screens.Student_FRM;
using LannoRio.Screens.TextBooks;
using LannoRio.Screens.Timetable;
using LannoRio.Student_ID_making;
using LannoRio.Student_Practical;
using LannoRio.ZimSec_Analysis;
using LannoRio.Examsf;
using LannoRio.BackUpRestore;
using LannoRio.examsss;
using LannoRio.Finance_Department_Dashboard_UI;
using LannoRio.Finance_Department_Dashboard_UI.Expense;
using LannoRio.POS;
using LannoRio.Screens.Archive;
using LannoRio.Screens.Attance;
using LannoRio.Screens.ClassCreation;
using LannoRio.Screens.ClassesCreationFrm;
using LannoRio.Screens.PartTimeTeachersFrm;
using LannoRio.Screens.Reminders.Events;
using LannoRio.Screens.Student_FRM.Enrolment_File;
using LannoRio.Screens.Student_FRM;
using LannoRio.Screens.Teachers;
using LannoRio.Screens.TextBooks;
using LannoRio.Screens;
using LannoRio.ZimSec_Analysis;
using LannoRio.Xam_Analito;
using LannoRio.Xam_Analito.Student_Analysis;
using LannoRio;
using Guna.UI2.WinForms.Suite;
using MySql.Data.MySqlClient;
using Spire.DataExport.Common;
using Spire.DataExport.EventArgs;
using Spire.DataExport.HTML;
using Spire.DataExport.PDF;
using Spire.DataExport.XLS;
using System;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Screens
{
    public partial class User_Dashboard : Form
    {
        private void paymentsHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            payments.All_Payment_History Bank = Application.OpenForms.OfType<payments.All_Payment_History>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                // A minimized window is restored rather than just activated. Activate alone would
                // not bring a minimized window back into view.
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                // BringToFront raises the form in the z-order after a restore, when Activate was
                // not called.
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new payments.All_Payment_History().Show();
            }
        }

        private void attandanceRegisterToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void dispatchBooksToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void passRateAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Subject_Pass_Rate_Analysis Bank = Application.OpenForms.OfType<Subject_Pass_Rate_Analysis>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Subject_Pass_Rate_Analysis().Show();
            }
        }

        private void gradingAnalysisReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Grades_Analysis_Report Bank = Application.OpenForms.OfType<Grades_Analysis_Report>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Grades_Analysis_Report().Show();
            }
        }

        private void analysisReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            New_Analysis Bank = Application.OpenForms.OfType<New_Analysis>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new New_Analysis().Show();
            }
        }

        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This opens modally, not through the single-instance lookup. The dashboard is blocked
            // until the dialog closes, which keeps it to one copy at a time.
            new LannoRio.OblaVel.Register().ShowDialog();
        }

        private void designIdCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is modal like the register, so only one ID card designer can be open while the
            // dashboard waits.
            new New_Student_Id_card().ShowDialog();
        }
        private void attantanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            TeacherAttendance_Report Bank = Application.OpenForms.OfType<TeacherAttendance_Report>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                // This variant calls Activate on both paths and skips BringToFront, so a restored
                // window also gets focus.
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                    Bank.Activate(); // Bring the form to the front
                }
                else
                {
                    Bank.Activate();
                }
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.Teachers.TeacherAttendance_Report().Show();
            }
        }
        private void updateClassAllocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Screens.ClassCreation.Auto_Class_Allocation Bank = Application.OpenForms.OfType<Screens.ClassCreation.Auto_Class_Allocation>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.ClassCreation.Auto_Class_Allocation().Show();
            }
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void addTextbookToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Screens.TextBooks.addTextBook Bank = Application.OpenForms.OfType<Screens.TextBooks.addTextBook>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                // This variant has no BringToFront, so a restored window may stay behind other
                // windows until it is clicked.
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.TextBooks.addTextBook().Show();
            }
        }

        private void dispatchBooksToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            // Check if the form is already open
            Screens.TextBooks.balk_dispatch Bank = Application.OpenForms.OfType<Screens.TextBooks.balk_dispatch>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.TextBooks.balk_dispatch().Show();
            }

        }

        private void pdfExport1_BeforeExportRow(object sender, ExportRowEventArgs e)
        {

        }

        private void btnExportPDF_Click(object sender, EventArgs e)

        {
            // The export takes whatever StudentList holds at the moment of the click. If the list
            // is filtered or not loaded yet, that is exactly what gets written.
            pdfExport1.DataTable = Classes.Vals.StudentList;
            // The path is the export folder plus the school name plus a fixed suffix, for example
            // an export folder C:\Exports and school name Hill gives C:\Exports\Hill Students.pdf.
            // Each export overwrites the previous file of the same name. A school name with
            // characters that are not allowed in file names makes the path invalid.
            pdfExport1.FileName = Classes.Vals.ExportsTxtPath + "\\" + Classes.Vals.SchoolName + " Students.pdf";

            pdfExport1.SaveToFile();
        }

        private void btnExportExcell_Click(object sender, EventArgs e)
        {

            cellExport1.DataTable = Classes.Vals.StudentList;
            // This uses the same naming rule as the PDF export, with an .xls extension, so both
            // files sit side by side in the export folder.
            cellExport1.FileName = Classes.Vals.ExportsTxtPath + "\\" + Classes.Vals.SchoolName + " Students.xls";
            cellExport1.SaveToFile();
        }

        private void cellExport1_GetDataParams(object sender, DataParamsEventArgs e)
        {
            // This runs once for each exported cell. Only column index 5 on the first sheet gets
            // the date-time format; every other cell keeps its default text format. If the column
            // order of StudentList changes, this index must move with it.
            if (e.Sheet == 0 && e.Col == 5)
            {
                e.FormatText = cellExport1.DataFormats.DateTime;
            }
        }

        private void studentScreeningToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void examTimetableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Exam_Timetable Bank = Application.OpenForms.OfType<Exam_Timetable>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Exam_Timetable().Show();
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // There is no open-form check here, so each click opens another backup window.
            new BackUp().Show();
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // There is no open-form check here either, so repeated clicks open several restore
            // windows.
            new Restore(false).Show();

        }

        private void transferOnlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The transfer papers of the pupil picked in the list are Transfare's, as ManageStudent opens it.
            if (string.IsNullOrEmpty(ID_Student))
            {
                MessageBox.Show("Student not found please select student!\nSelected Student: " + ID_Student, "(SMS) Access ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Vals.SelectedStudent = ID_Student;
            Vals.SelectedStudentStatus = Functions.ListParams("SELECT State FROM pupils WHERE Id = @p0", ID_Student).Rows[0]["State"].ToString();
            new Student_FRM.Transfare().ShowDialog();
        }

        private void newReminderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Reminders.New_Reminder Bank = Application.OpenForms.OfType<Reminders.New_Reminder>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Reminders.New_Reminder().Show();
            }
        }

        private void newTaskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Reminders.New_Task Bank = Application.OpenForms.OfType<Reminders.New_Task>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Reminders.New_Task().Show();
            }
        }

        private void manageTaskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Reminders.ManageTask Bank = Application.OpenForms.OfType<Reminders.ManageTask>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Reminders.ManageTask().Show();
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void taskListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Reminders.Task_List Bank = Application.OpenForms.OfType<Reminders.Task_List>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Reminders.Task_List().Show();
            }
        }

        private void manageReminderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Reminders.Manage_Reminder Bank = Application.OpenForms.OfType<Reminders.Manage_Reminder>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Reminders.Manage_Reminder().Show();
            }
        }

        /// <summary>
        /// The help item routes through VoidInsertST, so anything added there runs on every help
        /// click.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e) => VoidInsertST();

        private void VoidInsertST()
        {

        }

        private void hostelsManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Hostels_Management Bank = Application.OpenForms.OfType<Hostels_Management>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Hostels_Management().Show();
            }
        }

        private void assignStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Assign_Student Bank = Application.OpenForms.OfType<Assign_Student>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Assign_Student().Show();
            }
        }

        private void importFromExcellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Screens.Student_FRM.Import_Pupils Bank = Application.OpenForms.OfType<Screens.Student_FRM.Import_Pupils>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.Student_FRM.Import_Pupils().Show();
            }
        }

        private void dualPaymentToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only non-admin sessions are marked offline here; an admin closing the dashboard leaves
        /// the activity record untouched and does not force the application to exit.
        /// </summary>
        private void User_Dashboard_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Vals.UserType != "Admin")
            {
                // The user is set to "Offline" before exiting, so the stored status matches the
                // closed session. Application.Exit runs only if this update reports success.
                if (Functions.Update_User_Activity(Vals.recby, "Offline"))
                {
                    Application.Exit();
                }
                else
                {
                    // If the update fails, the dashboard is already closed but the application is
                    // not told to exit, and the user's stored status stays as it was.
                    MessageBox.Show("There was an error while logging you out.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void examTimetableManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Exam_Time_Table Bank = Application.OpenForms.OfType<Exam_Time_Table>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Exam_Time_Table().Show();
            }
        }

        private void guna2ControlBox1_Click(object sender, EventArgs e)
        {
             
        }

        private void subjectMakingGradesToolStripMenuItem_Click(object sender, EventArgs e)
        {// Check if the form is already open
            // The lookup is by type only. Any open frmmg is reused, whatever constructor argument
            // it was created with, so the true passed below applies only when a new form is made.
            frmmg Bank = Application.OpenForms.OfType<frmmg>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new frmmg(true).Show();
            }

        }

        private void archiveAllFormerStudentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Screens.Archive.Archive_Student Bank = Application.OpenForms.OfType<Screens.Archive.Archive_Student>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.Archive.Archive_Student().Show();
            }
        }

        private void BtnResetEwebPass_Click(object sender, EventArgs e)
        {

            // An empty or null ID means no student is selected. The reset and the button lockout
            // are then both skipped, so the buttons keep their current state.
            if (!string.IsNullOrEmpty(ID_Student))
            {

                // The reset works only from the ID captured when a student was selected. The
                // student grid is not read again here.
                LannoRio.Classes.Functions.ResetStudentPassword(ID_Student);

                // After a reset, all four per-student actions are disabled together. Another
                // student selection has to enable them again before any further action on a
                // student.
                btnBalanceArias.Enabled = false;
                btnMakePayments.Enabled = false;
                BtnResetEwebPass.Enabled = false;
                BtnInvoiceStudent.Enabled = false;
            }
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {

        }

        private void BtnInvoiceStudent_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the invoice dialog closes. The buttons below are therefore
            // disabled only afterwards, whether or not an invoice was actually made. Unlike the
            // password reset, there is no check for an empty ID here.
            new payments.InvoiceParameters(ID_Student).ShowDialog();
            // This is the same four-button lockout as the password reset, so both actions leave
            // the dashboard in the same "no student selected" state.
            btnBalanceArias.Enabled = false;
            btnMakePayments.Enabled = false;
            BtnResetEwebPass.Enabled = false;
            BtnInvoiceStudent.Enabled = false;
        }

        private void updateGradesManuallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Screens.ClassCreation.Update_Classes_Manually Bank = Application.OpenForms.OfType<Screens.ClassCreation.Update_Classes_Manually>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.ClassCreation.Update_Classes_Manually().Show();
            }
        }

        private void checkUpdatedClassesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Updated_Classes_History Bank = Application.OpenForms.OfType<Updated_Classes_History>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Updated_Classes_History().Show();
            }
        }

        /// <summary>
        /// This is modal, so the dashboard is blocked while the change log is shown.
        /// </summary>
        private void changeLogsToolStripMenuItem_Click(object sender, EventArgs e) => new Classes.System_Change_Logs().ShowDialog();

        private void newPurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Requestion Bank = Application.OpenForms.OfType<Requestion>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                // As with the attendance report, activation happens on both paths here instead of
                // using BringToFront.
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                    Bank.Activate(); // Bring the form to the front
                }
                else
                {
                    Bank.Activate();
                }
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Requestion().Show();
            }
        }

        private void payinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Payin Bank = Application.OpenForms.OfType<Payin>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                // There is no BringToFront here, so a restored Payin window is not explicitly
                // raised.
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Payin().Show();
            }
        }

        private void payoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Payout Bank = Application.OpenForms.OfType<Payout>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                // There is no BringToFront here, so a restored Payout window is not explicitly
                // raised.
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Payout().Show();
            }
        }

        private void enrolOnlineStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Enroll_Online_Student Bank = Application.OpenForms.OfType<Enroll_Online_Student>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Screens.Student_FRM.Enrolment_File.Enroll_Online_Student().Show();
            }
        }

        private void progressAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Single_Student_Analysis Bank = Application.OpenForms.OfType<Single_Student_Analysis>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Single_Student_Analysis().Show();
            }
        }

        private void makeSaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Make_Sale Bank = Application.OpenForms.OfType<Make_Sale>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Make_Sale("NewSale").Show();
            }
        }

        private void saleReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the form is already open
            Sales_Report Bank = Application.OpenForms.OfType<Sales_Report>().FirstOrDefault();

            // If the form is already open, bring it to the front
            if (Bank != null)
            {
                if (Bank.WindowState == FormWindowState.Minimized)
                {
                    Bank.WindowState = FormWindowState.Normal; // Restore the window if it's minimized
                }
                else
                {
                    Bank.Activate(); // Bring the form to the front
                }
                Bank.BringToFront();
            }
            else
            {
                // Create a new instance of the form if it's not already open
                new Sales_Report().Show();
            }
        }

        private void lbldateTime_Click(object sender, EventArgs e)
        {
            new Student_FRM.S.T.R.DateTimeUI().ShowDialog();
        }
    }
}
