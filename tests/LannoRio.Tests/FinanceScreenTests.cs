using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Screens;
using Xunit;

namespace LannoRio.Tests
{
    public class FinanceScreenTests
    {
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        [Fact]
        public void PaymentTypeMakesAFeeThatEnrolmentBillsAndRefusesItsDuplicate()
        {
            TestDb.Use("m21a_feetype");
            Vals.recby = "US-1";
            Vals.ThisTerm = "Term 1";
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1), ('ZAR', 18); INSERT INTO students_level_grade (Name, status) VALUES ('Grade 1', 'Allowed'), ('Grade 2', 'Allowed')");
            using (var answer = new Ui.Answer())
            {
                using (var dash = new User_Dashboard()) Ui.Call(dash, "createPaymentsTypesToolStripMenuItem_Click");
                var form = Opened<payments.Payment_Type>();
                for (int i = 0; i < 2; i++)
                {
                    Ui.Get<TextBox>(form, "TxtName").Text = "Tuition";
                    Ui.Get<TextBox>(form, "TxtAmount").Text = "100";
                    Ui.Get<ComboBox>(form, "CmbCurrency").Text = "USD";
                    Ui.Get<ComboBox>(form, "CmbGrade").Text = "Grade 1";
                    Ui.Call(form, "BtnSave_Click");
                }
                form.Dispose();
                Assert.Equal(new[] { "SUCCESS: Fee type is added. OK", "WARNING: This fee type already exists for the grade and currency. OK" }, answer.Shown);
            }
            Assert.Equal("Tuition 100.00 1 Active Grade 1 Fees", TestDb.Scalar("SELECT CONCAT_WS(' ', Name, Amount, currency, status, level_target, Type) FROM payment_category"));
            Assert.True(Functions.Balance_updater("ST-1", "Grade 1", "2025", false));
            Assert.Equal("Tuition USD 100.00", TestDb.Scalar("SELECT CONCAT_WS(' ', item, currency, Closing_Bal) FROM payment_invoice WHERE Student_Id = 'ST-1'"));
        }

        [Fact]
        public void NewEmployeeFromTheAdminDashboardIsOnThePayrollList()
        {
            DashboardTests.SchoolDb("m21a_employee");
            Vals.recby = "US-1";
            Vals.UserType = "Admin";
            Vals.UserLevel = 5;
            using (var answer = new Ui.Answer())
            {
                using (var dash = new Dashboards.Admin_dashboard()) Ui.Call(dash, "newEmployeeToolStripMenuItem_Click");
                var form = Opened<Employee.New_Employee>();
                foreach (var (field, text) in new[] { ("TxtName", "Grace"), ("TxtSurname", "Ncube"), ("TxtEcNumber", "EC7"), ("TxtNationalId", "63"), ("TxtPhone", "0771"),
                    ("TxtEmail", "g@x.example"), ("TxtJobPosition", "Bursar"), ("TxtHouseNumber", "1"), ("TxtLocation", "Main"), ("TxtCity", "Bulawayo"), ("TxtPay", "850.50") })
                    Ui.Get<TextBox>(form, field).Text = text;
                Ui.Call(form, "BtnSave_Click");
                form.Dispose();
                Assert.Equal(new[] { "SUCCESS: Employee is added successfully. OK" }, answer.Shown);
            }
            Assert.Equal("Grace Ncube EC7 Bursar Employee US-1 1;Main;Bulawayo;Zimbabwe 850.50",
                TestDb.Scalar("SELECT CONCAT_WS(' ', name, surname, ec_number, job_position, status, employed_by, address, fixed_salary) FROM `employees-infor`"));
            using (var png = new System.IO.MemoryStream())
            {
                new System.Drawing.Bitmap(8, 8).Save(png, System.Drawing.Imaging.ImageFormat.Png);
                Vals.img = png.ToArray();
            }
            using (var payroll = new Employee.Payroll.Process_Salary())
            {
                Ui.Call(payroll, "ConstructDtColumns");
                var row = Ui.Get<DataGridView>(payroll, "DtSalary").Rows[0];
                Assert.Equal("Grace Ncube Bursar 850.50", string.Join(" ", row.Cells["Employee"].Value, row.Cells["Job Position"].Value, row.Cells["Basic Salary"].Value));
            }
        }
    }
}
