/*
 * Reads pupils from an Excel sheet into a grid and inserts them into the pupils table. Open Sheet
 * loads the workbook's first worksheet as a DataTable and makes it the grid's DataSource. Import
 * reads that same table back from the grid, so a sheet must be opened first. For each accepted row
 * it generates an Id, inserts the pupil and updates the balance for the current year.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM
{
    public partial class Import_Pupils : Form
    {
        public Import_Pupils()
        {
            InitializeComponent();
        }

        private void BtnOpen_Click(object sender, EventArgs e)
        {
            // Only .xlsx files are offered, and cancelling leaves the grid as it was.
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Excel Files|*.xlsx" })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    LoadSheet(ofd.FileName);
                }
            }
        }

        /// <summary>
        /// Shows the first sheet of the workbook, its first row naming the columns.
        /// </summary>
        private void LoadSheet(string fileName)
        {
            try
            {
                // The workbook is needed only until ExportDataTable returns its table.
                using (Spire.Xls.Workbook workbook = new Spire.Xls.Workbook())
                {
                    workbook.LoadFromFile(fileName);
                    TblPupils.DataSource = workbook.Worksheets[0].ExportDataTable();
                }
            }
            catch (Exception ex)
            {
                // A failed load leaves the previously shown sheet in the grid, because DataSource
                // is not reassigned.
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enrols each pupil of the sheet not already in the database as a new student with no class, and charges the
        /// grade's fees as enrolment does.
        /// </summary>
        private void BtnImport_Click(object sender, EventArgs e)
        {
            if (!(TblPupils.DataSource is DataTable sheet) || !sheet.Columns.Contains("Name") || !sheet.Columns.Contains("Surname"))
            {
                MessageBox.Show("Open a sheet with the columns Name and Surname first.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only Name and Surname are required, and any other column missing from the sheet
            // reads as "".
            string Cell(DataRow row, string column) => sheet.Columns.Contains(column) ? row[column].ToString().Trim() : "";
            int imported = 0, found = 0;
            try
            {
                foreach (DataRow row in sheet.Rows)
                {
                    // A row goes on to insertion only when its Name is filled and StudentExistence
                    // returns true. For example, three rows (one with a blank Name, one where
                    // StudentExistence returns false, one where it returns true) give imported 1
                    // and found 1, because blank rows are skipped without being counted.
                    if (Cell(row, "Name") == "" || !Functions.StudentExistence(Cell(row, "Name"), Cell(row, "Mid_name"), Cell(row, "Surname"), Cell(row, "Pphone")))
                    {
                        found += Cell(row, "Name") == "" ? 0 : 1;
                        continue;
                    }
                    // A new Id is made for each row before the insert, so the same Id reaches
                    // Balance_updater.
                    string id = Functions.ID_Generator("pupils", "Id", "ST").ToString();
                    // An unparseable dob is sent as null; each pupil starts with Class 'No Class'
                    // and Status 'New Student'.
                    Functions.ExecuteParams("INSERT INTO pupils (Id, Name, Mid_name, Surname, Gender, dob, grade, Pname, Psurname, Pphone, Class, Status, added_by) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, 'No Class', 'New Student', @p10)",
                        id, Functions.CapzFW(Cell(row, "Name")), Functions.CapzFW(Cell(row, "Mid_name")), Functions.CapzFW(Cell(row, "Surname")), Functions.CapzFW(Cell(row, "Gender")),
                        DateTime.TryParse(Cell(row, "dob"), out DateTime dob) ? (object)dob.ToString("yyyy-MM-dd") : null, Cell(row, "grade"),
                        Functions.CapzFW(Cell(row, "Pname")), Functions.CapzFW(Cell(row, "Psurname")), Cell(row, "Pphone"), Vals.recby);
                    // Charged for the sheet's grade, with the current year passed as four-digit
                    // text.
                    Functions.Balance_updater(id, Cell(row, "grade"), DateTime.Now.ToString("yyyy"), false);
                    imported++;
                }
                MessageBox.Show(imported + " pupil(s) imported; " + found + " already in the database.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // An exception stops the loop at that row; the rows inserted before it are not
                // undone here, and the count message is not shown.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
