using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DGVPrinterHelper;
using LannoRio.Classes;

namespace LannoRio.Employee.Payroll
{
    /// <summary>
    /// The salaries of a month and year that Request_Salaries wrote to `payroll_salaries` (month and year chosen as Process_Salary
    /// chooses them), with their net total and a print of the list.
    /// </summary>
    public partial class Report : Form
    {
        public Report()
        {
            InitializeComponent();
        }

        private void Report_Load(object sender, EventArgs e)
        {
            // Only years that already have payroll rows are offered.
            CmbYear.Items.AddRange(Functions.Get_the_list("SELECT DISTINCT year FROM payroll_salaries ORDER BY year").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
            Process_Salary.GetMonths(CmBMonth, CmbYear);
            // Both handlers are attached after the first fill, so setting up the boxes does not
            // run the query.
            Fill(sender, e);
            CmBMonth.SelectedIndexChanged += Fill;
            CmbYear.TextChanged += Fill;
        }

        void Fill(object sender, EventArgs e)
        {
            DataTable table = Functions.ListParams("SELECT CONCAT(Name, ' ', Surname) AS Employee, job_position AS Position, basic_salary AS `Basic Salary`, total_salary_additions AS Additions, total_salary_deductions AS Deductions, " +
                "net_salary AS `Net Salary`, approval_status AS Approval, payroll_salaries.status AS Status FROM payroll_salaries JOIN `employees-infor` ON `employees-infor`.Id = emp WHERE month = @p0 AND year = @p1 ORDER BY Employee",
                CmBMonth.Text, CmbYear.Text);
            DtSalaries.DataSource = table;
            // net_salary must come back as a non-null decimal, or the cast throws. With no rows
            // the label reads "Total: 0.00". In an en-US culture, 1200.5 and 800 give "Total:
            // 2,000.50".
            LblTotal.Text = "Total: " + table.Rows.Cast<DataRow>().Sum(r => (decimal)r["Net Salary"]).ToString("N2");
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            new DGVPrinter
            {
                DocName = "PayrollReport",
                Title = "Payroll Report, " + CmBMonth.Text + " " + CmbYear.Text,
                SubTitle = Vals.SchoolName.ToUpper(),
                PageNumbers = true,
                PorportionalColumns = true,
                Footer = LblTotal.Text,
                PrintFooter = true
            }.PrintDataGridView(DtSalaries);
        }
    }
}
