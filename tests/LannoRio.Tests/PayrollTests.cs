/*
 * Runs payroll through the Finance dashboard. Employees are added with New Employee, salaries are
 * requested for the current month with Request Salaries, and Process Salary lists them and prints
 * payslips. Printing goes to a PostScript file, which Ghostscript turns back into text for
 * matching. The second test seeds one addition and one deduction directly and checks the stored
 * totals and details.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Dashboards;
using LannoRio.Employee;
using LannoRio.Employee.Payroll;
using Xunit;

namespace LannoRio.Tests
{
    public class PayrollTests
    {
        /// <summary>Fills New Employee's fields as a user would and saves.</summary>
        internal static void Save(New_Employee employee, string name, string pay)
        {
            // The EC number is built from the first name, so each saved employee gets a different
            // one.
            foreach (var (field, text) in new[] { ("TxtName", name), ("TxtSurname", "Ncube"), ("TxtEcNumber", "EC-" + name), ("TxtNationalId", "63"), ("TxtPhone", "0771"),
                ("TxtEmail", "staff@hill.example"), ("TxtJobPosition", "Bursar"), ("TxtHouseNumber", "1"), ("TxtLocation", "Main"), ("TxtCity", "Bulawayo"), ("TxtPay", pay) })
                Ui.Get<TextBox>(employee, field).Text = text;
            Ui.Call(employee, "BtnSave_Click");
        }

        [Fact]
        public void RequestSalariesWritesTheMonthThatProcessSalaryListsAndPrints()
        {
            DashboardTests.SchoolDb("payroll_request");
            Vals.recby = "US-1";
            // The month text is the full month name, a space and the four-digit year, in the
            // current culture, as the request messages word it.
            string month = DateTime.Now.ToString("MMMM") + " " + DateTime.Now.ToString("yyyy");
            string ps = Path.Combine(Path.GetTempPath(), "payroll_request.ps");
            using (var answer = new Ui.Answer())
            using (var dash = new Finance_Dashboard())
            {
                // The first request comes before any employee exists, which produces the first
                // warning.
                using (var request = Ui.Open<Request_Salaries>(dash, "requestSalariesToolStripMenuItem_Click"))
                    Ui.Call(request, "BtnRequest_Click");
                using (var employee = Ui.Open<New_Employee>(dash, "newEmployeeToolStripMenuItem_Click"))
                {
                    Save(employee, "Grace", "850.50");
                    Save(employee, "Tino", "1200");
                }
                using (var request = Ui.Open<Request_Salaries>(dash, "requestSalariesToolStripMenuItem_Click"))
                {
                    // The second request in the same month is refused, and the refusal lists both
                    // employees already requested.
                    Ui.Call(request, "BtnRequest_Click");
                    Ui.Call(request, "BtnRequest_Click");
                }
                Assert.Equal(new[] { "WARNING: There are no employees to request salaries for. OK", "SUCCESS: Employee is added successfully. OK", "SUCCESS: Employee is added successfully. OK",
                    $"SUCCESS: The {month} salaries are requested. OK", $"WARNING: The {month} salary is already requested for Grace Ncube, Tino Ncube. OK" }, answer.Shown);
                using (var payroll = Ui.Open<Process_Salary>(dash, "salariesToolStripMenuItem_Click"))
                {
                    var rows = Ui.Get<DataGridView>(payroll, "DtSalary").Rows.Cast<DataGridViewRow>();
                    // Amounts show two decimals, so the pay entered as 1200 lists as 1200.00. Net
                    // equals basic because neither employee has additions or deductions.
                    Assert.Equal(new[] { "Grace Ncube Bursar 850.50 850.50 Request Not Paid", "Tino Ncube Bursar 1200.00 1200.00 Request Not Paid" },
                        rows.Select(r => string.Join(" ", new[] { "Employee", "Basic Salary", "Net Salary", "Approval", "Status" }.Select(c => r.Cells[c].Value))));
                    var doc = Ui.Get<PrintDocument>(payroll, "printDocument1");
                    // The print goes to the PostScript file. StandardPrintController replaces the
                    // default controller, which shows a printing-status dialog.
                    doc.PrinterSettings.PrintToFile = true;
                    doc.PrinterSettings.PrintFileName = ps;
                    doc.PrintController = new StandardPrintController();
                    doc.Print();
                }
            }
            // DISTINCT yields one value only if both salary rows agree. CONCAT_WS skips NULLs but
            // keeps empty strings, so the empty details columns leave the two double spaces in the
            // expected text.
            Assert.Equal("0.00  0.00  US-1 " + DateTime.Today.ToString("yyyy-MM-dd"), TestDb.Scalar("SELECT DISTINCT CONCAT_WS(' ', total_salary_additions, salary_additions_details, total_salary_deductions, salary_deductions_details, added_by, entry_date) FROM payroll_salaries"));
            // The txtwrite device with "-o -" makes Ghostscript write the page text to standard
            // output.
            var gs = Process.Start(new ProcessStartInfo("gs", $"-q -sDEVICE=txtwrite -o - \"{ps}\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = gs.StandardOutput.ReadToEnd();
            gs.WaitForExit();
            File.Delete(ps);
            // One payslip a page, each found by its month, year and employee. Mono's printed DrawString text beyond about
            // 0.72 of the page's width is lost (README), which takes the amounts and the month heading.
            string date = DateTime.Today.ToString("dd-MMM-yyyy");
            // (?s) lets "." cross line and page breaks. The pattern's order requires the first
            // employee's payslip before the second's, each with its EC number, today's date and
            // both salary headings.
            Assert.Matches($@"(?s)^\s*Pay Slip.*Grace Ncube \(EC: EC-Grace\).*{date}.*Basic Salary.*Total Deductions.*Pay Slip.*Tino Ncube \(EC: EC-Tino\).*{date}.*Basic Salary.*Total Deductions", text);
        }

        [Fact]
        public void RequestSalariesSavesAnEmployeesAdditionsAndDeductionsAsThePayslipReadsThem()
        {
            DashboardTests.SchoolDb("payroll_taxables");
            Vals.recby = "US-1";
            using (new Ui.Answer())
            using (var employee = new New_Employee(false))
                Save(employee, "Grace", "1000");
            // No screen writes an employee's additions and deductions.
            TestDb.Exec("INSERT INTO salary_taxables (id, name, percentage, amount, type, status, entry_date, added_by) VALUES (1, 'Transport', 0, 50, 'Additions', 'Active', CURDATE(), 'US-1'), (2, 'PAYE', 10, 0, 'Deductions', 'Active', CURDATE(), 'US-1');" +
                "INSERT INTO salary_add_subs (emp_id, salary_taxable_id, status, entry_date, added_by) VALUES ('1', '1', 'Active', CURDATE(), 'US-1'), ('1', '2', 'Active', CURDATE(), 'US-1')");
            using (new Ui.Answer())
            using (var request = new Request_Salaries())
            {
                // Show raises the form's Load event before the request is made.
                request.Show();
                Ui.Call(request, "BtnRequest_Click");
            }
            // Transport is a fixed 50, stored as 5.00 percent of the 1000 basic. PAYE is 10
            // percent, so 100.00. Net is 1000 + 50 − 100 = 950.00. Each detail reads
            // type;name;percentage;amount.
            Assert.Equal("1000.00 50.00 Additions;Transport;5.00;50.00 100.00 Deductions;PAYE;10.00;100.00 950.00",
                TestDb.Scalar("SELECT CONCAT_WS(' ', basic_salary, total_salary_additions, salary_additions_details, total_salary_deductions, salary_deductions_details, net_salary) FROM payroll_salaries"));
        }
    }
}
