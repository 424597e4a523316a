/*
 * Prepares a single student's term invoice. The student's Id is given to the constructor. On load,
 * the term and year lists are filled with the distinct terms and years of that student's invoice
 * lines. On click, the student's name, grade, class and address are read, and they are stored
 * together with the chosen term and year in the static selector_vals fields. End_Of_Term_Invoice
 * is then opened as a dialog. Errors are shown but not logged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI.Invoice;
using LannoRio.Finance_Department_Dashboard_UI.Invoice.selector_period_for_indexing;
using MySql.Data.MySqlClient;

namespace LannoRio.payments
{
    public partial class InvoiceParameters : Form
    {
        /// <summary>
        /// Set only by the constructor; a null Id is sent to both queries as an empty string.
        /// </summary>
        private string studentId;

        public InvoiceParameters(string studentId)
        {
            InitializeComponent();
            this.studentId = studentId;
        }

        private void InvoiceParameters_Load(object sender, EventArgs e)
        {
            try
            {
                // Each term and year is added to its own list, so a term and a year that are
                // offered together need not have occurred as a pair.
                MySqlDataAdapter da = new MySqlDataAdapter(new MySqlCommand("SELECT DISTINCT Term, Year FROM payment_invoice WHERE Student_Id = @id", Functions.connection));
                da.SelectCommand.Parameters.AddWithValue("@id", studentId ?? "");
                DataTable dt = new DataTable();
                da.Fill(dt);
                foreach (DataRow r in dt.Rows)
                {
                    // The Contains checks keep out repeats, since one term appears once for each
                    // year and one year once for each term.
                    if (!CmbTerm.Items.Contains(r["Term"].ToString())) CmbTerm.Items.Add(r["Term"].ToString());
                    if (!CmbYear.Items.Contains(r["Year"].ToString())) CmbYear.Items.Add(r["Year"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // The joins are written in WHERE, so a student with no matching class or grade row
                // returns no rows and gets the not-found message.
                MySqlDataAdapter da = new MySqlDataAdapter(new MySqlCommand("SELECT CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country FROM pupils, class, students_level_grade WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND pupils.Id = @id", Functions.connection));
                da.SelectCommand.Parameters.AddWithValue("@id", studentId ?? "");
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("Student is not found", "NOT FOUND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DataRow r = dt.Rows[0];
                selector_vals.Selector_ID = studentId;
                selector_vals.Funame = r["Name"].ToString();
                selector_vals.className = r["GD"] + ", " + r["class_name"];
                // The address goes on three lines: house number, location, then city and country.
                selector_vals.studentDRESS = r["House_number"] + "\n" + r["Location"] + "\n" + r["city"] + ", " + r["country"];
                // The combos have the default editable style, so the text may be typed in or left
                // empty.
                selector_vals.Term = CmbTerm.Text;
                selector_vals.Year = CmbYear.Text;
                new End_Of_Term_Invoice().ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
