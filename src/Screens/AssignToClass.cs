/*
 * Places unassigned pupils one at a time. Each successful placement re-runs the load handler to
 * refresh the grid of 'No Class' pupils.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    public partial class AssignToClass : Form
    {
        public AssignToClass()
        {
            InitializeComponent();
        }

        private void AssignToClass_Load(object sender, EventArgs e)
        {
            DtStudents.DataSource = Functions.Get_the_list("SELECT Id, Name, Surname, Gender, grade AS Grade, Status FROM pupils WHERE Class = 'No Class'");
            // Load is called again after every placement, so the class list is bound only the
            // first time. The user's chosen class stays selected.
            if (CmbClass.DataSource == null)
            {
                CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class");
                CmbClass.DisplayMember = "class_name";
                CmbClass.ValueMember = "Id";
                // Starts with no class chosen, so the click handler does nothing until one is
                // picked.
                CmbClass.SelectedIndex = -1;
            }
        }

        private void BtnAssign_Click(object sender, EventArgs e)
        {
            if (DtStudents.CurrentRow == null)
                return;
            DataGridViewRow r = DtStudents.CurrentRow;
            if (CmbClass.SelectedIndex == -1)
                return;
            // The grid allows only one selected row. The grid is refreshed only when the
            // allocation reports success.
            if (Functions.Student_allocation("Student", r.Cells["Id"].Value.ToString(), CmbClass.SelectedValue.ToString()))
                AssignToClass_Load(sender, e);
        }
    }
}
