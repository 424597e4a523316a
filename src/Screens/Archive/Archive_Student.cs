/*
 * Lists the pupils whose Class is 'FORMER' when the form loads and, on request, saves that same
 * table as an .xlsx workbook before passing the file path to Functions.ArchiveStudent. The two
 * handlers share only the grid's DataSource. Archiving therefore exports exactly the rows loaded
 * earlier, not the result of a fresh query.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Archive
{
    public partial class Archive_Student : Form
    {
        public Archive_Student()
        {
            InitializeComponent();
        }

        private void Archive_Student_Load(object sender, EventArgs e)
        {
            // Former pupils are those moved into the FORMER class that SqlHelper makes.
            TblFormer.DataSource = Functions.Get_the_list("SELECT Id AS 'ID #', Name, Mid_name AS 'Middle Name', Surname, Gender, dob AS 'D.O.B', id_birth_entry AS 'Birth Entry', grade AS 'Last Grade', CONCAT(Pname,' ',Psurname) AS 'Parent', Pphone AS 'Parent Phone', entry_full_date AS 'Entry Date' FROM pupils WHERE Class = 'FORMER' ORDER BY Surname");
            LblCount.Text = TblFormer.Rows.Count + " former student(s)";
        }

        /// <summary>
        /// Writes the former pupils to a workbook in the archive folder and sends it to the school's web API (Functions.ArchiveStudent,
        /// which shows the server's answer).
        /// </summary>
        private void BtnArchive_Click(object sender, EventArgs e)
        {
            // The pattern test stops the export both when the source is missing or not a DataTable
            // and when it has no rows.
            if (!(TblFormer.DataSource is DataTable table) || table.Rows.Count == 0)
            {
                MessageBox.Show("There are no former students to archive.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                Directory.CreateDirectory(Vals.ArchivesExports);
                // The timestamp goes down to the second, so each run gets its own file unless two
                // runs fall in the same second.
                string file = Vals.ArchivesExports + @"\FormerStudents" + DateTime.Now.ToString("yyyy_MM_dd_HHmmss") + ".xlsx";
                using (Spire.Xls.Workbook workbook = new Spire.Xls.Workbook())
                {
                    // With true, the column captions go into the first row and the data starts
                    // under them at cell 1,1.
                    workbook.Worksheets[0].InsertDataTable(table, true, 1, 1);
                    workbook.SaveToFile(file, Spire.Xls.ExcelVersion.Version2016);
                }
                // This runs only after the workbook is saved and disposed, so the file is complete
                // when it is handed over.
                Functions.ArchiveStudent(file);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
