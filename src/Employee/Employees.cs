/*
 * Lists employees from the employees-infor table and opens a modal edit form or ID card form for
 * the selected row, passing its Id column as a string.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Employee
{
    public partial class Employees : Form
    {
        public Employees()
        {
            InitializeComponent();
        }

        private void Employees_Load(object sender, EventArgs e)
        {
            // The Id alias is the column name that both button handlers read.
            DtEmployees.DataSource = Functions.Get_the_list("SELECT id AS Id, name AS Name, surname AS Surname, job_position AS Position, phone AS Phone, status AS Status FROM `employees-infor`");
        }

        private void BtnModify_Click(object sender, EventArgs e)
        {
            // Both buttons do nothing when no row is selected, such as when the list is empty.
            if (DtEmployees.CurrentRow == null)
                return;
            DataGridViewRow r = DtEmployees.CurrentRow;
            new Modify_Employee(r.Cells["Id"].Value.ToString()).ShowDialog();
        }

        private void BtnIdCard_Click(object sender, EventArgs e)
        {
            if (DtEmployees.CurrentRow == null)
                return;
            DataGridViewRow r = DtEmployees.CurrentRow;
            new Employee_Management.Employee_Id(r.Cells["Id"].Value.ToString()).ShowDialog();
        }
    }
}
