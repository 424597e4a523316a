/*
 * Fills the grade combo, then lists the classes either for every grade or for the chosen one. A
 * grade change re-runs the same query. The export sends the grid as it stands, so the current
 * grade filter decides which rows go out.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.ClassCreation
{
    /// <summary>
    /// The classes that Create_Class writes, with their grade and teacher by name and the count of pupils in each; the
    /// grade combo narrows the list to one grade.
    /// </summary>
    public partial class All_Classes : Form
    {
        public All_Classes()
        {
            InitializeComponent();
        }

        private void All_Classes_Load(object sender, EventArgs e)
        {
            try
            {
                Functions.ListInto(CmbGrade, "Name", "Id", "SELECT Id, Name FROM students_level_grade WHERE status = 'Allowed' ORDER BY Name");
                // Subscribed after the grades are bound, and the list is loaded explicitly once
                // right after.
                CmbGrade.SelectedIndexChanged += (s, a) => LoadClasses();
                LoadClasses();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadClasses()
        {
            // The LEFT JOINs keep classes whose grade or teacher has no matching row and show the
            // raw stored value instead. The subquery gives 0 for a class with no pupils. Passing
            // an empty string makes the "@p0 = ''" test true, so every class is listed.
            DtClasses.DataSource = Functions.ListParams("SELECT class.Id AS 'ID #', class.class_name AS 'Class', IFNULL(students_level_grade.Name, class.class_grade) AS 'Grade', " +
                "IFNULL(CONCAT(teachers.Name, ' ', teachers.Surname), class.Teacher) AS 'Teacher', class.SNA, class.state AS 'State', class.type AS 'Type', " +
                "(SELECT COUNT(*) FROM pupils WHERE pupils.Class = class.Id) AS 'Pupils' FROM class LEFT JOIN students_level_grade ON students_level_grade.Id = class.class_grade " +
                "LEFT JOIN teachers ON teachers.Id = class.Teacher WHERE @p0 = '' OR class.class_grade = @p0 ORDER BY class.class_name", CmbGrade.SelectedValue?.ToString() ?? "");
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            Functions.ExportGrid(DtClasses, "AllClasses");
        }
    }
}
