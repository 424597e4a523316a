using LannoRio.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Employee.Payroll
{
    public partial class Request_Salaries : Form
    {
        /// <summary>
        /// Backing table for ConstructDtColumns. Its columns are rebuilt on each run.
        /// </summary>
        readonly DataTable tblSalaries = new DataTable();
        public Request_Salaries()
        {
            InitializeComponent();
        }

        private void Request_Salaries_Load(object sender, EventArgs e)
        {
            Process_Salary.GetMonths(CmBMonth, CmbYear);
            Process_Salary.ConstructDtColumns(DtSalary, tblSalaries);
        }

        /// <summary>
        /// Saves each employee's grid row as the payroll_salaries row Process_Salary lists and
        /// prints for the chosen month and year. The additions and deductions other than 0.00 go
        /// into the details as the payslip reads them: entries "type;name;percentage;amount"
        /// separated by '#'. An employee whose salary for that month is already requested is left
        /// out and named in a warning.
        /// </summary>
        private void BtnRequest_Click(object sender, EventArgs e)
        {
            if (DtSalary.Rows.Count == 0)
            {
                MessageBox.Show("There are no employees to request salaries for.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                int gross = tblSalaries.Columns["Gross Salary"].Ordinal, net = tblSalaries.Columns["Net Salary"].Ordinal, saved = 0;
                List<string> requested = new List<string>();
                foreach (DataGridViewRow row in DtSalary.Rows)
                {
                    string emp = row.Cells["EmpId"].Value.ToString();
                    if (Functions.ListParams("SELECT Id FROM payroll_salaries WHERE month = @p0 AND year = @p1 AND emp = @p2", CmBMonth.Text, CmbYear.Text, emp).Rows.Count > 0)
                    {
                        requested.Add(row.Cells["Employee"].Value.ToString());
                        continue;
                    }
                    decimal basic = Convert.ToDecimal(row.Cells["Basic Salary"].Value);
                    // The addition columns lie between Basic Salary and Gross Salary, the deduction
                    // columns between Gross Salary and Net Salary.
                    List<AdditionalFinancialData> additions = new List<AdditionalFinancialData>();
                    for (int c = tblSalaries.Columns["Basic Salary"].Ordinal + 1; c < gross; c++)
                    {
                        decimal amount = Convert.ToDecimal(row.Cells[c].Value);
                        if (amount != 0) { additions.Add(new AdditionalFinancialData { Name = tblSalaries.Columns[c].ColumnName, Percentage = amount / basic * 100, Amount = amount }); }
                    }
                    List<DeductionsFinancialData> deductions = new List<DeductionsFinancialData>();
                    for (int c = gross + 1; c < net; c++)
                    {
                        decimal amount = Convert.ToDecimal(row.Cells[c].Value);
                        if (amount != 0) { deductions.Add(new DeductionsFinancialData { Name = tblSalaries.Columns[c].ColumnName, Percentage = amount / basic * 100, Amount = amount }); }
                    }
                    // date_paid is NOT NULL with no default: it holds the request date until the
                    // salary is paid, and status stays 'Not Paid'.
                    Functions.ExecuteParams("INSERT INTO payroll_salaries (month, year, emp, basic_salary, total_salary_additions, salary_additions_details, total_salary_deductions, salary_deductions_details, net_salary, entry_date, added_by, date_paid) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p9)",
                        CmBMonth.Text, CmbYear.Text, emp, basic,
                        additions.Sum(a => a.Amount), string.Join("#", additions.Select(a => "Additions;" + a.Name + ";" + a.Percentage.ToString("N2") + ";" + a.Amount.ToString("N2"))),
                        deductions.Sum(d => d.Amount), string.Join("#", deductions.Select(d => "Deductions;" + d.Name + ";" + d.Percentage.ToString("N2") + ";" + d.Amount.ToString("N2"))),
                        Convert.ToDecimal(row.Cells[net].Value), DateTime.Now.ToString("yyyy-MM-dd"), Vals.recby);
                    saved++;
                }
                if (saved > 0)
                {
                    MessageBox.Show("The " + CmBMonth.Text + " " + CmbYear.Text + " salaries are requested.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (requested.Count > 0)
                {
                    MessageBox.Show("The " + CmBMonth.Text + " " + CmbYear.Text + " salary is already requested for " + string.Join(", ", requested) + ".", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
