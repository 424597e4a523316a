/*
 * Shows and prints a receipt for one payment transaction. The constructor finds the student on the
 * transaction, fills the student labels from the database and the school labels from the static
 * Vals fields, and loads the logo. The Load handler then fills the grid with that transaction's
 * payment rows and the total paid. Printing redraws each label at its on-screen position, places
 * the grid with DGVPrinter, and moves the lower labels down by the table height. All queries use
 * the shared Functions.connection.
 */
using DGVPrinterHelper;
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class payment_history : Form
    {
        string transactionId;
        /// <summary>
        /// Stays null when no transaction row is found, and fill_table still runs with that value.
        /// </summary>
        string student_VAR_ID;// varaible to store data from database
        /// <summary>
        /// transactionId is the payment_transaction_details Id. transactionPaymentType is only shown as
        /// "Paid in ..." and is never checked against the database.
        /// </summary>
        public payment_history(string transactionId, string transactionPaymentType)
        {
            InitializeComponent();
            // This label is set before any lookup, so it shows even when the transaction is not
            // found.
            paymentType.Text = "Paid in " +transactionPaymentType;
            this.transactionId = transactionId;
            //get student id
            MySqlDataAdapter studentAdapter = new MySqlDataAdapter(new MySqlCommand("SELECT student FROM payment_transaction_details WHERE Id = @tagert", Functions.connection));
            studentAdapter.SelectCommand.Parameters.AddWithValue("@tagert", transactionId);
            DataTable de = new DataTable();
            studentAdapter.Fill(de);
            // Only the first matching row is used. If there is none, a message is shown and the
            // form still opens with the designer's sample text.
            if (de.Rows.Count > 0)
            {
                student_VAR_ID = de.Rows[0]["student"].ToString();
                //get pupil details
                MySqlDataAdapter da1 = new MySqlDataAdapter(
                    new MySqlCommand("SELECT pupils.Id AS 'Id', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', CONCAT(Pname,' ',Psurname) AS 'Pnaame', Pphone, class.class_name AS 'class_name', students_level_grade.Name AS 'GD', House_number, Location, city, country FROM pupils, class, students_level_grade WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name AND pupils.Id = @student"
                    , Functions.connection));
                // The pupil query joins class by id but grade by name. A pupil whose class or
                // grade has no match returns no row and goes to the "not found" branch.
                da1.SelectCommand.Parameters.AddWithValue("@student", student_VAR_ID);
                DataTable dt = new DataTable();
                da1.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    string StudentName = dt.Rows[0]["Name"].ToString();
                    // For example, GD "Grade 3" and class_name "A" give "Grade 3, A".
                    string StudentLevel = dt.Rows[0]["GD"].ToString() + ", " + dt.Rows[0]["class_name"].ToString();
                    // House number, location and "city, country" each go on their own line of the
                    // address label.
                    string StudentAddress = dt.Rows[0]["House_number"].ToString() + "\n" + dt.Rows[0]["Location"].ToString() + "\n" + dt.Rows[0]["city"].ToString() + ", " + dt.Rows[0]["country"].ToString();

                    lbStudentAddres.Text = StudentAddress;
                    lblStudentREF.Text = "Student Id # : " + student_VAR_ID;
                    lblStudentFullname.Text = "Full name : " + StudentName;
                    lblStudentClass.Text = "Class : " + StudentLevel;
                }
                else
                {
                    MessageBox.Show("Student is not found", "NOT FOUND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Transaction data is not found", "NOT FOUND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.guna2ShadowForm1.SetShadowForm(this);
            // The stream is left open, which Image.FromStream requires for as long as the image is
            // used.
            MemoryStream MyIm = new MemoryStream(Classes.Vals.img);
            Lgo.Image = Image.FromStream(MyIm);
            //Reipt view user details. X-u
            lblXuname.Text = Classes.Vals.SchoolName.ToUpper();
            lblemail.Text = "Email : " + Classes.Vals.Xuemail;
            Xuaddress.Text = Classes.Vals.Xuaddress;
            lblXuPhone.Text = "Phone : " + Classes.Vals.xucontact;

            //school banking
            lblXulBank.Text = "Bank name : " + Classes.Vals.BankName;
            lblXuAccName.Text = "Acc name : " + Classes.Vals.BankAccName;
            lblXulBankNumber.Text = "Acc No. : " + Classes.Vals.AccNumber;
        }

        /// <summary>
        /// Runs after the constructor, so student_VAR_ID and transactionId are already set when the grid
        /// is filled.
        /// </summary>
        private void payment_history_Load(object sender, EventArgs e)
        {
            // No code clears the grid first, so a second call would append the same rows again.
            fill_table();
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Kept across the pages of one print job so the table continues where the last page stopped.
        private DGVPrinter printer;

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Created on the first page and reused on later pages, so EmbeddedPrint carries on
            // from the row where the previous page stopped.
            if (printer == null) printer = new DGVPrinter();
            // variable width , height , x and y coordinates //
         
            int tableHeight = Convert.ToInt32(TBLshowingBalances.Rows.Count * 25) + TBLshowingBalances.Height;
            // The printed table is taller and wider than the on-screen grid. With 4 rows, the
            // height is 4*25 + 238 = 338. With 6 columns, the width is 6*15 + 763 = 853.
            int tableWidth = Convert.ToInt32((TBLshowingBalances.ColumnCount * 15) )+ TBLshowingBalances.Width;
            // X is the value Functions.CenterPrint gives for the page's right edge and the grid
            // width, moved 10 to the left. Y keeps the grid's on-screen top of 236.
            int X = Convert.ToInt32( Functions.CenterPrint(e.PageBounds.Right, TBLshowingBalances.Width)) - 10;
            int Y = TBLshowingBalances.Location.Y;

            //printing datagridview to e //
            e.Graphics.DrawString(lblInvoiceHeader.Text, lblInvoiceHeader.Font, new SolidBrush(lblInvoiceHeader.ForeColor), lblInvoiceHeader.Location.X, lblInvoiceHeader.Location.Y);
            // Each separator is drawn from its own left edge to the right edge of the page.
            int endPoint = Convert.ToInt32(e.PageBounds.Right);
            e.Graphics.DrawLine(new Pen(new SolidBrush(FirstLine.FillColor)), new Point(FirstLine.Location.X, FirstLine.Location.Y), new Point(endPoint, FirstLine.Location.Y));
            e.Graphics.DrawString(lblStudentREF.Text, lblStudentREF.Font, new SolidBrush(lblStudentREF.ForeColor), lblStudentREF.Location.X, lblStudentREF.Location.Y);
            e.Graphics.DrawString(lblStudentFullname.Text, lblStudentFullname.Font, new SolidBrush(lblStudentFullname.ForeColor), lblStudentFullname.Location.X, lblStudentFullname.Location.Y);
            e.Graphics.DrawString(lblStudentClass.Text, lblStudentClass.Font, new SolidBrush(lblStudentClass.ForeColor), lblStudentClass.Location.X, lblStudentClass.Location.Y);
            e.Graphics.DrawString(lbStudentAddres.Text, lbStudentAddres.Font, new SolidBrush(lbStudentAddres.ForeColor), lbStudentAddres.Location.X, lbStudentAddres.Location.Y);
            // The logo is stretched into the PictureBox's on-screen rectangle, 187 by 145.
            e.Graphics.DrawImage(Lgo.Image, new Rectangle(Lgo.Location.X, Lgo.Location.Y, Lgo.Width, Lgo.Height));

            e.Graphics.DrawString(lblXuname.Text, lblXuname.Font, new SolidBrush(lblXuname.ForeColor), lblXuname.Location.X, lblXuname.Location.Y);
            e.Graphics.DrawString(lblXultel.Text, lblXultel.Font, new SolidBrush(lblXultel.ForeColor), lblXultel.Location.X, lblXultel.Location.Y);
            e.Graphics.DrawString(lblXuPhone.Text, lblXuPhone.Font, new SolidBrush(lblXuPhone.ForeColor), lblXuPhone.Location.X, lblXuPhone.Location.Y);
            e.Graphics.DrawString(lblemail.Text, lblemail.Font, new SolidBrush(lblemail.ForeColor), lblemail.Location.X, lblemail.Location.Y);
            e.Graphics.DrawString(Xuaddress.Text, Xuaddress.Font, new SolidBrush(Xuaddress.ForeColor), Xuaddress.Location.X, Xuaddress.Location.Y); ;
            e.Graphics.DrawLine(new Pen(new SolidBrush(SecLine.FillColor)), new Point(SecLine.Location.X, SecLine.Location.Y), new Point(endPoint, SecLine.Location.Y));
            // Only the subtitle's horizontal position is computed for the page. Its vertical
            // position comes from the label.
            e.Graphics.DrawString(lblsubletitle.Text, lblsubletitle.Font, new SolidBrush(lblsubletitle.ForeColor), Functions.CenterPrint(e.PageBounds.Right, lblsubletitle.Width), lblsubletitle.Location.Y);

            printer.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;
            // EmbeddedPrint returns true while rows remain. Setting HasMorePages makes the print
            // system call this handler again, and the whole header is redrawn on each page.
            e.HasMorePages = printer.EmbeddedPrint(TBLshowingBalances, e.Graphics, new Rectangle(X, Y, tableWidth, tableHeight));
            // Cleared after the last page, so the next print job starts a new DGVPrinter from the
            // first row.
            if (!e.HasMorePages) printer = null;

            // The labels below the table are moved down by tableHeight. For example, the banking
            // heading at 478 with a 338-high table prints at 816.
            e.Graphics.DrawString(lblXuBankingInfor.Text, lblXuBankingInfor.Font, new SolidBrush(lblXuBankingInfor.ForeColor), lblXuBankingInfor.Location.X, lblXuBankingInfor.Location.Y + tableHeight);
            e.Graphics.DrawString(lblXulBank.Text, lblXulBank.Font, new SolidBrush(lblXulBank.ForeColor), lblXulBank.Location.X, lblXulBank.Location.Y + tableHeight);
            e.Graphics.DrawString(lblXuAccName.Text, lblXuAccName.Font, new SolidBrush(lblXuAccName.ForeColor), lblXuAccName.Location.X, lblXuAccName.Location.Y + tableHeight);
            e.Graphics.DrawString(lblXulBankNumber.Text, lblXulBankNumber.Font, new SolidBrush(lblXulBankNumber.ForeColor), lblXulBankNumber.Location.X, lblXulBankNumber.Location.Y + tableHeight);
            //print total paid
            e.Graphics.DrawString(lblTotalPaid.Text, lblTotalPaid.Font, new SolidBrush(lblTotalPaid.ForeColor), lblTotalPaid.Location.X, lblTotalPaid.Location.Y + tableHeight);
            //print Cashier
            e.Graphics.DrawString(LblCashier.Text, LblCashier.Font, new SolidBrush(LblCashier.ForeColor), LblCashier.Location.X, LblCashier.Location.Y + tableHeight);

            // The footer text uses the bank-number label's font, colour and X position and sits 40
            // above the page bottom. The payment type is printed 55 above the bottom, just over
            // it.
            e.Graphics.DrawString(lblSoftwareWaterMack.Text, lblXulBankNumber.Font, new SolidBrush(lblXulBankNumber.ForeColor), lblXulBankNumber.Location.X, e.PageBounds.Bottom - 40);
            e.Graphics.DrawString(paymentType.Text, paymentType.Font, new SolidBrush(paymentType.ForeColor), paymentType.Location.X, e.PageBounds.Bottom - 55);
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            
            // Printing needs two confirmations: the Yes/No question, then OK in the printer
            // dialog.
            if(MessageBox.Show("Do you wish to print this table.", "QUESTION",MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                PrintDialog printDialog = new PrintDialog();
                if(printDialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen printer settings are copied first. Print then raises PrintPage
                    // once per page.
                    printDocument1.PrinterSettings = printDialog.PrinterSettings;
                    printDocument1.Print();
                }
            }
        }

        private void fill_table()
        {
            // Stays empty when there are no payment rows, which leaves the label reading "Cashier
            // : ".
            string user = "";
            try
            {
                //get student transactions
                MySqlDataAdapter paymentsAdapter = new MySqlDataAdapter(new MySqlCommand("SELECT `Id`, `term`, `currency`, `year`, `old_balance`, `amount_paid`, `balance`, `Description`, `date_added`, `Date`, `added_by` FROM `payments` WHERE `Student_Id` = @student AND `transaction` = @tagert", Functions.connection));
                // Both parameters are required, so only rows for this student and this transaction
                // are returned.
                paymentsAdapter.SelectCommand.Parameters.AddWithValue("@student", student_VAR_ID);
                paymentsAdapter.SelectCommand.Parameters.AddWithValue("@tagert", transactionId);
                DataSet ds = new DataSet();
                paymentsAdapter.Fill(ds, "Persons");
                DataTable bs = ds.Tables["Persons"];
                for (int i = 0; i <= bs.Rows.Count - 1; i++)
                {
                    string Description = bs.Rows[i]["Description"].ToString() + " " + bs.Rows[i]["term"].ToString() + " " + bs.Rows[i]["year"].ToString();
                    // Values are converted through their string form. A database NULL becomes "",
                    // which Convert.ToDecimal rejects, and the catch below shows that error.
                    decimal oldBalance = Convert.ToDecimal(bs.Rows[i]["old_balance"].ToString());
                    decimal amountPaid = Convert.ToDecimal(bs.Rows[i]["amount_paid"].ToString());
                    decimal balance = Convert.ToDecimal(bs.Rows[i]["balance"].ToString());
                    DateTime date = Convert.ToDateTime(bs.Rows[i]["date_added"].ToString());
                    // This is overwritten on each row, so the cashier shown is the added_by value
                    // of the last row.
                    user = bs.Rows[i]["added_by"].ToString(); //get user

                    // Pos # is the grid's row count plus one, so the first row is 1.
                    // AllowUserToAddRows is off, so no empty new-row line adds to the count.
                    TBLshowingBalances.Rows.Add(TBLshowingBalances.RowCount + 1, Description, oldBalance, amountPaid, balance, date);
                }

                // The total is summed by the database rather than from the grid rows, using the
                // same two filters.
                MySqlDataAdapter totalAdapter = new MySqlDataAdapter(new MySqlCommand("SELECT SUM(amount_paid) FROM payments WHERE Student_Id = @student AND transaction = @tagert", Functions.connection));
                totalAdapter.SelectCommand.Parameters.AddWithValue("@student", student_VAR_ID);
                totalAdapter.SelectCommand.Parameters.AddWithValue("@tagert", transactionId);
                DataTable totals = new DataTable();
                totalAdapter.Fill(totals);
                object totalValue = totals.Rows.Count > 0 ? totals.Rows[0][0] : null;
                // SUM over no rows gives NULL. That arrives as DBNull, whose string is empty, so
                // the total falls back to 0.
                decimal totalPaidSUCH = totalValue != null && !string.IsNullOrEmpty(totalValue.ToString()) ? Convert.ToDecimal(totalValue) : 0;
                // "c2" formats with the current culture's currency symbol and two decimals, for
                // example "Total Paid : $1,250.00".
                lblTotalPaid.Text = "Total Paid : " + totalPaidSUCH.ToString("c2");

                // wrap long words within dgv columns
                TBLshowingBalances.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                // Style changes made after the rows are added still apply, because the grid reads
                // these defaults when it paints.
                TBLshowingBalances.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                LblCashier.Text = "Cashier : " + user;

            }
            catch (Exception ex)
            {
                // Any query or conversion error is only shown in a message. Rows added before the
                // failure stay in the grid, and the total and cashier labels keep their earlier
                // text.
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
