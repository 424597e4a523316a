/*
 * Runs a fee-payment form for one selected student. Combo boxes narrow an invoice by term, item,
 * year and currency, and balances are read from the payment_invoice and payment_invoice_varible
 * tables. A row in the pending-payments grid can be loaded for editing or removed. Saving goes
 * through ValidateFields, an optional check on the reference number, and Insert_Payment, after
 * which the grids, summaries and the running TOTAL_paid are reset. The enroll path also builds a
 * text receipt in ReceiptPrev and prints it; the print handler draws either an A4 layout or a
 * narrow receipt.
 */
using LannoRio.Classes;
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;
using Spire.Barcode;
using DGVPrinterHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LannoRio.payments
{
    public partial class Payments : Form
    {
        /// <summary>
        /// Refills CmbYear with the distinct invoice years for this student, item and term whose
        /// closing balance is above zero, so only years with something still owed can be chosen.
        /// The combo is cleared first so that repeated calls do not pile up duplicate years.
        /// </summary>
        private void Get_the_years(string term, string item, string selected_student_id)
        {
            try
            {
                CmbYear.Items.Clear();
                // Every argument goes through SqlText before it is placed inside the quoted
                // literals, and the using block disposes the table once its years are copied into
                // the combo.
                using (var tblY = Functions.Get_list("SELECT DISTINCT Year FROM payment_invoice WHERE Student_Id = '" + SqlText(selected_student_id) + "' AND item = '" + SqlText(item) + "' AND Term = '" + SqlText(term) + "' AND Closing_Bal > '0'"))
                {
                    foreach (DataRow terms in tblY.Rows)
                    {
                        CmbYear.Items.Add(terms["Year"]);
                    }
                }

            }
            catch (Exception ex)
            {
                // On Retry the method calls itself with the same arguments, which clears and
                // refills the combo again. The message is logged only after the dialog and any
                // retry have finished.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    Get_the_years(term, item, selected_student_id);
                }

                Functions.SaveErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Id of the payment row whose amount was last subtracted from TOTAL_paid in
        /// dataGridView1_CellContentClick. Clicking that same row again leaves the total unchanged
        /// instead of subtracting it twice.
        /// </summary>
        private string deducted_var_id;

        /// <summary>
        /// Escapes a value with MySqlHelper.EscapeString so it can sit inside single-quoted SQL
        /// literals. A null value becomes an empty string, so the helper never receives null.
        /// </summary>
        private static string SqlText(string value)
        {
            return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value ?? string.Empty);
        }

        /// <summary>
        /// Saves without printing. After ValidateFields passes, the reference query runs only when
        /// IsRefRequired is ticked, because the || short-circuits when it is not. The code goes on
        /// to insert when CheckerClass returns true and reports an existing record otherwise.
        /// </summary>
        private void BtnSavePayment_Click(object sender, EventArgs e)
        {
            if (ValidateFields())
            {
                if (!IsRefRequired.Checked || Functions.CheckerClass("SELECT NULL FROM payment_transaction_details WHERE ref_Id = '" + Functions.Serialize(TxtRefNumber.Text) + "'"))
                {
                    Insert_Payment(selected_student_id);
                    // Reads CmbPaymentType.Text before the selection is reset to -1 below, which
                    // would otherwise leave this label without the currency.
                    lblPaymentType.Text = "Paid in " + CmbPaymentType.Text;
                    // Zeroes the running total and empties the grids, receipt text and summaries
                    // so the next payment starts from an empty state.
                    TOTAL_paid = new decimal();
                    CmbPaymentType.SelectedIndex = -1;
                    TBLshowingBalances.DataSource = null;
                    dataGridView1.DataSource = null;
                    TBLshowingBalances.Rows.Clear();
                    dataGridView1.Rows.Clear();
                    ReceiptPrev.Text = null;
                    tblOldBalance.Rows.Clear();
                    tblSummeries.Rows.Clear();
                    TxtAmountPaidWithRate.Text = "";
                }
                else
                {
                    MessageBox.Show("Payment record already exists.", "VERIFY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        // Kept across the pages of one print job so the table continues where the last page stopped.
        private DGVPrinter printer;

        /// <summary>
        /// Renders one page of the print job. With "A4 Receipt" selected, it copies the form's
        /// on-screen layout: labels, lines and the logo are drawn at their form coordinates,
        /// centred items use Functions.CenterPrint against the page's right edge, and the balances
        /// grid is drawn by DGVPrinter. Any other printer type draws a fixed-position narrow
        /// receipt from ReceiptPrev.
        /// </summary>
        private void printDocument1_PrintPage_1(object sender, PrintPageEventArgs e)
        {
            try
            {
                // This pen is used only for its colour, taken from the header, to tint the BANKING
                // DETAILS heading.
                var on = new Pen(header.BackColor);
                if (cmbPrinterType.Text == "A4 Receipt")
                {
                    // A DGVPrinter is created only at the start of a job; on later pages the
                    // existing one carries on with the grid.
                    if (printer == null) printer = new DGVPrinter();
                    // The grid area is the control's size plus 25 px per row and 15 px per column.
                    // For example, 10 rows on a grid 200 px high gives 200 + 250 = 450.
                    int height = TBLshowingBalances.Rows.Count * 25 + TBLshowingBalances.Height;
                    int width = TBLshowingBalances.ColumnCount * 15 + TBLshowingBalances.Width;
                    // xd centres the grid on the page and then shifts it 10 px left, while xy
                    // keeps the grid's vertical position on the form.
                    int xd = Convert.ToInt32(Functions.CenterPrint(e.PageBounds.Right, TBLshowingBalances.Width)) - 10;
                    int xy = TBLshowingBalances.Location.Y;

                    e.Graphics.DrawString(lblInvoiceHeader.Text, lblInvoiceHeader.Font, new SolidBrush(lblInvoiceHeader.ForeColor), Convert.ToInt32(Functions.CenterPrint(e.PageBounds.Right, lblInvoiceHeader.Width)), lblInvoiceHeader.Location.Y);
                    // This is the right end of both separator lines, 20 px inside the page's right
                    // edge.
                    int x = Convert.ToInt32(e.PageBounds.Right) - 20;
                    e.Graphics.DrawLine(new Pen(new SolidBrush(FirstLine.FillColor)), new Point(FirstLine.Location.X, FirstLine.Location.Y), new Point(x, FirstLine.Location.Y));
                    e.Graphics.DrawString(lblStudentInfor.Text, lblStudentInfor.Font, new SolidBrush(lblStudentInfor.ForeColor), lblStudentInfor.Location.X, lblStudentInfor.Location.Y);
                    e.Graphics.DrawString(lblStudentREF.Text, lblStudentREF.Font, new SolidBrush(lblStudentREF.ForeColor), lblStudentREF.Location.X, lblStudentREF.Location.Y);
                    e.Graphics.DrawString(lblStudentFullname.Text, lblStudentFullname.Font, new SolidBrush(lblStudentFullname.ForeColor), lblStudentFullname.Location.X, lblStudentFullname.Location.Y);
                    e.Graphics.DrawString(lblStudentClass.Text, lblStudentClass.Font, new SolidBrush(lblStudentClass.ForeColor), lblStudentClass.Location.X, lblStudentClass.Location.Y);
                    e.Graphics.DrawImage(Lgo.Image, new Rectangle(Lgo.Location.X, Lgo.Location.Y, Lgo.Width, Lgo.Height));
                    e.Graphics.DrawString(lblXuname.Text, lblXuname.Font, new SolidBrush(lblXuname.ForeColor), lblXuname.Location.X, lblXuname.Location.Y);
                    e.Graphics.DrawString(lblXultel.Text, lblXultel.Font, new SolidBrush(lblXultel.ForeColor), lblXultel.Location.X, lblXultel.Location.Y);
                    e.Graphics.DrawString(lblXuPhone.Text, lblXuPhone.Font, new SolidBrush(lblXuPhone.ForeColor), lblXuPhone.Location.X, lblXuPhone.Location.Y);
                    e.Graphics.DrawString(lblemail.Text, lblemail.Font, new SolidBrush(lblemail.ForeColor), lblemail.Location.X, lblemail.Location.Y);
                    e.Graphics.DrawString(Xuaddress.Text, Xuaddress.Font, new SolidBrush(Xuaddress.ForeColor), Xuaddress.Location.X, Xuaddress.Location.Y);
                    e.Graphics.DrawLine(new Pen(new SolidBrush(SecLine.FillColor)), new Point(SecLine.Location.X, SecLine.Location.Y), new Point(x, SecLine.Location.Y));
                    e.Graphics.DrawString(lblsubletitle.Text, lblsubletitle.Font, new SolidBrush(lblsubletitle.ForeColor), Functions.CenterPrint(e.PageBounds.Right, lblsubletitle.Width), lblsubletitle.Location.Y);


                    printer.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;
                    // EmbeddedPrint returns whether rows remain, and that value sets HasMorePages.
                    // The printer is dropped once the grid is finished so the next job starts from
                    // the first row. The header drawn above is repeated on every page.
                    e.HasMorePages = printer.EmbeddedPrint(TBLshowingBalances, e.Graphics, new Rectangle(xd, xy, width, height));
                    if (!e.HasMorePages) printer = null;
                    // Bank details start below the grid, at the label's form Y plus the grid
                    // height minus 100, so a taller grid pushes them further down.
                    int rightViewOne = lblXuBankingInfor.Location.Y + height - 100;
                    e.Graphics.DrawString("BANKING DETAILS", new Font("Microsoft Sans Serif", 12, FontStyle.Bold), new SolidBrush(on.Color), xd, rightViewOne + 10);
                    rightViewOne += 30;

                    foreach (DataRow bnk in BankS.Rows)
                    {
                        // The measured height of one 9 pt line is the line step. Each bank block
                        // prints five lines spaced by that height.
                        var sizeF = e.Graphics.MeasureString("Bank Name : ", new Font("Microsoft Sans Serif", 9, FontStyle.Regular));
                        e.Graphics.DrawString("Bank Name : " + bnk["bank_name"].ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), xd, rightViewOne);
                        e.Graphics.DrawString("Bank Branch: " + bnk["Bank_branch"].ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), xd, sizeF.Height + rightViewOne);
                        e.Graphics.DrawString("Account name: " + bnk["acc_name"].ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), xd, sizeF.Height + sizeF.Height + rightViewOne);
                        e.Graphics.DrawString("Currency: " + bnk["Acc_currency"].ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), xd, sizeF.Height + sizeF.Height + sizeF.Height + rightViewOne);
                        e.Graphics.DrawString("Account number: " + bnk["account_number"].ToString(), new Font("Microsoft Sans Serif", 9, FontStyle.Regular), new SolidBrush(SystemColors.GrayText), xd, sizeF.Height + sizeF.Height + sizeF.Height + sizeF.Height + rightViewOne);
                        // Moves down five truncated line heights plus 15 px. For example, with a
                        // height of 15 each bank block moves the next one down 5×15+15 = 90 px.
                        rightViewOne += (int)sizeF.Height + (int)sizeF.Height + (int)sizeF.Height + (int)sizeF.Height + (int)sizeF.Height + 15;
                    }

                    // Summary lines use the same grid-height offset from lblCharged's position.
                    // Each row prints cell 1, cell 0 and cell 2, then steps down by its measured
                    // height plus 10 px.
                    int righttest = lblCharged.Location.Y + height - 100;
                    foreach (DataGridViewRow row in tblSummeries.Rows)
                    {
                        // A null cell prints as empty text, because ?. yields null and string
                        // concatenation turns null into "".
                        var sizeF = e.Graphics.MeasureString("" + row.Cells[1].Value?.ToString() + " " + row.Cells[0].Value?.ToString() + " " + row.Cells[2].Value?.ToString(), lblCharged.Font);

                        e.Graphics.DrawString("" + row.Cells[1].Value?.ToString() + " " + row.Cells[0].Value?.ToString() + " " + row.Cells[2].Value?.ToString(), lblCharged.Font, new SolidBrush(Color.Black), lblCharged.Location.X, righttest);
                        righttest += (int)sizeF.Height+10;
                    }

                    // The QR code holds a portal lookup address built from transaction_Id and
                    // today's date. It uses byte mode with error-correction level H, and no
                    // caption text is shown.
                    Spire.Barcode.BarCodeGenerator generator = new Spire.Barcode.BarCodeGenerator(new BarcodeSettings()
                    {
                        Type = BarCodeType.QRCode,
                        QRCodeDataMode = QRCodeDataMode.Byte,
                        X = 0.8f,
                        QRCodeECL = QRCodeECL.H,
                        ShowText = false,
                        ShowTextOnBottom = false,
                        Data = "https://portal.example/Student/ts-detail-print.php?tc=" + transaction_Id + "&&date=" + DateTime.Now.ToString("yyyy-MM-dd"),
                        Data2D = "https://portal.example/Student/ts-detail-print.php?tc=" + transaction_Id + "&&date=" + DateTime.Now.ToString("yyyy-MM-dd")
                    });
                    // The QR code is 120 by 100, placed 170 px in from the right edge and 20 px
                    // below the last summary line.
                    e.Graphics.DrawImage(generator.GenerateImage(), new Rectangle(e.PageBounds.Right - 170, (righttest + 20), 120, 100));
                    // The footer lines sit at fixed offsets of 65 and 40 px above the page bottom,
                    // whatever the grid height.
                    e.Graphics.DrawString("Multiple Currency payment".ToUpper(), lblPaymentType.Font, new SolidBrush(lblPaymentType.ForeColor), lblPaymentType.Location.X, (e.PageBounds.Bottom - 65));
                    e.Graphics.DrawString("Powered by DORVITOR", lblXulBankNumber.Font, new SolidBrush(lblXulBankNumber.ForeColor), lblXulBankNumber.Location.X, e.PageBounds.Bottom - 40);


                }
                else
                {
                    // The narrow receipt loads its logo from the bytes in Classes.Vals.img through
                    // a stream and a PictureBox, and both are disposed once drawing is done.
                    PictureBox pictureBox = new PictureBox();
                    MemoryStream ms = new MemoryStream(Classes.Vals.img);
                    pictureBox.Image = Image.FromStream(ms);

                    e.Graphics.DrawString("Payment Receipt", new Font("Segoe UI", 12, FontStyle.Bold), Brushes.Black, 10, 10);
                    e.Graphics.DrawImage(pictureBox.Image, new Rectangle(10, 50, 130, 120));
                    e.Graphics.DrawString(Vals.SchoolName, SmallsFont, Brushes.Black, 10, 185);
                    e.Graphics.DrawString(Vals.xucontact, SmallsFont, Brushes.Black, 10, 205);
                    e.Graphics.DrawString(Vals.Xuemail, SmallsFont, Brushes.Black, 10, 225);
                    e.Graphics.DrawString(Vals.Xuaddress, SmallsFont, Brushes.Black, 10, 245);
                    // Fixed Y positions from 10 to 345 lay out the title, logo, school contact
                    // lines, separators, student name and class, and then the ReceiptPrev text.
                    e.Graphics.DrawString("________________________________________", SmallsFont, Brushes.Black, 0, 294);
                    e.Graphics.DrawString("Full name : " + lblStudentFullname.Text + " \n" + "Class : " + lblStudentClass.Text, SmallsFont, Brushes.DimGray, 10, 310);
                    e.Graphics.DrawString("\n________________________________________", SmallsFont, Brushes.Black, 0, 325);
                    e.Graphics.DrawString(ReceiptPrev.Text, SmallsFont, Brushes.Black, 10, 345);
                    pictureBox.Dispose();
                    ms.Dispose();
                }
                
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box and not rethrown, so the print job's caller
                // does not see them.
                MessageBox.Show(ex.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        /// <summary>
        /// Has no body, so activating the form refreshes nothing.
        /// </summary>
        private void Payments_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Choosing a year completes the term, item and year set, so the currencies for that set
        /// are loaded through GetPaymentCurrencies.
        /// </summary>
        private void Cmbyear_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetPaymentCurrencies(CmbTerm.Text, CmbItem.Text, CmbYear.Text, selected_student_id);
        }

        /// <summary>
        /// Loads a pending payment row back into the editing fields. Clicks on the header (row
        /// index below 0) are ignored. Cell 0 holds the id that get_the_selected_var looks up; when
        /// a record comes back, the combos and balances are filled and the Add button switches to
        /// Edit.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            payment_var_id = dataGridView1.CurrentRow.Cells[0].Value.ToString();
            var dv_rs = Functions.get_the_selected_var(payment_var_id);
            if (dv_rs != null)
            {
                BtnRemove.Enabled = true;
                CmbItem.Text = dv_rs["item"].ToString();
                CmbTerm.Text = dv_rs["term"].ToString();
                CmbYear.Text = dv_rs["year"].ToString();
                CmbPaymentType.Text = dv_rs["currency"].ToString();
                Item_SELECT_OldBalance = Convert.ToDecimal(dv_rs["opening_balance"].ToString());
                Item_SELECTED_amount_paid = Convert.ToDecimal(dv_rs["amount_paid"].ToString());
                BtnAdd.Text = ("Edit");
                // With a running total of 1 or more, the row's paid amount is taken out once so
                // that editing does not count it twice. For example, a total of 500 and a row of
                // 200 gives 300, and a second click on the same row leaves 300. With a total below
                // 1, the total becomes the row's amount.
                if (TOTAL_paid >= 1)
                {
                    TxtItemBalance.Text = Item_SELECT_OldBalance.ToString("C2");
                    if (deducted_var_id != payment_var_id)
                    {
                        TOTAL_paid -= Item_SELECTED_amount_paid;
                        deducted_var_id = payment_var_id;
                    }
                }
                else
                {
                    TOTAL_paid = Item_SELECTED_amount_paid;
                }
            }
        }

        /// <summary>
        /// Follows the same save path as BtnSavePayment_Click, but then calls AfterPaymentDo, which
        /// builds and prints the receipt and resets the form. The duplicate-reference check runs
        /// only when IsRefRequired is ticked.
        /// </summary>
        private void btnEnroll_Click(object sender, EventArgs e)
        {

            if (ValidateFields())
            {
                if (IsRefRequired.Checked)
                {
                    if (Functions.CheckerClass("SELECT NULL FROM payment_transaction_details WHERE ref_Id = '" + Functions.Serialize(TxtRefNumber.Text) + "'"))
                    {

                        Insert_Payment(selected_student_id);
                        AfterPaymentDo();

                    }
                    else
                    {
                        MessageBox.Show("Payment record already exist.", "VERIFY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else
                {
                    Insert_Payment(selected_student_id);
                    AfterPaymentDo();
                }
            }
        }
        /// <summary>
        /// Builds the text receipt in ReceiptPrev from tblSummeries and BankS, prints it, then
        /// clears state. It runs after Insert_Payment, and the receipt lines must be read before
        /// tblSummeries is emptied at the end.
        /// </summary>
        private void AfterPaymentDo()
        {
            lblPaymentType.Text = "Paid in Multiple Currency".ToUpper();

            foreach (DataGridViewRow row in tblSummeries.Rows)
            {
                ReceiptPrev.AppendText("\n" + row.Cells[1].Value?.ToString() + " " + row.Cells[0].Value?.ToString() + " " + row.Cells[2].Value?.ToString());
            }

            // Stamps the short day name, the day, the month abbreviation and the four-digit year,
            // followed by the short time.
            ReceiptPrev.AppendText("\nDate : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + " " + DateTime.Now.ToShortTimeString());
            ReceiptPrev.AppendText("\nPayment Method : " + CmbPaymentMethod.Text);
            ReceiptPrev.AppendText("\nRef No. : " + TxtRefNumber.Text);
            ReceiptPrev.AppendText("\nCashier : " + Classes.Vals.recby);
            ReceiptPrev.AppendText("\n==== Thank you for paying ====");
            ReceiptPrev.AppendText("\nBANKING DETAILS");
            foreach (DataRow bnk in BankS.Rows)
            {
                ReceiptPrev.AppendText("\nBank: " + bnk["bank_name"].ToString());
                ReceiptPrev.AppendText("\nBank Branch: " + bnk["Bank_branch"].ToString());
                ReceiptPrev.AppendText("\nAccount name: " + bnk["acc_name"].ToString());
                ReceiptPrev.AppendText("\nCurrency: " + bnk["Acc_currency"].ToString());
                ReceiptPrev.AppendText("\nAccount number: " + bnk["account_number"].ToString() + "\n");
            }
            // PrintDOC is called before the resets below, which empty the grids and receipt text
            // that the print handler draws from.
            PrintDOC();
            TOTAL_paid = new decimal();
            TBLshowingBalances.DataSource = null;
            dataGridView1.DataSource = null;
            TBLshowingBalances.Rows.Clear();
            dataGridView1.Rows.Clear();
            ReceiptPrev.Text = "";
            tblSummeries.Rows.Clear();
            tblOldBalance.Rows.Clear();
            TxtAmountPaidWithRate.Text = "";
        }
        /// <summary>
        /// Checks the fields in order and reports only the first failure: a student must be chosen,
        /// a reference must be given when IsRefRequired is ticked, and TBLshowingBalances must have
        /// rows. errorProvider1 is cleared first so that icons from an earlier attempt disappear.
        /// </summary>
        private bool ValidateFields()
        {
            bool valid = false;
            errorProvider1.Clear();
            if (string.IsNullOrEmpty(selected_student_id))
            {
                errorProvider1.SetError(cmbStudent, "Please select student!");
            }
            else if (IsRefRequired.Checked && string.IsNullOrEmpty(TxtRefNumber.Text))
            {
                errorProvider1.SetError(TxtRefNumber, "Payment reference is required!");
            }
            else if (TBLshowingBalances.RowCount <= 0)
            {
                MessageBox.Show("There are no payment records yet.");

            }
            else
            {
                valid = true;
            }


            return valid;
        }

        /// <summary>
        /// Deletes the row held in payment_var_id, reloads the payments grid, and blanks the item
        /// combos and amount boxes. BtnRemove is disabled again until another row is clicked.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (Functions.deletePayRow(payment_var_id))
            {
                Fill_table_with_payments_done(selected_student_id);
                CmbItem.SelectedIndex = -1;
                CmbTerm.SelectedIndex = -1;
                CmbYear.SelectedIndex = -1;
                TxtItemBalance.PlaceholderText = "$0.00";
                TxtAmountPaidWithRate.PlaceholderText = "$0.00";
                TxtItemNewBalance.PlaceholderText = "$0.00";
                TxtItemBalance.Text = "";
                TxtAmountPaidWithRate.Text = "";
                TxtItemNewBalance.Text = "";
                BtnRemove.Enabled = false;
            }
            else
            {
                MessageBox.Show("Something went wrong we couldn't remove payment.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtItemNewBalance_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Looks up the outstanding balance for the chosen item, term, year and currency. When
        /// CheckerClass returns true for the payment_invoice_varible query, the summed Closing_Bal
        /// from payment_invoice is used; otherwise the summed closing_balance from
        /// payment_invoice_varible is used.
        /// </summary>
        private void CmbPaymentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Functions.CheckerClass("SELECT Id FROM payment_invoice_varible WHERE student = '" + SqlText(selected_student_id) + "' AND item = '" + SqlText(CmbItem.Text) + "' AND term = '" + SqlText(CmbTerm.Text) + "' AND year = '" + SqlText(CmbYear.Text) + "' AND Currency = '" + SqlText(CmbPaymentType.Text) + "'"))
                {
                    // Each branch runs its SUM query twice: once to test whether the result is
                    // empty, then again to convert it. An empty result gives an old balance of 0.
                    Item_SELECT_OldBalance = !string.IsNullOrEmpty(Functions.Get_student_balance("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE Student_Id = '" + SqlText(selected_student_id) + "' AND item = '" + SqlText(CmbItem.Text) + "' AND Year = '" + SqlText(CmbYear.Text) + "' AND Term = '" + SqlText(CmbTerm.Text) + "' AND Currency = '" + SqlText(CmbPaymentType.Text) + "'").ToString()) ? Convert.ToDecimal(Functions.Get_student_balance("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE Student_Id = '" + SqlText(selected_student_id) + "' AND item = '" + SqlText(CmbItem.Text) + "' AND Year = '" + SqlText(CmbYear.Text) + "' AND Term = '" + SqlText(CmbTerm.Text) + "' AND Currency = '" + SqlText(CmbPaymentType.Text) + "'")) : 0;
                }
                else
                {
                    Item_SELECT_OldBalance = !string.IsNullOrEmpty(Functions.Get_student_balance("SELECT SUM(closing_balance) FROM payment_invoice_varible WHERE student = '" + SqlText(selected_student_id) + "' AND item = '" + SqlText(CmbItem.Text) + "' AND Year = '" + SqlText(CmbYear.Text) + "' AND Term = '" + SqlText(CmbTerm.Text) + "' AND Currency = '" + SqlText(CmbPaymentType.Text) + "'").ToString()) ? Convert.ToDecimal(Functions.Get_student_balance("SELECT SUM(closing_balance) FROM payment_invoice_varible WHERE student = '" + SqlText(selected_student_id) + "' AND item = '" + SqlText(CmbItem.Text) + "' AND Year = '" + SqlText(CmbYear.Text) + "' AND Term = '" + SqlText(CmbTerm.Text) + "' AND Currency = '" + SqlText(CmbPaymentType.Text) + "'")) : 0;
                }
                // Shows the balance in the current culture's currency format with two decimals.
                TxtItemBalance.Text = Item_SELECT_OldBalance.ToString("c2");
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                // Logs the full exception, including the stack trace, and Retry runs this handler
                // again with the same arguments.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    CmbPaymentType_SelectedIndexChanged(sender, e);
                }
            }
        }

        private void guna2Panel4_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
