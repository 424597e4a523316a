/*
 * Shows the payroll rows saved for a chosen month and year, exports them to Excel, and prints one
 * payslip per page for each listed row. Changing either combo reloads the grid through
 * GetSalaries. The grid's first column carries the employee Id, which printing uses to fetch the
 * employee and the stored salary breakdown. Printing runs across repeated PrintPage calls that
 * share two counters, and EndPrint resets them for the next run. The static helpers build a
 * separate salary grid whose addition and deduction columns come from the salary_taxables names,
 * with each employee's amounts from GetAdditional and GetDeductions.
 */
using LannoRio.Classes;
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;

namespace LannoRio.Employee.Payroll
{
    public partial class Process_Salary : Form
    {
        /// <summary>
        /// Counts payslips placed on the current page; PrintPage lets it reach 1 before ending the
        /// page, so each page holds one payslip.
        /// </summary>
        int numberOfItemsPerPage = 0;
        /// <summary>
        /// Index of the next grid row to print; it persists between PrintPage calls so each new
        /// page resumes where the last one stopped.
        /// </summary>
        int numberOfItemsPrintedSoFar = 0;
        /// <summary>
        /// Logo drawn on every payslip, loaded once in the constructor.
        /// </summary>
        readonly PictureBox Lgo = new PictureBox();
        public Process_Salary()
        {
            InitializeComponent();
            using (System.IO.MemoryStream Ms = new System.IO.MemoryStream(Vals.img))
            {
                using (System.Drawing.Image decoded = System.Drawing.Image.FromStream(Ms))
                {
                    // The image is copied into a new Bitmap because an image from Image.FromStream
                    // needs its stream open for as long as it is used; the copy lets both the
                    // stream and the decoded image be disposed here.
                    Lgo.Image = new Bitmap(decoded);
                }
            }
        }
        private void Process_Salary_Load(object sender, EventArgs e)
        {
            // Month and year are filled first so the query in GetSalaries filters on the current
            // month and year.
            GetMonths(CmBMonth, CmbYear);
            GetSalaries("");
        }
        void GetSalaries(string Search)
        {
            DtSalary.SuspendLayout();
            // The grid lines and header colour follow the HEADER_PNL_COLOR setting each time the
            // list reloads.
            DtSalary.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtSalary.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // Inner join of payroll_salaries to employees-infor on the emp column, filtered by the
            // combo texts, so the stored month text must match the combo's month name exactly.
            // Gross Salary is computed here as basic plus additions. The Id column comes first
            // because printing reads Cells[0] as the employee Id.
            using (var tbl = Functions.Get_the_list("SELECT `employees-infor`.Id, CONCAT(Name,' ',Surname,' ',job_position) AS 'Employee', `employees-infor`.ec_number AS 'EC number', payroll_salaries.basic_salary AS 'Basic Salary', total_salary_additions AS 'Additions', (payroll_salaries.basic_salary + total_salary_additions) AS 'Gross Salary', `total_salary_deductions` AS 'Deductions', `net_salary` AS 'Net Salary', payroll_salaries.entry_date AS 'Entry Date', `approval_status` AS 'Approval', payroll_salaries.Status FROM `payroll_salaries`, `employees-infor` WHERE `employees-infor`.Id = `emp` AND `month` = '" + Functions.Serialize(CmBMonth.Text) + "' AND `year` = '" + Functions.Serialize(CmbYear.Text) + "'"))
            {
                // Binding replaces the previous month's rows; an empty result leaves the grid with
                // headers only.
                DtSalary.DataSource = tbl;
                DtSalary.ResumeLayout();
                DtSalary.PerformLayout();
            }
        }
        /// <summary>
        /// Also fills Request_Salaries' month and year, so the month it saves is the text this
        /// screen filters on.
        /// </summary>
        internal static void GetMonths(Guna2ComboBox CmBMonth, Guna2ComboBox CmbYear)
        {
            CmBMonth.SuspendLayout();
            // The genitive names array has 13 entries, the last empty for 12-month calendars, so
            // the list ends with a blank item after the default Select Month.
            string[] months = CultureInfo.CurrentCulture.DateTimeFormat.MonthGenitiveNames;
            for (int i = 0; i < months.Length; i++)
            {
                CmBMonth.Items.Add(months[i]);
            }
            // Selects this month's full name in the current culture, so the screen opens on the
            // current month.
            CmBMonth.Text = DateTime.Now.ToString("MMMM");
            CmBMonth.ResumeLayout();
            CmBMonth.PerformLayout();
            // On this form the year list is fixed in the designer, so the current year is
            // selectable only while it falls in that list.
            CmbYear.Text = DateTime.Now.ToString("yyyy");
        }
        /// <summary>
        /// Builds the grid with one column per distinct addition name and one per deduction name.
        /// The order is EmpId, Employee, Job Position, Basic Salary, the additions, Gross Salary,
        /// the deductions, then Net Salary. Request_Salaries shows it in its grid, with tblSalaries
        /// as the backing table, and saves its rows.
        /// </summary>
        internal static void ConstructDtColumns(Guna2DataGridView DtSalary, DataTable tblSalaries) //Dynamically generating tax columns
        {
            try
            {
                DtSalary.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                DtSalary.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                DtSalary.SuspendLayout();
                decimal basicSalary = 0, totalAdditions = 0, totalDeductions = 0, grossSalary = 0, netSalary = 0;
                // Columns are rebuilt from scratch on each call, so the addition and deduction
                // columns match the current taxable names.
                tblSalaries.Columns.Clear();
                tblSalaries.Columns.Add("EmpId");
                tblSalaries.Columns.Add("Employee");
                tblSalaries.Columns.Add("Job Position");
                tblSalaries.Columns.Add("Basic Salary");

                // DISTINCT gives one column per addition name. A name that repeats a fixed column
                // or appears under both types makes Columns.Add throw, which ends in the catch
                // block below.
                DataTable tblAdditions = Functions.Get_the_list("SELECT DISTINCT `name` FROM `salary_taxables` WHERE `type` = 'Additions'");
                foreach (DataRow DrTax in tblAdditions.Rows)
                {
                    tblSalaries.Columns.Add(DrTax["name"].ToString());
                }
                tblSalaries.Columns.Add("Gross Salary");

                DataTable tblDeductions = Functions.Get_the_list("SELECT DISTINCT `name` FROM `salary_taxables` WHERE `type` = 'Deductions'");
                foreach (DataRow DrTax in tblDeductions.Rows)
                {
                    tblSalaries.Columns.Add(DrTax["name"].ToString());
                }
                tblSalaries.Columns.Add("Net Salary");

                // Every employee row gets a line, whether or not it has any additions or
                // deductions; the basic salary is stored as N2 text and parsed back in the loop
                // below.
                DataTable tblEmployees = Functions.Get_the_list("SELECT `id`, CONCAT(`name`,' ',`surname`) AS 'Employee', job_position, fixed_salary FROM `employees-infor`");
                foreach (DataRow dre in tblEmployees.Rows)
                {
                    basicSalary = Convert.ToDecimal(dre["fixed_salary"]);
                    tblSalaries.Rows.Add(new object[]
                    {
                        dre["Id"],dre["Employee"],dre["job_position"],basicSalary.ToString("N2")
                    });
                }
                // Cells are filled through the grid after binding; the bound columns take the
                // DataTable column names, so they can be looked up by taxable name.
                DtSalary.DataSource = tblSalaries;

                // Each row's additions and deductions are looked up per taxable name, one query
                // each: 10 employees and 5 names make 50 queries.
                for (int i = 0; i < DtSalary.Rows.Count; i++)
                {
                    string EmpId = DtSalary.Rows[i].Cells["EmpId"].Value.ToString();
                    basicSalary = Convert.ToDecimal(DtSalary.Rows[i].Cells["Basic Salary"].Value);
                    totalAdditions = 0;
                    totalDeductions = 0;
                    // If there are no addition names gross stays equal to basic, and with no
                    // deduction names net equals gross.
                    grossSalary = basicSalary;

                    //--------------- ADDITIONS INFORMATION
                    if (tblAdditions.Rows.Count >= 1)
                    {
                        foreach (DataRow DrTax in tblAdditions.Rows)
                        {
                            decimal salaryAddition = GetAdditional(DrTax["name"].ToString(), basicSalary, EmpId);
                            totalAdditions += salaryAddition;
                            DtSalary.Rows[i].Cells[DrTax["name"].ToString()].Value = salaryAddition.ToString("N2");
                        }
                    }
                    grossSalary = totalAdditions + basicSalary;
                    // Gross Salary sits after the 4 fixed columns and the A addition columns, at
                    // index A + 4; with 2 addition names it is column 6.
                    DtSalary.Rows[i].Cells[tblAdditions.Rows.Count + 4].Value = grossSalary.ToString("N2");

                    //---------------DEDUCTIONS INFORMATION
                    if (tblDeductions.Rows.Count >= 1)
                    {
                        foreach (DataRow DrTax in tblDeductions.Rows)
                        {
                            decimal salarydeduction = GetDeductions(DrTax["name"].ToString(), basicSalary, EmpId);
                            totalDeductions += salarydeduction;
                            DtSalary.Rows[i].Cells[DrTax["name"].ToString()].Value = salarydeduction.ToString("N2");
                        }
                    }
                    netSalary = grossSalary - totalDeductions;
                    // Net Salary follows Gross and the D deduction columns, at A + D + 5; with 2
                    // additions and 3 deductions it is column 10, the last one.
                    DtSalary.Rows[i].Cells[tblDeductions.Rows.Count + tblAdditions.Rows.Count + 5].Value = netSalary.ToString("N2");
                }
                DtSalary.ResumeLayout();
            }
            catch (Exception ex)
            {
                // Retry reruns the whole build from the column reset; Cancel returns without
                // rebuilding.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    ConstructDtColumns(DtSalary, tblSalaries);
                }
            }
        }
        static decimal GetDeductions(string name, decimal basicSalary, string EmpId) //Specifies whether taxes are none or all
        {
            decimal totalValue = 0;
            // Joins the employee's salary_add_subs entries to their taxable by salary_taxable_id,
            // keeping only active entries with this name whose type is anything other than
            // Additions. DISTINCT on percentage and amount means two identical entries under one
            // name count once.
            DataTable tbl = Functions.Get_the_list("SELECT DISTINCT `percentage`, `amount` " +
                "FROM `salary_add_subs`, salary_taxables WHERE salary_taxables.Id = salary_taxable_id AND" +
                " salary_taxables.type != 'Additions' AND salary_taxables.name = '" + Functions.Serialize(name.ToString()) + "' AND salary_taxables.status = 'Active' AND salary_add_subs.status = 'Active' AND `emp_id` = '" + Functions.Serialize(EmpId) + "'");
            foreach (DataRow dre in tbl.Rows)
            {
                // A blank percentage counts as 0, which selects the fixed amount below.
                decimal percentage = Convert.ToDecimal(string.IsNullOrEmpty(dre["percentage"].ToString()) ? "0" : dre["percentage"].ToString());
                string amount = dre["amount"].ToString();
                // A percentage of 1 or more is applied to the basic salary: 15 on a basic of 2000
                // gives 300. Anything below 1, including 0.5, falls back to the stored amount.
                if (percentage >= 1)
                {
                    amount = ((Convert.ToDecimal(percentage) / 100) * basicSalary).ToString();
                }
                else
                {
                    percentage = Convert.ToDecimal(amount) / basicSalary * 100;
                }
                // Several distinct entries under one name are summed into the single cell for that
                // name.
                totalValue += Convert.ToDecimal(amount);
            }
            return totalValue;
        }
        static decimal GetAdditional(string name, decimal basicSalary, string EmpId) //Specifies whether additions are none or all
        {
            decimal totalValue = 0;
            // Same lookup as GetDeductions, but only for entries whose taxable type is Additions.
            DataTable tbl = Functions.Get_the_list("SELECT DISTINCT `percentage`, `amount` " +
                "FROM `salary_add_subs`, salary_taxables WHERE salary_taxables.Id = salary_taxable_id AND " +
                "salary_taxables.type = 'Additions' AND salary_taxables.name = '" + Functions.Serialize(name.ToString()) + "' AND salary_taxables.status = 'Active' AND salary_add_subs.status = 'Active' AND `emp_id` = '" + Functions.Serialize(EmpId) + "'");
            foreach (DataRow dre in tbl.Rows)
            {
                decimal percentage = Convert.ToDecimal(string.IsNullOrEmpty(dre["percentage"].ToString()) ? "0" : dre["percentage"].ToString());
                string amount = dre["amount"].ToString();
                // Same rule as for deductions: 10 percent of a basic of 1500 gives 150; with no
                // percentage the stored amount, say 75, is added as it is.
                if (percentage >= 1)
                {
                    amount = ((Convert.ToDecimal(percentage) / 100) * basicSalary).ToString();
                }
                else
                {
                    percentage = Convert.ToDecimal(amount) / basicSalary * 100;
                }
                totalValue += Convert.ToDecimal(amount);
            }
            return totalValue;
        }

        /// <summary>
        /// Either combo change reloads the grid for the new month and year.
        /// </summary>
        private void CmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetSalaries("");
        }

        private void CmBMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetSalaries("");
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            // The preview drives printDocument1, calling PrintPage once per page until
            // HasMorePages is false.
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>Export Excel: the month's salaries as listed, to an .xlsx file as the other grid exports write it.</summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Month and year are joined without separators, so March 2024 gives the name
            // SalariesMarch2024.
            Functions.ExportGrid(DtSalary, "Salaries" + CmBMonth.Text + CmbYear.Text);
        }
        private void printDocument1_EndPrint(object sender, PrintEventArgs e)
        {
            // Both counters return to zero so the next run, such as printing from the preview
            // after it has rendered, starts again at the first row.
            numberOfItemsPerPage = 0;
            numberOfItemsPrintedSoFar = 0;
        }

        private void SignatoriesCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is bound to HideSignatories with OnPropertyChanged, so the setting already
            // holds the new value; saving keeps it for later sessions.
            Properties.Settings.Default.Save();
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // PSY is the x position of the right margin, 20 units in from the page edge;
            // right-aligned text and the ends of rules use it.
            int PSX = 20, PSY = e.PageBounds.Right - 20;
            Pen pen1 = new Pen(Properties.Settings.Default.HEADER_PNL_COLOR);
            Font NormalFont = new Font("Arial", 9.45f);
            Font TitleFont = new Font("Arial", 13, FontStyle.Bold);

            // Each call resumes at the first unprinted row. The first pass prints one payslip; the
            // second pass finds the page count at 2, resets it and asks for another page. With 3
            // rows, call 1 prints row 0, call 2 row 1 and call 3 row 2. The loop then ends with
            // HasMorePages left false, which closes the job.
            for (int row = numberOfItemsPrintedSoFar; row < DtSalary.RowCount; row++)
            {
                numberOfItemsPerPage++;
                if (numberOfItemsPerPage <= 1)
                {
                    numberOfItemsPrintedSoFar++;
                    if (numberOfItemsPrintedSoFar <= DtSalary.RowCount)
                    {
                        // Cells[0] is the Id column from GetSalaries; the lookup expects a
                        // matching employee, since Rows[0] throws on an empty result.
                        DataRow Dr = Functions.Get_the_list("SELECT * FROM `employees-infor` WHERE Id = '" + Functions.Serialize(Convert.ToString(DtSalary.Rows[row].Cells[0].Value)) + "'").Rows[0];
                        e.Graphics.DrawString("Pay Slip", TitleFont, new SolidBrush(pen1.Color), PSX, 12);
                        // Month and year are right-aligned by starting them their measured width
                        // before the right margin.
                        e.Graphics.DrawString(CmBMonth.Text + " " + CmbYear.Text, TitleFont, new SolidBrush(pen1.Color), PSY - e.Graphics.MeasureString(CmBMonth.Text + " " + CmbYear.Text, TitleFont).Width, 12); ;
                        e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color), 4), new Point(PSX, 35), new Point(PSY, 35));

                        e.Graphics.DrawString("Employee name", NormalFont, Brushes.Black, PSX, 48);
                        e.Graphics.DrawString("Designation", NormalFont, Brushes.Black, PSX, 73);
                        e.Graphics.DrawString("Date", NormalFont, Brushes.Black, PSX, 98);
                        e.Graphics.DrawString("Address", NormalFont, Brushes.Black, PSX, 123);
                        int EY = 148;
                        e.Graphics.DrawString(": " + Dr["name"] + " " + Dr["surname"] + string.Format(" (EC: {0})", Dr["ec_number"]), NormalFont, Brushes.Black, EY, 48);
                        e.Graphics.DrawString(": " + Dr["job_position"], NormalFont, Brushes.Black, EY, 73);
                        e.Graphics.DrawString(": " + Convert.ToDateTime(DtSalary.Rows[row].Cells["Entry Date"].Value).ToString("dd-MMM-yyyy"), NormalFont, Brushes.Black, EY, 98);
                        // Each ';' in the stored address starts a new line.
                        e.Graphics.DrawString(Dr["address"].ToString().Replace(";", "\n "), NormalFont, Brushes.Black, EY, 123);

                        int RY = 608;
                        // The logo sits in a fixed 180 by 139 box between the employee block and
                        // the organisation block.
                        e.Graphics.DrawImage(Lgo.Image, new Rectangle(418, 48, 180, 139));
                        e.Graphics.DrawString(Vals.SchoolName, new Font("Roboto Medium", 12, FontStyle.Bold), new SolidBrush(pen1.Color), RY, 48);
                        e.Graphics.DrawString(Vals.xucontact, NormalFont, Brushes.Black, RY, 75);
                        e.Graphics.DrawString(Vals.Xuemail, NormalFont, Brushes.Navy, RY, 99);
                        e.Graphics.DrawString(Vals.Xuaddress, NormalFont, Brushes.Black, RY, 123);
                        e.Graphics.DrawLine(new Pen(new SolidBrush(Color.Gray)), new Point(PSX, 193), new Point(PSY, 193));

                        //Body
                        e.Graphics.DrawString("Earnings", new Font("Roboto Medium", 10, FontStyle.Bold), new SolidBrush(pen1.Color), PSX, 253);
                        e.Graphics.DrawString("Amount", new Font("Roboto Medium", 10, FontStyle.Bold), new SolidBrush(pen1.Color), 750, 253);
                        e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color)), new Point(PSX, 273), new Point(PSY, 273));

                        int EYY = 286;
                        e.Graphics.DrawString("Basic Salary", new Font("Roboto Medium", 10, FontStyle.Regular), Brushes.Black, PSX, EYY);
                        e.Graphics.DrawString(DtSalary.Rows[row].Cells["Basic Salary"].Value.ToString(), new Font("Roboto Medium", 10, FontStyle.Regular), Brushes.Black, 750, EYY);
                        // The stored salary row for this employee, month and year supplies the
                        // itemised details and the totals; like the employee lookup, it expects a
                        // match.
                        DataRow DrSalary = Functions.Get_the_list(string.Format("SELECT `basic_salary`, `total_salary_additions`, `salary_additions_details`, `total_salary_deductions`, `salary_deductions_details`, `net_salary`, `entry_date` FROM `payroll_salaries` WHERE `month`= '{0}' AND `year` ='{1}' AND emp = '{2}'", Functions.Serialize(CmBMonth.Text), Functions.Serialize(CmbYear.Text), Functions.Serialize(Convert.ToString(DtSalary.Rows[row].Cells[0].Value)))).Rows[0];
                        SizeF YYY = e.Graphics.MeasureString("Earnings", new Font("Roboto Medium", 10, FontStyle.Bold));
                        // Details are '#'-separated entries, each split on ';' with the name at
                        // index 1 and the amount at index 3, so each entry needs at least four
                        // fields. Empty entries, such as one after a trailing '#', are skipped.
                        string[] details = DrSalary["salary_additions_details"].ToString().Split(new char[] { '#' });
                        string[] ddetails = DrSalary["salary_deductions_details"].ToString().Split(new char[] { '#' });
                        decimal empTax = 0;
                        if (details != null)
                        {
                            EYY += (int)YYY.Height;
                            if (details.Length >= 1)
                            {
                                for (int email = 0; email < details.Length; email++)
                                {
                                    if (!string.IsNullOrEmpty(details[email]))
                                    {
                                        string[] leaveInfo = details[email].Split(new char[] { ';' });
                                        if (leaveInfo.Length >= 1)
                                        {
                                            empTax += Convert.ToDecimal(leaveInfo[3]);
                                            e.Graphics.DrawString(leaveInfo[1], new Font("Roboto Medium", 10, FontStyle.Regular), Brushes.Black, PSX, EYY);
                                            e.Graphics.DrawString(leaveInfo[3], new Font("Roboto Medium", 10, FontStyle.Regular), Brushes.Black, 750, EYY);
                                            EYY += (int)YYY.Height;
                                        }
                                    }
                                }
                            }
                            EYY += 15;
                            e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color),2),537,EYY, PSY, EYY);
                            e.Graphics.DrawString("Total Earnings", new Font("Roboto Medium", 10, FontStyle.Bold), Brushes.Black, 563, EYY);
                            // Total Earnings is the stored basic salary plus the stored additions
                            // total, not the sum of the listed detail amounts.
                            e.Graphics.DrawString((Convert.ToDecimal(DrSalary["basic_salary"]) + Convert.ToDecimal(DrSalary["total_salary_additions"])).ToString(),
                                new Font("Roboto Medium", 10, FontStyle.Bold), Brushes.Black, 750, EYY);
                        }

                        // The deductions block starts 50 units below the earnings total.
                        EYY += 50;
                        e.Graphics.DrawString("Deductions", new Font("Roboto Medium", 10, FontStyle.Bold), new SolidBrush(pen1.Color), PSX, EYY);
                        e.Graphics.DrawString("Amount", new Font("Roboto Medium", 10, FontStyle.Bold), new SolidBrush(pen1.Color), 750, EYY);
                        e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color)), new Point(PSX, EYY + 20), new Point(PSY, EYY + 20));
                        decimal empDed = 0;
                        if (ddetails != null)
                        {
                            EYY += (int)YYY.Height + 13;
                            if (ddetails.Length >= 1)
                            {
                                for (int email = 0; email < ddetails.Length; email++)
                                {
                                    if (!string.IsNullOrEmpty(ddetails[email]))
                                    {
                                        string[] leaveInfo = ddetails[email].Split(new char[] { ';' });
                                        if (leaveInfo.Length >= 1)
                                        {
                                            empDed += Convert.ToDecimal(leaveInfo[3]);
                                            e.Graphics.DrawString(leaveInfo[1], new Font("Roboto Medium", 10, FontStyle.Regular), Brushes.Black, PSX, EYY);
                                            e.Graphics.DrawString(leaveInfo[3], new Font("Roboto Medium", 10, FontStyle.Regular), Brushes.Black, 750, EYY);
                                            EYY += (int)YYY.Height + 5;
                                        }
                                    }
                                }
                            }
                            EYY += 15;
                            e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color), 2), new Point(537, EYY), new Point(PSY, EYY));
                            e.Graphics.DrawString("Total Deductions", new Font("Roboto Medium", 10, FontStyle.Bold), Brushes.Black, 563, EYY);
                            // Total deductions and net salary are printed as stored in the salary
                            // row.
                            e.Graphics.DrawString(DrSalary["total_salary_deductions"].ToString(), new Font("Roboto Medium", 10, FontStyle.Bold), Brushes.Black, 750, EYY);
                            SizeF nsz = e.Graphics.MeasureString("Total Deductions", new Font("Roboto Medium", 10, FontStyle.Bold));
                            EYY += (int)nsz.Height;
                            // Net Salary is right-aligned under the end of the Total Deductions
                            // label: its x is 563 plus the width difference of the two labels,
                            // less 4.
                            e.Graphics.DrawString("Net Salary", new Font("Roboto Medium", 10, FontStyle.Bold), Brushes.Black, 563 + (nsz.Width - e.Graphics.MeasureString("Net Salary", new Font("Roboto Medium", 10, FontStyle.Bold)).Width) - 4, EYY);
                            e.Graphics.DrawString(DrSalary["net_salary"].ToString(), new Font("Roboto Medium", 11, FontStyle.Bold), Brushes.Black, 750, EYY);
                            EYY += (int)nsz.Height + 5;
                            e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color), 2), new Point(537, EYY), new Point(PSY, EYY));

                            // When Hide Signatories is unchecked, two signature lines are added:
                            // the employer's from the left margin to a third of PSY, the
                            // employee's from 537 to the right margin.
                            if (!SignatoriesCheck.Checked)
                            {
                                EYY += (int)nsz.Height + 20;
                                e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color)), new Point(PSX, EYY), new Point(PSY / 3, EYY));
                                e.Graphics.DrawLine(new Pen(new SolidBrush(pen1.Color)), new Point(537, EYY), new Point(PSY, EYY));

                                EYY += 5;
                                e.Graphics.DrawString("Employer Signature", new Font("Roboto Medium", 11, FontStyle.Italic), Brushes.Black, PSX, EYY);
                                e.Graphics.DrawString("Employee Signature", new Font("Roboto Medium", 11, FontStyle.Italic), Brushes.Black, 537, EYY);
                            }
                        }
                    }
                    else
                    {
                        e.HasMorePages = false;
                    }
                }
                else
                {
                    numberOfItemsPerPage = 0;
                    e.HasMorePages = true;
                    return;
                }
            }
        }
    }
}
