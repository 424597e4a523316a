using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Teachers
{
    /// <summary>
    /// Sets a class's teacher (class.Teacher, the teachers Id) through Functions.update_class_teacher; picking a class
    /// shows its current teacher (Functions.get_from_class_teacher).
    /// </summary>
    public partial class Assign_Teacher_to_class : Form
    {
        public Assign_Teacher_to_class()
        {
            InitializeComponent();
        }

        private void Assign_Teacher_to_class_Load(object sender, EventArgs e)
        {
            try
            {
                Functions.ListInto(CmbTeacher, "FullName", "Id", "SELECT Id, CONCAT(Name, ' ', Surname) AS FullName FROM teachers ORDER BY Name");
                Functions.ListInto(CmbClass, "class_name", "Id", "SELECT Id, class_name FROM class WHERE state = 'Available' ORDER BY class_name");
                CmbClass.SelectedIndexChanged += CmbClass_SelectedIndexChanged;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbClass.SelectedValue is string id)
            {
                string teacher = Functions.get_from_class_teacher(id);
                if (int.TryParse(teacher, out int teacherId))
                    CmbTeacher.SelectedValue = teacherId;
                else
                    CmbTeacher.SelectedIndex = -1;
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1 || CmbTeacher.SelectedIndex == -1)
            {
                MessageBox.Show("Please pick the class and its class teacher.", "CLASS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Functions.update_class_teacher(CmbClass.SelectedValue.ToString(), CmbTeacher.SelectedValue.ToString());
                MessageBox.Show(CmbTeacher.Text + " is now the class teacher of " + CmbClass.Text + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
        }
    }
}
