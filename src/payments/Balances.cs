/*
 * Lists pupils with a positive summed invoice closing balance, filtered by class, employment
 * sector, student category and free-text search, and turns that list into an Excel file, a table
 * printout or one printed statement page per pupil. On load the form fills the filter combos,
 * copies school details and logo into hidden labels, calls FillDGV and loads up to three approved
 * bank accounts. Each filter change calls FillDGV again; it picks one of sixteen query variants,
 * loads the result on a worker thread through LoadTableAsync and rebuilds the grid rows. In
 * multi-currency mode GetMyBalances splits a pupil into one row per currency. The two
 * PrintDocuments keep page-to-page position in shared counter fields, and the EndPrint handler
 * both documents use resets those counters after each job.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using MySql.Data.MySqlClient;
using LannoRio.Classes;
using Spire.Barcode;
using LannoRio.Classes.data_holders_dll;
using LannoRio.payments.BalanceFRM;

namespace LannoRio.payments
{
    public partial class Balances : Form
    {
        /// <summary>
        /// Holds the SQL text chosen by the most recent FillDGV call; it is rebuilt from scratch on
        /// every call.
        /// </summary>
        string query = "";
        /// <summary>
        /// Running "No." value on the debtors printout; it keeps counting across pages and is set
        /// back to 1 in printDocument1_EndPrint.
        /// </summary>
        private int rowNumber = 1;
        /// <summary>
        /// These four fields hold the Id, name, class and address of the last row the user opened,
        /// and they are passed to the Balance_Information window.
        /// </summary>
        string StudentID;
        string FUNAME;
        string _class;
        string address;
        string selectedClassName;

        /// <summary>
        /// Bank accounts loaded at the end of Balances_Load and read only by the banking block on
        /// each statement page; it stays empty until that load finishes.
        /// </summary>
        DataTable BankS = new DataTable();
        MySqlConnection connection = new MySqlConnection(Vals.conStr);

        /// <summary>
        /// Builds the controls, then recolours the grid so it follows the saved header colour
        /// instead of the fixed designer colour.
        /// </summary>
        public Balances()
        {
            InitializeComponent();
            // The designer style sets a fixed header colour, and this line replaces it with the
            // user's saved HEADER_PNL_COLOR.
            TblStudent_Tbl.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // Grid lines take the theme header colour, so lines and headers share one tone.
            TblStudent_Tbl.GridColor = TblStudent_Tbl.ThemeStyle.HeaderStyle.BackColor;
        }

        /// <summary>
        /// this method fills the gridwiew with pupils and their associated details
        /// </summary>
        public async Task FillDGV(string valueToSearch, string sector, string category)
        {
            try
            {
                // A null search becomes "", so the IsNullOrEmpty checks below and the @search
                // parameter see the same value.
                valueToSearch = valueToSearch ?? "";

                // The automation service is paused while the grid reloads and restarted at the end
                // of a successful load; if an exception is thrown, the catch shows the message and
                // Start is not reached.
                Classes.Automations.ServiceTriggar.Stop();

                // The rows are removed and any data binding is dropped first, because rows are
                // added by hand below and Rows.Add is not allowed on a bound grid.
                TblStudent_Tbl.Rows.Clear();
                TblStudent_Tbl.DataSource = null;

                // The query is chosen in three steps: whether a class is picked, whether there is
                // search text, then which of sector and category are non-empty. That gives sixteen
                // variants. Each one joins pupils to class, grade and invoices, sums Closing_Bal
                // per pupil and sorts by that sum, highest first. For example, with no class, no
                // search, sector "Health" and no category, the query set at the sector step is
                // kept.
                if (CmbClasses.SelectedIndex == -1)
                {
                    // There is no search text here, so none of the queries in this branch refer to
                    // @search.
                    if (string.IsNullOrEmpty(valueToSearch))
                    {
                        query = "SELECT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        // Sector and category come from the combo Text, so a value the user typed
                        // also filters, even if it is not in the list.
                        if (!string.IsNullOrEmpty(sector))
                        {
                            query = "SELECT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND E_sector = @sector AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            if (!string.IsNullOrEmpty(category))
                            {
                                query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND E_sector = @sector AND student_category = @category AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            }
                        }
                        else if (!string.IsNullOrEmpty(category))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND student_category = @category AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        }
                    }
                    else
                    {
                        // The search matches any part of Id, Name and Surname joined with no
                        // separator. "12Jo" therefore matches a pupil with Id 12 whose name starts
                        // with "Jo".
                        query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        if (!string.IsNullOrEmpty(sector))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.E_sector = @sector AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            if (!string.IsNullOrEmpty(category))
                            {
                                query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.E_sector = @sector AND student_category = @category AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            }
                        }
                        else if (!string.IsNullOrEmpty(category))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE student_category = @category AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        }
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(valueToSearch))
                    {
                        // A class is selected here, so every query in this branch also requires
                        // class.class_name = @className.
                        query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        if (!string.IsNullOrEmpty(sector))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE E_sector = @sector AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            if (!string.IsNullOrEmpty(category))
                            {
                                query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE E_sector = @sector AND student_category = @category AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            }
                        }
                        else if (!string.IsNullOrEmpty(category))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE student_category = @category AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        }
                    }
                    else
                    {
                        query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        if (!string.IsNullOrEmpty(sector))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE E_sector = @sector AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            if (!string.IsNullOrEmpty(category))
                            {
                                query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE E_sector = @sector AND student_category = @category AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                            }
                        }
                        else if (!string.IsNullOrEmpty(category))
                        {
                            query = "SELECT DISTINCT pupils.Id AS 'Id', Employment_Infor, CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country, SUM(payment_invoice.Closing_Bal) AS 'Balance' FROM pupils, class, students_level_grade, `payment_invoice`  WHERE student_category = @category AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND class.class_name = @className AND CONCAT(pupils.Id,pupils.Name,pupils.Surname) LIKE CONCAT('%', @search, '%') AND payment_invoice.Student_Id = pupils.Id GROUP BY pupils.Id ORDER BY SUM(payment_invoice.Closing_Bal) DESC;";
                        }
                    }
                }

                // This is the row to scroll back to after the reload; it defaults to the top.
                int index = 0;

                if (TblStudent_Tbl.Rows.Count >= 1)
                {
                    index = TblStudent_Tbl.FirstDisplayedScrollingRowIndex;
                }

                // Layout is suspended while rows are added one by one and resumed after the column
                // and row sizing is set.
                TblStudent_Tbl.SuspendLayout();

                // A fresh connection is used for each call, so calls started by quick keystrokes
                // do not share one connection object.
                using (MySqlConnection conn = new MySqlConnection(Vals.conStr))
                {
                    // All four parameters are bound on every call, so whichever query variant was
                    // chosen finds the names it uses. Null sector, category and class name become
                    // "".
                    DataTable FillDGVTable = await LoadTableAsync(query, conn,
                        new MySqlParameter("@sector", sector ?? ""),
                        new MySqlParameter("@category", category ?? ""),
                        new MySqlParameter("@search", valueToSearch),
                        new MySqlParameter("@className", selectedClassName ?? ""));

                    // The grid is cleared again after the await, because other FillDGV calls (each
                    // keystroke starts one) may have added rows while this call was waiting.
                    TblStudent_Tbl.Rows.Clear();

                    // An empty result leaves the grid empty, and the label below then reports 0
                    // records.
                    if (FillDGVTable.Rows.Count >= 1)
                    {
                        foreach (DataRow FillDGVTabler in FillDGVTable.Rows)
                        {
                            string Id = FillDGVTabler["Id"].ToString();
                            string Name = FillDGVTabler["Name"].ToString();
                            // The parent name passes through Functions.InitialGenerator and the
                            // phone number goes on the line below it, which is why the column
                            // wraps text.
                            string Pname = Functions.InitialGenerator(FillDGVTabler["Pnaame"].ToString()) + "\n" + FillDGVTabler["Pphone"].ToString();
                            string Grade = (FillDGVTabler["GD"].ToString() + ", " + FillDGVTabler["class_name"].ToString());
                            // Employment details are stored as one string separated by ";" and are
                            // shown one entry per line.
                            string[] ep = FillDGVTabler["Employment_Infor"].ToString().Split(';');
                            // Builds the address as three lines: house number, location, then
                            // "city, country".
                            string Address = FillDGVTabler["House_number"].ToString() + "\n" + FillDGVTabler["Location"].ToString() + "\n" + FillDGVTabler["city"].ToString() + ", " + FillDGVTabler["country"].ToString();
                            // This is the pupil's summed Closing_Bal across all invoices, in every
                            // currency, as returned by the query.
                            decimal Balance = Convert.ToDecimal(FillDGVTabler["Balance"]);

                            string e_emp = "";

                            // The loop joins the parts with new lines, but an empty part at the
                            // start is dropped because e_emp is still empty when the next part
                            // arrives. For example, "A;;B" gives "A", a blank line, "B", while
                            // ";B" gives just "B".
                            for (int i = 0; i < ep.Length; i++)
                            {
                                if (String.IsNullOrEmpty(e_emp))
                                {
                                    e_emp = ep[i].ToString();
                                }
                                else
                                {
                                    e_emp = e_emp + "\n" + ep[i].ToString();
                                }
                            }

                            // Only pupils whose summed balance is above zero are listed; zero or
                            // credit totals are skipped, so this grid is a debtors list.
                            if (Balance > 0)
                            {
                                // In multi-currency mode the single summed figure is replaced by
                                // one row per currency, and every copy of the row repeats the
                                // pupil's other columns.
                                if (Vals.IsMultiCurrency)
                                {
                                    // Each entry has the form [currency, formatted sum]. For
                                    // example, "USD" and "80.00" becomes the cell text "USD:
                                    // 80.00".
                                    string[][] finances = GetMyBalances(Id);

                                    for (int i = 0; i < finances.Length; i++)
                                    {
                                        TblStudent_Tbl.Rows.Add(Id, Name, Grade, Pname, e_emp, Address, finances[i][0] + ": " + finances[i][1]);
                                    }
                                }
                                else
                                {
                                    // The raw decimal goes into the Balance cell. Its designer
                                    // NullValue "0,000.00" is shown only when a cell is null.
                                    TblStudent_Tbl.Rows.Add(Id, Name, Grade, Pname, e_emp, Address, Balance);
                                }
                            }
                        }
                    }

                    FillDGVTable.Dispose();
                }

                // The count is of grid rows, so in multi-currency mode a pupil who owes in two
                // currencies is counted twice.
                lblComment.Text = TblStudent_Tbl.RowCount.ToString() + " Records found with balances";

                TblStudent_Tbl.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                // Columns and rows size to their content, so multi-line parent, employment and
                // address cells show in full. The debtors printout reads row heights from here.
                TblStudent_Tbl.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                TblStudent_Tbl.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
                TblStudent_Tbl.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                TblStudent_Tbl.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;

                if (TblStudent_Tbl.Rows.Count >= 1)
                {
                    // This scrolls back to the row stored in index once the grid has rows again.
                    TblStudent_Tbl.FirstDisplayedScrollingRowIndex = index;
                }

                TblStudent_Tbl.ResumeLayout();
                TblStudent_Tbl.PerformLayout();

                // The automation service is restarted only on this path, after the grid has been
                // rebuilt.
                Classes.Automations.ServiceTriggar.Start();
            }
            catch (Exception th)
            {
                // Any failure, whether in the query, a conversion or GetMyBalances, ends the
                // reload with a message box. The grid keeps the rows cleared above.
                MessageBox.Show(th.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Runs a parameterised query and returns the rows as a new DataTable. The caller owns both
        /// the table and the connection.
        /// </summary>
        private static async Task<DataTable> LoadTableAsync(string sql, MySqlConnection conn, params MySqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            using (MySqlCommand command = new MySqlCommand(sql, conn))
            {
                command.Parameters.AddRange(parameters);
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
                {
                    // Fill runs on a thread-pool thread so the UI thread stays responsive. The
                    // adapter opens the closed connection itself and closes it again after
                    // filling.
                    await Task.Run(() => adapter.Fill(table));
                }
            }
            return table;
        }

        /*
         * this newer function has been created to enable multicurrency payments
         * and the concept is quite simple
         * 1. get the currenies used
         * 2. get the balance associated with the currency
         * 3. add this balance against the currency used 
         * 4. repeat the same procedure again and again until the currencies have been exhausted
         */

        string[][] GetMyBalances(string selected_student_id)
        {
            // One entry is added for each distinct currency found on the pupil's invoices. With no
            // invoices the result is an empty array, and FillDGV then adds no row for that pupil.
            List<string[]> balances = new List<string[]>();

            // The Id is escaped because it is placed directly into the SQL text below, not bound
            // as a parameter.
            selected_student_id = MySqlHelper.EscapeString(selected_student_id ?? "");

            // Reads the currencies this pupil has invoices in; each one is then summed separately
            // below.
            foreach(DataRow dataRow in Functions.Get_the_list("SELECT DISTINCT currency FROM payment_invoice WHERE Student_Id = '" + selected_student_id + "'").Rows)
            {
                string currency = dataRow["currency"].ToString();
                string safeCurrency = MySqlHelper.EscapeString(currency);

                // Calls Get_student_balance twice: the first call checks for an empty result, such
                // as a NULL SUM, which becomes 0; the second converts the value. For example, USD
                // invoices of 100 and -20 give 80.
                decimal bals = !string.IsNullOrEmpty(Functions.Get_student_balance("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND Student_Id = '" + selected_student_id + "'").ToString()) ? Convert.ToDecimal(Functions.Get_student_balance("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND Student_Id = '" + selected_student_id + "'")) : 0;

                // The sum is formatted as N2 in the current culture, so 1234.5 becomes "1,234.50"
                // under en-US. The string is stored, not the number.
                balances.Add(new String[]
                {
                    currency, bals.ToString("N2")
                });
            }

           // Currencies come back in the order the DISTINCT query returned them.
           return balances.ToArray();
        }

        
        /// <summary>
        /// Asks for confirmation, then opens a Balance_Information window for the clicked pupil.
        /// </summary>
        private void TblStudent_Tbl_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means a column header was clicked, so no row is read.
            if (e.RowIndex < 0) return;
            if (MessageBox.Show("Do you wish to view balance details?", "QUESTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // This reads CurrentRow, which the click has just moved to. In multi-currency mode
                // every currency row of a pupil holds the same Id, name, class and address, so any
                // of them opens the same pupil.
                StudentID = TblStudent_Tbl.CurrentRow.Cells[0].Value.ToString();
                FUNAME = TblStudent_Tbl.CurrentRow.Cells[1].Value.ToString();
                _class = TblStudent_Tbl.CurrentRow.Cells[2].Value.ToString();
                address = TblStudent_Tbl.CurrentRow.Cells[5].Value.ToString();

                // Cell 5 is the multi-line address built in FillDGV. The window is shown modeless,
                // so several can be open at once.
                Balance_Information info = new Balance_Information(StudentID, address, FUNAME, _class);
                info.Show();
            }
        }

        private void tblStudent_Tbl_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        /// <summary>
        /// Each change to the text starts a full reload with the current sector and category text.
        /// </summary>
        private async void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            // This is async void: each keystroke starts its own FillDGV without waiting for the
            // previous one, which is why FillDGV clears the rows again after its query.
            await FillDGV(TxtSearch.Text, CmbSector.Text, CmbStudentCategory.Text);
        }

        /// <summary>
        /// Prepares the filters and the hidden letterhead, loads the first grid, then loads the
        /// bank accounts used on statements.
        /// </summary>
        private async void Balances_Load(object sender, EventArgs e)
        {
            // The flag stays false while this form is open and is set back to true in
            // Balances_FormClosing.
            Vals.SyncAdminGraphs = false;

            // Both combos are filled before the first FillDGV, and their SelectedIndex is -1 at
            // this point, so that first load is unfiltered.
            FillClassCombo();
            FillCmbSector();

            // Vals.img holds the school logo bytes.
            MemoryStream ms = new MemoryStream(Vals.img);
            // Copying into a new Bitmap lets the stream-based image be disposed at once. The copy
            // stays on Lgo, which both print routines draw from.
            using (Image logo = Image.FromStream(ms)) Lgo.Image = new Bitmap(logo);

            lblXuname.Text = Vals.SchoolName;
            lblXultel.Text = "Tel " + Vals.xucontact;
            lblemail.Text = "Email " + Vals.Xuemail;
            Xuaddress.Text = Vals.Xuaddress;

            // The first load uses the current search box and combo text, which are empty unless
            // set before Load runs.
            await FillDGV(TxtSearch.Text, CmbSector.Text, CmbStudentCategory.Text);

            ms.Dispose();

            // At most three approved bank accounts are loaded, and each one is printed on every
            // statement page.
            BankS = await Functions.Get_listAdminAsync("SELECT `id`, `bank_name`, `acc_name`, `account_number`, `Acc_currency`, `added_by`, `added_date`, `Bank_branch` FROM `banking_details` WHERE `status` = 'Approved' LIMIT 3");
        }

        class MyClass
        {
            public string student_category { get; internal set; }
            public string Display
            {
                get { return student_category; }
            }
        }

        /// <summary>
        /// this method fills the sectors to be used
        /// </summary>
        void FillCmbSector()
        {
            // Only the sector combo is emptied here; the category items are appended below.
            CmbSector.Items.Clear();

            try
            {
                // -1 clears the selection so no sector filter is active after a refill.
                CmbSector.SelectedIndex = -1;

                string query = "SELECT DISTINCT student_category FROM `pupils`";

                // Distinct student_category values go into the category combo; empty values are
                // skipped so there is no blank entry.
                foreach (DataRow categoryRow in Functions.Get_list(query).Rows)
                {
                    string category = categoryRow["student_category"].ToString();

                    if (!string.IsNullOrEmpty(category))
                    {
                        CmbStudentCategory.Items.Add(category);
                    }
                }

                // The same pattern fills the sector combo from the distinct E_sector values.
                string query2 = "SELECT DISTINCT E_sector FROM `pupils`";

                foreach (DataRow sectorRow in Functions.Get_list(query2).Rows)
                {
                    string category = sectorRow["E_sector"].ToString();
                    if (!string.IsNullOrEmpty(category))
                    {
                        CmbSector.Items.Add(category);
                    }
                }

            }
            catch (Exception ex)
            {
                // The error is shown with Retry and Cancel and is logged through
                // Functions.SaveErrorMessage.
                DialogResult result = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                Functions.SaveErrorMessage(ex.Message);

                // Retry calls the method again, which clears the sector list and queries again.
                // The user can keep retrying until the queries succeed or Cancel is chosen.
                if (result == DialogResult.Retry)
                {
                    this.FillCmbSector();
                }
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// All three filter combos share this handler, and it reloads only while a class is
        /// selected. With no class picked, a sector or category change takes effect at the next
        /// search-text change.
        /// </summary>
        private async void cmbItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also stops a reload when the clear-filter button sets the class back to -1.
            if (this.CmbClasses.SelectedIndex != -1)
            {
                class_data value = this.CmbClasses.SelectedItem as class_data;

                // The display name of the class is stored for @className; the queries match
                // class.class_name, not the class Id.
                selectedClassName = value.ATC_name ?? "";

                await FillDGV(TxtSearch.Text, CmbSector.Text, CmbStudentCategory.Text);
            }
        }

        /// <summary>
        /// this method fills the classes to the combobox CmbClasses
        /// </summary>
        void FillClassCombo()
        {
            // Rebuilds the class list from scratch, holding only classes that have at least one
            // pupil.
            CmbClasses.Items.Clear();

            try
            {
                CmbClasses.SelectedIndex = -1;

                // The inner join with pupils leaves out classes that have no pupils, and the list
                // is sorted by class name.
                DataTable classes = Functions.Get_the_list("SELECT Class, class.class_name, Class.Teacher, Class.class_grade  FROM `pupils`, `class` WHERE pupils.Class = class.Id GROUP BY `Class` ORDER BY class.class_name ASC");

                for (int k = 0; k <= classes.Rows.Count - 1; k++)
                {
                    string id=classes.Rows[k]["Class"].ToString();
                    string name = classes.Rows[k]["class_name"].ToString();

                    class_data classess = new class_data{ATCLASS_ID=id, ATC_name=name};

                    // An Id already in the list is not added again, so a class shows only once
                    // even if the query returns it twice.
                    class_data found = this.CmbClasses.Items.OfType<class_data>().FirstOrDefault(p => p.ATCLASS_ID.Equals(id));
                    if (found == null)
                    {
                        this.CmbClasses.Items.Add(classess);
                    }
                }

                classes.Dispose();

                // The items are class_data objects added by hand, so DisplayMember decides which
                // of their properties the combo shows.
                CmbClasses.DisplayMember = "ATC_TO_DISPLAY";
                CmbClasses.SelectedValue = "ATCLASS_ID";
            }
            catch (Exception ex)
            {
                DialogResult result = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                Functions.SaveErrorMessage(ex.Message);

                if (result == DialogResult.Retry)
                {
                    this.FillClassCombo();
                }
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Declarations for printing
        /// </summary>
        int numberOfItemsPerPage;
        /// <summary>
        /// Number of rows that fit on the current debtors page: 13 on the first page under the
        /// letterhead and 17 on later pages.
        /// </summary>
        int toprint;
        /// <summary>
        /// Index of the next grid row to print. It carries over between PrintPage calls and is
        /// reset in EndPrint, so a new job starts at row 0.
        /// </summary>
        int numberOfItemsPrintedSoFar;
        /// <summary>
        /// Set once the letterhead and column headings have been drawn, so later pages start near
        /// the top of the page.
        /// </summary>
        bool firstPagePrinted;
        /// <summary>
        /// Vertical position of the next debtors row, in page units.
        /// </summary>
        int yPos;
        /// <summary>
        /// A single QR settings object is reused for every statement page and configured again at
        /// the start of each one.
        /// </summary>
        private readonly BarcodeSettings barcodeSettings = new BarcodeSettings();

        /// <summary>
        /// Both print documents use this handler, so the counters are back at their start values
        /// before the next preview or print.
        /// </summary>
        private void printDocument1_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            numberOfItemsPerPage = 0;
            numberOfItemsPrintedSoFar = 0;
            rowNumber = 1;
            toprint = 0;

            firstPagePrinted = false;
        }

        /// <summary>
        /// export to excell button
        /// </summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // The grid's current rows, including any filtering and per-currency rows, are turned
            // into a table for the sheet.
            DataTable table = TblStudent_Tbl.ToDataTable();

            Spire.Xls.Workbook workbook = new Spire.Xls.Workbook();
            Spire.Xls.Worksheet sheet = workbook.Worksheets[0];
            sheet.InsertDataTable(table, true, 1, 1);
            // The file name includes only the date, so exports made on the same day go to the same
            // path under Vals.ExportsTxtPath.
            workbook.SaveToFile(Vals.ExportsTxtPath + @"\DebtorsList" + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx", Spire.Xls.ExcelVersion.Version2016);
            // Opening the saved file is tried separately, so a failure to launch still tells the
            // user where the file is.
            try
            {
                Process.Start(Vals.ExportsTxtPath + @"\DebtorsList" + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx");
            }
            catch (Exception ex)
            {
                // Shown when the file was saved but the system could not open it.
                MessageBox.Show("The file is saved in " + Vals.ExportsTxtPath + @"\DebtorsList" + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx but could not be opened: " + ex.Message, "EXPORT", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            table.Dispose();
            workbook.Dispose();
            sheet.Dispose();
        }

        /// <summary>
        /// clear filter
        /// </summary>

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            // Clears the stored class name first, so a later reload does not filter by the old
            // class.
            selectedClassName = "";
            CmbSector.SelectedIndex = -1;
            CmbStudentCategory.SelectedIndex = -1;
            CmbClasses.SelectedIndex = -1;
            // Emptying the search box raises TextChanged, which reloads the unfiltered grid if the
            // box held text. The combo resets above do not reload, because the class index is -1.
            TxtSearch.Text = "";
        }

        /// <summary>
        /// Restores the flag that Balances_Load cleared.
        /// </summary>
        private void Balances_FormClosing(object sender, FormClosingEventArgs e)
        {
            Vals.SyncAdminGraphs = true;
        }


        /// <summary>
        /// Points the shared preview dialog at the statement document and shows it. The dialog
        /// keeps this document afterwards.
        /// </summary>
        private void BtnPrintBalanceStatement_Click(object sender, EventArgs e)
        {
            // The counters from the last job were reset in EndPrint, so the preview starts at the
            // first grid row.
            printPreviewDialog1.Document = this.PrintStatements;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Prints one page per grid row: letterhead, invoice lines, per-currency totals, a QR code
        /// and the bank accounts. numberOfItemsPrintedSoFar carries the position between pages. For
        /// example, with three rows, page 1 prints row 0, then the counter hits 2 and asks for
        /// another page. Page 2 resumes at row 1, page 3 prints row 2, and the loop ends with
        /// HasMorePages left false. In multi-currency mode a pupil with two currency rows therefore
        /// gets two identical pages.
        /// </summary>
        private void PrintStatements_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            string xuname = Vals.SchoolName;
            string xuct = "Tel " + Vals.xucontact;
            string xuemail = "Email " + Vals.Xuemail;
            string xuadd = Vals.Xuaddress;

            Pen headerPen = new Pen(header.BackColor);
            Font HeddingFont = new Font("Segoe UI Semibold", 20, System.Drawing.FontStyle.Bold);
            Font fonthedd = new Font("Microsoft Sans Serif", 9.75f);
            Font columnHeaderFont = new Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold);
            Font headFont = new Font("Segoe UI", 9, System.Drawing.FontStyle.Bold);
            Font schoolDetailsFont = new Font("Segoe UI Semibold", 9.75f);

            // QR settings: byte mode, high error correction, no caption.
            barcodeSettings.Type = BarCodeType.QRCode;
            barcodeSettings.QRCodeDataMode = QRCodeDataMode.Byte;
            barcodeSettings.X = 0.8f;
            barcodeSettings.QRCodeECL = QRCodeECL.H;
            barcodeSettings.ShowText = false;
            barcodeSettings.ShowTextOnBottom = false;

            //iterate through rows in database and populate invoice data
            for (int i = numberOfItemsPrintedSoFar; i < TblStudent_Tbl.RowCount; i++)
            {
                numberOfItemsPerPage++;

                // The counter is 1 only for the first row handled on this page, so exactly one
                // pupil is drawn per page.
                if (numberOfItemsPerPage <= 1)
                {
                    numberOfItemsPrintedSoFar++;

                    // This stays true while i is within the grid, because the counter moves in
                    // step with i.
                    if (numberOfItemsPrintedSoFar <= TblStudent_Tbl.RowCount)
                    {
                        //Fetching data to be printed
                        string studID = TblStudent_Tbl.Rows[i].Cells["STUDENT_id"].Value.ToString();
                        string FUNAME = TblStudent_Tbl.Rows[i].Cells[1].Value.ToString();
                        string _class_ = TblStudent_Tbl.Rows[i].Cells[2].Value.ToString();
                        string Addresss = TblStudent_Tbl.Rows[i].Cells[5].Value.ToString();
                        string safeStudID = MySqlHelper.EscapeString(studID);

                        // The heading is measured so the underline at y=62 runs exactly as far as
                        // the heading text.
                        SizeF stringLength = e.Graphics.MeasureString("BALANCE STATMENT / INVOICE", HeddingFont);
                        e.Graphics.DrawString("BALANCE STATMENT / INVOICE".ToUpper(), HeddingFont, new SolidBrush(headerPen.Color), new Point(18, 28));
                        e.Graphics.DrawLine(Pens.Black, 21, 62, stringLength.Width, 62);//heading
                        e.Graphics.DrawString("Reg Id: " + studID, fonthedd, Brushes.Black, 21, 77);
                        e.Graphics.DrawString("Student Name: " + FUNAME, fonthedd, Brushes.Black, 21, 97);
                        e.Graphics.DrawString("Grade & Class: " + _class_, fonthedd, Brushes.Black, 21, 117);
                        e.Graphics.DrawString(Addresss, fonthedd, Brushes.Black, 21, 137);
                        // The logo is taken from Lgo, which Balances_Load filled from Vals.img.
                        e.Graphics.DrawImage(Lgo.Image, new Rectangle(360, 75, 187, 145));
                        e.Graphics.DrawString(xuname, schoolDetailsFont, new SolidBrush(SystemColors.ActiveCaptionText), 551, 77);//xuname
                        e.Graphics.DrawString(xuct, schoolDetailsFont, new SolidBrush(SystemColors.GrayText), 553, 102);//xucontacts
                        e.Graphics.DrawString(xuemail, schoolDetailsFont, new SolidBrush(SystemColors.GrayText), 553, 119);//xuemail
                        e.Graphics.DrawString(xuadd, schoolDetailsFont, new SolidBrush(SystemColors.GrayText), 555, 136);//xuaddress

                        // This thick rule separates the letterhead from the invoice table, which
                        // starts at y=275.
                        e.Graphics.DrawLine(new Pen(new SolidBrush(Color.Black), 2), new Point(18, 238), new Point(806, 238));

                        //drawing a fill rectangle
                        e.Graphics.FillRectangle(new SolidBrush(headerPen.Color), new Rectangle(24, 275, 783, 30));

                        //heading contents for table
                        e.Graphics.DrawString("No.", columnHeaderFont, new SolidBrush(Color.White), 30, 285);
                        e.Graphics.DrawString("Item", columnHeaderFont, new SolidBrush(Color.White), 124, 285);
                        e.Graphics.DrawString("Charged", columnHeaderFont, new SolidBrush(Color.White), 374, 285);
                        e.Graphics.DrawString("Paid", columnHeaderFont, new SolidBrush(Color.White), 514, 285);
                        e.Graphics.DrawString("Balance", columnHeaderFont, new SolidBrush(Color.White), 689, 285);

                        decimal totalOpening = 0;
                        decimal stupDbsScs = 0;

                        // Every invoice of the pupil is listed, including ones already fully paid;
                        // the grid filter applies only to the summed total.
                        DataTable invoices = Functions.Get_the_list("SELECT `Id`, `item`, `currency`, `Year`, `Term`, `Opening_Bal`, `Paid`, `Closing_Bal` FROM `payment_invoice` WHERE `Student_Id` = '" + safeStudID + "'");
                        // The first invoice line is drawn at y=310, and each line adds 20.
                        int incr = 310;

                        foreach (DataRow invoice in invoices.Rows)
                        {
                            // The description is item plus term passed through Functions.CapzFW,
                            // then the year.
                            string description = Functions.CapzFW(invoice["item"].ToString() + " " + invoice["Term"].ToString())?.ToString() + " " + invoice["Year"].ToString();
                            decimal openingBalance = Convert.ToDecimal(invoice["Opening_Bal"].ToString());
                            decimal paid = Convert.ToDecimal(invoice["Paid"].ToString());
                            decimal closingBalance = Convert.ToDecimal(invoice["Closing_Bal"].ToString());

                            totalOpening = totalOpening + openingBalance;
                            paid = paid + stupDbsScs;

                            e.Graphics.DrawString(invoice["Id"].ToString(), headFont, new SolidBrush(SystemColors.ActiveCaptionText), 30, incr);
                            e.Graphics.DrawString(description, headFont, new SolidBrush(SystemColors.ActiveCaptionText), 120, incr);
                            e.Graphics.DrawString(invoice["currency"].ToString() + " " + openingBalance.ToString("N"), headFont, new SolidBrush(SystemColors.ActiveCaptionText), 374, incr);
                            e.Graphics.DrawString(invoice["currency"].ToString() + " " + paid.ToString("N"), headFont, new SolidBrush(SystemColors.ActiveCaptionText), 514, incr);
                            e.Graphics.DrawString(invoice["currency"].ToString() + " " + closingBalance.ToString("N"), headFont, new SolidBrush(SystemColors.ActiveCaptionText), 689, incr);

                            //Draw Solid line between items                        
                            e.Graphics.DrawLine(new Pen(new SolidBrush(headerPen.Color), 2), new Point(24, incr + 20), new Point(806, incr + 20));
                            // With three invoices, lines sit at 310, 330 and 350, and incr ends at
                            // 370.
                            incr = incr + 20;
                        }

                        // The totals rule sits 80 below the last invoice line, which is 450 in the
                        // three-invoice example.
                        e.Graphics.DrawLine(new Pen(new SolidBrush(headerPen.Color), 2), new Point(552, incr + 80), new Point(e.PageBounds.Right - 50, incr + 80));
                        // needed tracks where the next totals line goes, starting at that rule.
                        int needed = incr + 80;

                        // The totals are grouped by currency, so amounts in different currencies
                        // are never added together.
                        DataTable dt2 = Functions.Get_the_list("SELECT DISTINCT currency FROM payment_invoice WHERE Student_Id = '" + safeStudID + "'");

                        foreach (DataRow balDR in dt2.Rows)
                        {
                            string mycurrency = balDR["currency"].ToString();
                            string safeCurrency = MySqlHelper.EscapeString(mycurrency);
                            // The Grant Total is the sum of Opening_Bal (the Charged column) for
                            // this currency. An empty result prints as 0.
                            decimal amount = !string.IsNullOrEmpty(Functions.Get_student_balance("SELECT SUM(Opening_Bal) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND Student_Id = '" + safeStudID + "'").ToString()) ? Convert.ToDecimal(Functions.Get_student_balance("SELECT SUM(Opening_Bal) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND  Student_Id = '" + safeStudID + "'")) : 0;

                            string xx1 = "Grant Total " + mycurrency + " " + amount.ToString("N2");
                            SizeF measuredString = e.Graphics.MeasureString(xx1, headFont);
                            e.Graphics.DrawString(xx1, headFont, new SolidBrush(Color.Black), 552, needed + measuredString.Height);
                            // Each totals line moves needed down by the text height plus 10. Since
                            // each line is drawn at needed plus its height, the lines stack
                            // without overlap.
                            needed = needed + (Int32)(measuredString.Height + 10);
                        }

                        // The second block gives the sum of Paid per currency, in the same order
                        // and spacing.
                        foreach (DataRow balDR in dt2.Rows)
                        {
                            string mycurrency = balDR["currency"].ToString();
                            string safeCurrency = MySqlHelper.EscapeString(mycurrency);
                            decimal amount = !string.IsNullOrEmpty(Functions.Get_student_balance("SELECT SUM(Paid) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND Student_Id = '" + safeStudID + "'").ToString()) ? Convert.ToDecimal(Functions.Get_student_balance("SELECT SUM(Paid) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND  Student_Id = '" + safeStudID + "'")) : 0;

                            string xx1 = "Paid " + mycurrency + " " + amount.ToString("N2");
                            SizeF measuredString = e.Graphics.MeasureString(xx1, headFont);
                            e.Graphics.DrawString(xx1, headFont, new SolidBrush(Color.Black), 552, needed + measuredString.Height);
                            needed = needed + (Int32)(measuredString.Height + 10);
                        }

                        // The third block gives the sum of Closing_Bal per currency, which matches
                        // the figures GetMyBalances puts in the grid.
                        foreach (DataRow balDR in dt2.Rows)
                        {
                            string mycurrency = balDR["currency"].ToString();
                            string safeCurrency = MySqlHelper.EscapeString(mycurrency);
                            decimal amount = !string.IsNullOrEmpty(Functions.Get_student_balance("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND Student_Id = '" + safeStudID + "'").ToString()) ? Convert.ToDecimal(Functions.Get_student_balance("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = '" + safeCurrency + "' AND  Student_Id = '" + safeStudID + "'")) : 0;

                            string xx1 = "Balance " + mycurrency + " " + amount.ToString("N2");
                            SizeF measuredString = e.Graphics.MeasureString(xx1, headFont);
                            e.Graphics.DrawString(xx1, headFont, new SolidBrush(Color.Black), 552, needed + measuredString.Height);
                            needed = needed + (Int32)(measuredString.Height + 10);
                        }

                        // This closing rule sits 20 below the last totals line.
                        e.Graphics.DrawLine(new Pen(new SolidBrush(headerPen.Color), 2), new Point(552, needed + 20), new Point(e.PageBounds.Right - 50, needed + 20));

                        barcodeSettings.Data = "https://portal.example/Student/invoice-print.php";
                        barcodeSettings.Data2D = "https://portal.example/Student/invoice-print.php";

                        // A new generator image is made for every page from the shared settings.
                        BarCodeGenerator generator = new BarCodeGenerator(barcodeSettings);
                        e.Graphics.DrawImage(generator.GenerateImage(), new Rectangle(e.PageBounds.Right - 150, needed + 40, 120, 100));

                        // The banking heading sits at x=24, level with the totals rule. The totals
                        // are drawn from x=552, so the two columns sit side by side.
                        e.Graphics.DrawString("BANKING DETAILS", new Font("Microsoft Sans Serif", 12, FontStyle.Bold), new SolidBrush(headerPen.Color), 24, incr + 80);
                        // The first bank entry starts 40 below the heading.
                        int start_banking = incr + 120;

                        foreach (DataRow bankingRow in BankS.Rows)
                        {
                            // The height of one line of 9 pt text sets the spacing for the five
                            // lines of each bank entry.
                            SizeF lengthbnk = e.Graphics.MeasureString("Bank Name : ", new Font("Microsoft Sans Serif", 9, FontStyle.Regular));
                            e.Graphics.DrawString("Name : " + bankingRow["bank_name"]?.ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), 24, start_banking);
                            e.Graphics.DrawString("Branch: " + bankingRow["Bank_branch"]?.ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), 24, lengthbnk.Height + start_banking);
                            e.Graphics.DrawString("Account name: " + bankingRow["acc_name"]?.ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), 24, lengthbnk.Height + lengthbnk.Height + start_banking);
                            e.Graphics.DrawString("Currency: " + bankingRow["Acc_currency"]?.ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), 24, lengthbnk.Height + lengthbnk.Height + lengthbnk.Height + start_banking);
                            e.Graphics.DrawString("Account number: " + bankingRow["account_number"]?.ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), 24, lengthbnk.Height + lengthbnk.Height + lengthbnk.Height + lengthbnk.Height + start_banking);

                            // Moves down five line heights plus 15 for the next bank. With BankS
                            // at most three rows, the block stays bounded.
                            start_banking = start_banking + (int)lengthbnk.Height + (int)lengthbnk.Height + (int)lengthbnk.Height + (int)lengthbnk.Height + (int)lengthbnk.Height + 15;
                        }

                        // Pupils with invoices in two or more currencies get this marker near the
                        // bottom of the page.
                        if (dt2.Rows.Count >= 2)
                        {
                            e.Graphics.DrawString("MULTIPLE CURRENCY STATEMENT", new Font("Microsoft Sans Serif", 12, FontStyle.Bold), Brushes.Black, 20, e.PageBounds.Bottom - 50);
                        }

                        //footer
                        e.Graphics.DrawString(Application.ProductName + " developed by Dorvitor Developers :: Printed by : " + Vals.recby + " " + DateTime.Now.ToLongDateString(), new Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular), Brushes.Gray, 20, e.PageBounds.Bottom - 20);
                    }
                    else
                    {
                        // This is reached only if the counter passed the row count, and it then
                        // ends the job.
                        e.HasMorePages = false;
                    }
                }
                else
                {
                    // The second row on a page starts a new page. The counter is reset, and the
                    // loop resumes at this same row index on the next PrintPage call.
                    numberOfItemsPerPage = 0;
                    e.HasMorePages = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Prints the grid as a debtors list, with the letterhead on the first page and plain rows
        /// after it. A page break is triggered by a row count, not by measured height.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //Fonts
            Font regular = new Font("Segoe UI", 10, System.Drawing.FontStyle.Regular);
            Font regularsmaller = new Font("Segoe UI", 9, System.Drawing.FontStyle.Regular);

            // The column positions are built from the grid's left edge plus each header text
            // length plus a fixed gap. With this form's headers and X=12: full name at 61, class
            // at 216, parent at 390, address at 763 and balance at 912.
            int NoColloc = TblStudent_Tbl.Location.X;
            // Each later position adds the earlier ones again, which is why the positions grow
            // quickly across the page.
            int FuColloc = TblStudent_Tbl.Columns[1].HeaderText.Length + 40 + NoColloc;
            int ClAndLeveCol = TblStudent_Tbl.Columns[2].HeaderText.Length + 130 + NoColloc + FuColloc;
            int ParInfoCol = TblStudent_Tbl.Columns[3].HeaderText.Length + 150 + ClAndLeveCol + NoColloc;
            int EInforCOl = TblStudent_Tbl.Columns[3].HeaderText.Length + 150 + ParInfoCol + NoColloc;
            int addressCol = TblStudent_Tbl.Columns[4].HeaderText.Length + 180 + EInforCOl + NoColloc;

            // The employment position (EInforCOl) only feeds into the address position; employment
            // details are not printed.
            int balCol = TblStudent_Tbl.Columns[5].HeaderText.Length + 130 + addressCol + NoColloc;
            string line = "----------------------------------------------------------------------------------------------------------------------------------------------";

            // Reads the grid row count, so the printout follows the current filter and, in
            // multi-currency mode, has one line per currency.
            int RowToBePrinted = TblStudent_Tbl.Rows.Count;
            int pageRight = Convert.ToInt32(e.PageBounds.Right - 10);
            int lgoLoc = Lgo.Location.Y;
            int lgoLocX = Lgo.Location.X;

            // The first page draws the letterhead at the form positions of the hidden labels, logo
            // and separators, then the column headings at y=255.
            if (!firstPagePrinted)
            {
                // First-page rows start at 295, below the headings, and at most 13 fit.
                yPos = 295;
                toprint = 13;

                e.Graphics.DrawString(lblInvoiceHeader.Text.ToUpper(), lblInvoiceHeader.Font, new SolidBrush(lblInvoiceHeader.ForeColor), lblInvoiceHeader.Location.X, e.PageBounds.Top);
                e.Graphics.DrawImage(Lgo.Image, new Rectangle(lgoLocX, lgoLoc, Lgo.Width - 4, Lgo.Height));
                e.Graphics.DrawString(Vals.SchoolName, lblXuname.Font, Brushes.Black, lblXuname.Location.X, lblXuname.Location.Y);
                e.Graphics.DrawString("Tel " + Vals.xucontact, lblXultel.Font, Brushes.Black, lblXultel.Location.X, lblXultel.Location.Y);
                e.Graphics.DrawString("Email " + Vals.Xuemail, lblemail.Font, Brushes.Black, lblemail.Location.X, lblemail.Location.Y);
                e.Graphics.DrawString(Vals.Xuaddress, Xuaddress.Font, Brushes.Black, Xuaddress.Location.X, Xuaddress.Location.Y);

                // The separator lines are drawn from their form position to 10 units short of the
                // page's right edge.
                e.Graphics.DrawLine(new Pen(new SolidBrush(FirstLine.FillColor)), new Point(FirstLine.Location.X, FirstLine.Location.Y), new Point(pageRight, FirstLine.Location.Y));
                e.Graphics.DrawLine(new Pen(new SolidBrush(SecLine.FillColor)), new Point(SecLine.Location.X, SecLine.Location.Y), new Point(pageRight, SecLine.Location.Y));


                e.Graphics.DrawString(line, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(NoColloc, 235));

                e.Graphics.DrawString("No.", regular, System.Drawing.Brushes.Black, new Point(NoColloc, 255));
                e.Graphics.DrawString("Full Name", regular, System.Drawing.Brushes.Black, new Point(FuColloc, 255));
                e.Graphics.DrawString("Class & Grade", regular, System.Drawing.Brushes.Black, new Point(ClAndLeveCol, 255));
                e.Graphics.DrawString("Parent Information", regular, System.Drawing.Brushes.Black, new Point(ParInfoCol, 255));
                e.Graphics.DrawString("Address", regular, System.Drawing.Brushes.Black, new Point(addressCol, 255));
                e.Graphics.DrawString("Balance", regular, System.Drawing.Brushes.Black, new Point(balCol, 255));

                e.Graphics.DrawString(line, new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new Point(NoColloc, 270));

                // Later pages of the same job take the else branch; EndPrint clears this flag for
                // the next job.
                firstPagePrinted = true;
            }
            //Get rest of data to be printed
            else
            {
                // Later pages have no letterhead, so rows start near the top and up to 17 fit.
                yPos = 10;
                toprint = 17;
            }

            // Resumes at the first row not yet printed. For example, with 30 rows, page 1 prints
            // rows 1–13, and the 14th pass breaks the page. Page 2 prints the remaining 17, and
            // the loop ends.
            for (int i = numberOfItemsPrintedSoFar; i < RowToBePrinted; i++)
            {
                if (numberOfItemsPerPage >= 0)
                {
                    firstPagePrinted = true;
                }
                else
                {
                    yPos = 10;
                }

                // Counts the rows placed on this page, including the pass that finds the page
                // full.
                numberOfItemsPerPage++;

                // When the count passes toprint, the else branch ends the page before this row is
                // drawn, and the row is printed first on the next page.
                if (numberOfItemsPerPage <= toprint)
                {
                    numberOfItemsPrintedSoFar++;

                    // This holds while i is within the rows, because the printed count moves in
                    // step with i.
                    if (numberOfItemsPrintedSoFar <= RowToBePrinted)
                    {
                        //Fetching data to be printed
                        string fulname = TblStudent_Tbl.Rows[i].Cells[1].Value.ToString();
                        string ParAndCont = TblStudent_Tbl.Rows[i].Cells[5].Value.ToString();

                        // The address is measured so its box is tall enough for every line and so
                        // the divider can be placed under it.
                        SizeF stringLength = e.Graphics.MeasureString(ParAndCont, regularsmaller);

                        // The name is clipped to a 145×16 box, so a long name is cut off at one
                        // line and does not run into the class column.
                        e.Graphics.DrawString(fulname, regularsmaller, Brushes.Black, new RectangleF(new Point(FuColloc, yPos), new SizeF(145, 16)), StringFormat.GenericTypographic);
                        e.Graphics.DrawString(rowNumber.ToString(), regularsmaller, Brushes.Black, new Point(NoColloc, yPos));
                        e.Graphics.DrawString(TblStudent_Tbl.Rows[i].Cells[2].Value.ToString(), regularsmaller, Brushes.Black, new Point(ClAndLeveCol, yPos));
                        e.Graphics.DrawString(TblStudent_Tbl.Rows[i].Cells[3].Value.ToString(), regularsmaller, Brushes.Black, new Point(ParInfoCol, yPos));
                        // Cell 5 is the multi-line address, drawn in a 145-wide box.
                        e.Graphics.DrawString(ParAndCont, regularsmaller, Brushes.Black, new RectangleF(new Point(addressCol, yPos), new SizeF(145, stringLength.Height + 16)), StringFormat.GenericTypographic);
                        // Cell 6 is printed as the grid shows it: a plain decimal, or "CUR:
                        // amount" in multi-currency mode.
                        e.Graphics.DrawString(TblStudent_Tbl.Rows[i].Cells[6].Value.ToString(), regularsmaller, Brushes.Black, new Point(balCol, yPos));
                        // A dashed divider goes below the measured address height of the row.
                        e.Graphics.DrawString(line, regular, Brushes.Black, new Point(NoColloc, yPos + Convert.ToInt32(stringLength.Height)));

                        // The grid row height, auto-sized to its tallest cell, sets the spacing,
                        // so multi-line rows take more room.
                        yPos = yPos + TblStudent_Tbl.Rows[i].Height;
                        // The running number carries on across pages and is reset in EndPrint.
                        rowNumber++;
                    }
                    else
                    {
                        e.HasMorePages = false;
                    }
                }
                else
                {
                    // The page is full: the counter is reset and another page is requested, and
                    // the next call resumes at this row.
                    numberOfItemsPerPage = 0;
                    e.HasMorePages = true;
                    return;
                }
            }
            // Reached only when the loop runs out of rows, so only the last page gets this footer,
            // drawn in label10's font and colour.
            e.Graphics.DrawString(Application.ProductName + " developed by Dorvitor Pvt Ltd :: Printed by : " + Vals.recby, label10.Font, new SolidBrush(label10.ForeColor), label10.Location.X, e.PageBounds.Bottom - label10.Height);
        }

        /// <summary>
        /// Prints only after the user confirms.
        /// </summary>
        private void btnEnroll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you wish to print this table.", "QUESTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                PrintTbl();
            }
        }

        /// <summary>
        /// Prints the grid as it is shown, using DGVPrinter, with the school name as title and a
        /// footer naming the printing user.
        /// </summary>
        void PrintTbl()
        {
            // The grid is set back to its designer width of 828 before DGVPrinter reads the
            // layout.
            TblStudent_Tbl.Width = 828;

            //DGVPrinter helps us print as we need and interals
            DGVPrinterHelper.DGVPrinter printer = new DGVPrinterHelper.DGVPrinter();
            printer.DocName = "Debtors List";
            printer.Title = Vals.SchoolName;
            printer.SubTitle = "Debtors List".ToUpper();
            printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            printer.PageNumbers = true;
            printer.PageNumberInHeader = false;
            printer.HeaderCellAlignment = StringAlignment.Near;
            printer.FooterSpacing = 10;
            printer.SubTitleSpacing = 10;
            printer.TitleAlignment = StringAlignment.Center;
            // Title, subtitle and footer appear only on the first page, and page numbers appear at
            // the bottom right of each page.
            printer.TitlePrint = DGVPrinterHelper.DGVPrinter.PrintLocation.FirstOnly;
            printer.TitleBorder = Pens.Black;
            printer.SubTitleAlignment = StringAlignment.Near;
            printer.SubTitlePrint = DGVPrinterHelper.DGVPrinter.PrintLocation.FirstOnly;
            printer.SubTitleBorder = Pens.Black;
            printer.PageNumberAlignment = StringAlignment.Far;
            printer.Footer = "Powered by DORVITOR , Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : " + Vals.recby;
            printer.FooterPrint = DGVPrinterHelper.DGVPrinter.PrintLocation.FirstOnly;
            printer.PrintFooter = true;
            printer.FooterFont = new System.Drawing.Font("Segoe UI", 9, FontStyle.Regular);
            printer.FooterBorder = Pens.LightGray;
            printer.PrintMargins = new System.Drawing.Printing.Margins(20, 20, 20, 20);
            // Opens a print preview of the live grid, so the current filter and per-currency rows
            // are included.
            printer.PrintPreviewDataGridView(TblStudent_Tbl);

            // This message is shown after the preview call returns.
            MessageBox.Show("Printing done");
        }
    }
}
