/*
 * Lists pupils in a grid, re-querying the database on load and on every change of the search box,
 * and passes the shown grid to Functions.ExportGrid for export.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>
    /// "All Students": every pupil with grade, class, parent and status, found by Id, name or class as typed, with
    /// Export To Excel as the debtors list has it.
    /// </summary>
    public partial class Add_student_attachment : Form
    {
        public Add_student_attachment()
        {
            InitializeComponent();
        }

        private void Add_student_attachment_Load(object sender, EventArgs e)
        {
            LoadStudents();
        }

        private void LoadStudents()
        {
            try
            {
                // The trimmed text is a substring match on Id, name, surname and class name joined
                // by spaces, so "John Sm" finds John Smith and empty text matches everyone; the
                // LEFT JOIN keeps pupils without a matching class, whose raw Class value is shown
                // instead.
                DtStudents.DataSource = Functions.ListParams("SELECT pupils.Id AS 'ID #', CONCAT(pupils.Name, ' ', pupils.Surname) AS 'Full Name', pupils.Gender, pupils.grade AS 'Grade', " +
                    "IFNULL(class.class_name, pupils.Class) AS 'Class', CONCAT(pupils.Pname, ' ', pupils.Psurname) AS 'Parent', pupils.Pphone AS 'Parent Phone', pupils.Status, pupils.State " +
                    "FROM pupils LEFT JOIN class ON class.Id = pupils.Class WHERE CONCAT(pupils.Id, ' ', pupils.Name, ' ', pupils.Surname, ' ', IFNULL(class.class_name, '')) LIKE CONCAT('%', @p0, '%') " +
                    "ORDER BY pupils.grade, class.class_name, pupils.Name", TxtSearch.Text.Trim());
            }
            catch (Exception ex)
            {
                // The full exception is logged, only its message is shown, and the grid keeps its
                // previous rows.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke runs a new query.
            LoadStudents();
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            Functions.ExportGrid(DtStudents, "AllStudents");
        }
    }
}
