/*
 * Drives finance and stores screens through their event handlers against a freshly seeded
 * database, then checks both the messages each action raised and the rows it wrote. Each test
 * seeds a named database with DashboardTests.SchoolDb and sets the Vals user fields. It then opens
 * a screen from a dashboard menu handler or directly, fills its controls by name with Ui.Get and
 * fires handlers by name with Ui.Call. Some screens are opened modally by choosing an "Add New"
 * style combo entry. For those, a WinForms Timer polls Application.OpenForms, fills the form once
 * it appears and closes it, so that the blocking selection can return. Messages are collected
 * inside a Ui.Answer scope and compared once the form is disposed.
 */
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
        /// <summary>
        /// Single throws unless exactly one form of the type is open, so a menu handler that opened
        /// no form, or a second copy, fails the test here.
        /// </summary>
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        [Fact]
        public void PaymentTypeMakesAFeeThatEnrolmentBillsAndRefusesItsDuplicate()
        {
            DashboardTests.SchoolDb("feetype");
            Vals.recby = "US-1";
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
                // The first save succeeds, and the second gets the duplicate warning because name,
                // grade and currency all match.
                Assert.Equal(new[] { "SUCCESS: Fee type is added. OK", "WARNING: This fee type already exists for the grade and currency. OK" }, answer.Shown);
            }
            Assert.Equal("Tuition 100.00 1 Active Grade 1 Fees", TestDb.Scalar("SELECT CONCAT_WS(' ', Name, Amount, currency, status, level_target, Type) FROM payment_category"));
            Assert.True(Functions.Balance_updater("ST-1", "Grade 1", "2025", false));
            Assert.Equal("Tuition USD 100.00", TestDb.Scalar("SELECT CONCAT_WS(' ', item, currency, Closing_Bal) FROM payment_invoice WHERE Student_Id = 'ST-1'"));
        }

        [Fact]
        public void NewEmployeeFromTheAdminDashboardIsOnThePayrollList()
        {
            DashboardTests.SchoolDb("employee");
            Vals.recby = "US-1";
            // The admin type and level are set before Admin_dashboard is constructed, so its menu
            // handler runs as an admin.
            Vals.UserType = "Admin";
            Vals.UserLevel = 5;
            using (var answer = new Ui.Answer())
            {
                using (var dash = new Dashboards.Admin_dashboard()) Ui.Call(dash, "newEmployeeToolStripMenuItem_Click");
                var form = Opened<Employee.New_Employee>();
                // Each tuple names a text box and the text typed into it.
                foreach (var (field, text) in new[] { ("TxtName", "Grace"), ("TxtSurname", "Ncube"), ("TxtEcNumber", "EC7"), ("TxtNationalId", "63"), ("TxtPhone", "0771"),
                    ("TxtEmail", "g@x.example"), ("TxtJobPosition", "Bursar"), ("TxtHouseNumber", "1"), ("TxtLocation", "Main"), ("TxtCity", "Bulawayo"), ("TxtPay", "850.50") })
                    Ui.Get<TextBox>(form, field).Text = text;
                Ui.Call(form, "BtnSave_Click");
                form.Dispose();
                Assert.Equal(new[] { "SUCCESS: Employee is added successfully. OK" }, answer.Shown);
            }
            // The address is stored as house number, location and city joined by semicolons with
            // Zimbabwe appended; status is Employee and employed_by holds Vals.recby, US-1.
            Assert.Equal("Grace Ncube EC7 Bursar Employee US-1 1;Main;Bulawayo;Zimbabwe 850.50",
                TestDb.Scalar("SELECT CONCAT_WS(' ', name, surname, ec_number, job_position, status, employed_by, address, fixed_salary) FROM `employees-infor`"));
            // The salary request list must show the new employee in its first row, with name and
            // surname joined and the fixed salary as Basic Salary.
            using (var payroll = new Employee.Payroll.Request_Salaries())
            {
                payroll.Show();
                var row = Ui.Get<DataGridView>(payroll, "DtSalary").Rows[0];
                Assert.Equal("Grace Ncube Bursar 850.50", string.Join(" ", row.Cells["Employee"].Value, row.Cells["Job Position"].Value, row.Cells["Basic Salary"].Value));
            }
        }

        [Fact]
        public void NewDealerApprovedAndContractedIsOfferedAsAProductsSupplier()
        {
            DashboardTests.SchoolDb("dealer");
            Vals.recby = "US-1";
            // A single active Product category named Stationery gives CmbCategory a value to take.
            TestDb.Exec("INSERT INTO dealers_category (name, role, status, date_added, added_by) VALUES ('Stationery', 'Product', 'Active', CURDATE(), 'US-1')");
            using (var answer = new Ui.Answer(DialogResult.OK, "System_Change_Logs"))
            {
                using (var dash = new Dashboards.Finance_Dashboard()) Ui.Call(dash, "newBillsToolStripMenuItem_Click");
                var form = Opened<Finance_Department_Dashboard_UI.dealers.New_Dealer>();
                // The two dealers differ only in status, Paper Co Approved and Ink Ltd Pending,
                // and both saves must report success.
                foreach (var (name, status) in new[] { ("Paper Co", "Approved"), ("Ink Ltd", "Pending") })
                {
                    Ui.Get<TextBox>(form, "TxtName").Text = name;
                    Ui.Get<TextBox>(form, "TxtPhone").Text = "0771";
                    Ui.Get<TextBox>(form, "TxtEmail").Text = "sales@dealer.example";
                    Ui.Get<ComboBox>(form, "CmbCategory").Text = "Stationery";
                    Ui.Get<ComboBox>(form, "CmbStatus").Text = status;
                    Ui.Get<ComboBox>(form, "CmbState").Text = "Contracted";
                    Ui.Call(form, "BtnSave_Click");
                }
                form.Dispose();
                Assert.Equal(2, answer.Shown.Count(m => m == "SUCCESS: Dealer is added. OK"));
            }
            // ORDER BY id LIMIT 1 reads the first dealer saved, Paper Co.
            Assert.Equal("Paper Co 0771 sales@dealer.example Stationery Approved Contracted US-1",
                TestDb.Scalar("SELECT CONCAT_WS(' ', name, phone, email, category, status, state, added_by) FROM dealers_suppliers ORDER BY id LIMIT 1"));
            using (var products = new RenbeRio.Screens.Stores.Add_Products())
            {
                products.Show();
                var suppliers = Ui.Get<ComboBox>(products, "CmbSupplier");
                // Only Paper Co is offered as a supplier, so the pending Ink Ltd is left out even
                // though both are Contracted.
                Assert.Equal(new[] { "Paper Co" }, suppliers.Items.Cast<object>().Select(suppliers.GetItemText));
            }
        }

        [Fact]
        public void AddCategoryFromAddProductsAddsRenamesAndDeletesCategoriesThatTheListReloads()
        {
            DashboardTests.SchoolDb("category");
            Vals.recby = "US-1";
            var fill = new Timer { Interval = 100 };
            fill.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<RenbeRio.Screens.Stores.Add_Category>().FirstOrDefault();
                // Polling continues until the form exists, and stopping first makes the fill run
                // only once.
                if (form == null) return;
                fill.Stop();
                var name = Ui.Get<TextBox>(form, "TxtName");
                var grid = Ui.Get<DataGridView>(form, "DtCategories");
                foreach (var text in new[] { "stationery", "ink" })
                {
                    name.Text = text;
                    Ui.Call(form, "BtnSave_Click");
                }
                // Selecting row 0 and firing the cell click with null sender and args loads that
                // row, so the next save renames it to Books rather than adding a third category.
                grid.CurrentCell = grid.Rows[0].Cells["Name"];
                Ui.Call(form, "DtCategories_CellClick", null, null);
                name.Text = "Books";
                Ui.Call(form, "BtnSave_Click");
                grid.CurrentCell = grid.Rows[1].Cells["Name"];
                Ui.Call(form, "DtCategories_CellClick", null, null);
                Ui.Call(form, "BtnDelete_Click");
                form.Close();
            };
            using (var answer = new Ui.Answer(DialogResult.Yes))
            using (var products = new RenbeRio.Screens.Stores.Add_Products())
            {
                products.Show();
                var categories = Ui.Get<ComboBox>(products, "CmbCategory");
                fill.Start();
                categories.SelectedItem = "New Category";
                Assert.Equal(4, answer.Shown.Count(m => m.StartsWith("SUCCESS")));
                // On return the combo is reloaded: the "New Category" entry first, then the one
                // remaining category.
                Assert.Equal(new[] { "New Category", "Books" }, categories.Items.Cast<string>());
            }
            // The remaining row is Books, saved with role Product, status Active and today's date.
            Assert.Equal("Books Product Active US-1 " + DateTime.Today.ToString("yyyy-MM-dd"),
                TestDb.Scalar("SELECT CONCAT_WS(' ', name, role, status, added_by, date_added) FROM dealers_category"));
        }

        [Fact]
        public void NewAccountFromAddBudgetItemIsInItsAccountList()
        {
            DashboardTests.SchoolDb("budgetaccount");
            TestDb.Exec("INSERT INTO payment_currency (Name, Rates) VALUES ('USD', 1); INSERT INTO students_level_grade (Name, status) VALUES ('Grade 1', 'Allowed')");
            // Choosing "Add New" in CmbPaymentTypes opens Payment_Type modally; this handler fills
            // it with the same fee as the first test and closes it.
            var fill = new Timer { Interval = 100 };
            fill.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<payments.Payment_Type>().FirstOrDefault();
                if (form == null) return;
                fill.Stop();
                Ui.Get<TextBox>(form, "TxtName").Text = "Tuition";
                Ui.Get<TextBox>(form, "TxtAmount").Text = "100";
                Ui.Get<ComboBox>(form, "CmbCurrency").Text = "USD";
                Ui.Get<ComboBox>(form, "CmbGrade").Text = "Grade 1";
                Ui.Call(form, "BtnSave_Click");
                form.Close();
            };
            using (var answer = new Ui.Answer(DialogResult.OK, "New_Budget"))
            using (var items = new Finance_Department_Dashboard_UI.Budget.Add_Budget_Item(""))
            {
                items.Show();
                fill.Start();
                var accounts = Ui.Get<ComboBox>(items, "CmbPaymentTypes");
                accounts.SelectedItem = "Add New";
                Assert.Equal(new[] { "SUCCESS: Fee type is added. OK" }, answer.Shown);
                // The account list is rebuilt with "Add New" first, then the new fee shown as its
                // name and currency.
                Assert.Equal(new[] { "Add New", "Tuition USD" }, accounts.Items.Cast<object>().Select(accounts.GetItemText));
            }
        }

        [Fact]
        public void NewBudgetFromAddBudgetItemIsInItsBudgetList()
        {
            DashboardTests.SchoolDb("budget");
            // The year is today's, so the expected strings hold whenever the test runs, while the
            // start and end dates stay fixed.
            string year = DateTime.Today.Year.ToString();
            var fill = new Timer { Interval = 100 };
            fill.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<Finance_Department_Dashboard_UI.Budget.New_Budget>().FirstOrDefault();
                if (form == null) return;
                fill.Stop();
                Ui.Get<TextBox>(form, "TxtName").Text = "Sports";
                Ui.Get<ComboBox>(form, "CmbTerm").Text = "Term 1";
                Ui.Get<ComboBox>(form, "CmbYear").Text = year;
                Ui.Get<DateTimePicker>(form, "DtStart").Value = new DateTime(2026, 1, 10);
                Ui.Get<DateTimePicker>(form, "DtEnd").Value = new DateTime(2026, 4, 9);
                Ui.Get<TextBox>(form, "TxtPeriod").Text = "3";
                Ui.Get<ComboBox>(form, "CmbStatus").Text = "Approved";
                Ui.Call(form, "BtnSave_Click");
                form.Close();
            };
            using (var answer = new Ui.Answer())
            {
                using (var items = new Finance_Department_Dashboard_UI.Budget.Add_Budget_Item(""))
                {
                    items.Show();
                    fill.Start();
                    Ui.Get<ComboBox>(items, "CmbBudgets").SelectedItem = "Add New";
                }
                Assert.Equal(new[] { "SUCCESS: Budget is added. OK" }, answer.Shown);
            }
            // entry_date is filled with today's date, not with either picker value.
            Assert.Equal($"Sports Term 1 {year} 2026-01-10 2026-04-09 3 Approved " + DateTime.Today.ToString("yyyy-MM-dd"),
                TestDb.Scalar("SELECT CONCAT_WS(' ', name, term, year, start_date, end_date, period, status, entry_date) FROM budget"));
            using (var items = new Finance_Department_Dashboard_UI.Budget.Add_Budget_Item(""))
            {
                items.Show();
                var budgets = Ui.Get<ComboBox>(items, "CmbBudgets");
                // A budget is listed as its name, two spaces, the term and year in brackets, and a
                // trailing space.
                Assert.Equal(new[] { "Add New", $"Sports  (Term 1 {year}) " }, budgets.Items.Cast<object>().Select(budgets.GetItemText));
            }
        }
    }
}
