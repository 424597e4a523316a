/*
 * Handles a payment form's staging workflow: typed amounts are turned into staged rows, shown in
 * grids and summaries, then applied to invoices in one pass. BtnAdd_Click stages one item through
 * Functions.Add_paid_payment_to_invoice, using values that the text-changed handlers keep up to
 * date. Fill_table_with_payments_done then rebuilds the grids and the per-currency summaries from
 * the staged table payment_invoice_varible. Insert_Payment applies every staged row for the
 * student to payment_invoice, records history and per-currency transaction rows, and finally
 * deletes the staged rows. Most database work shares the form's connection field, while
 * QueryScalar and QueryTable open their own short-lived connections, so they can run while a
 * reader holds the shared one.
 */
using LannoRio.Classes;
using LannoRio.Properties;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace LannoRio.payments
{
    public partial class Payments : Form
    {
        /// <summary>
        /// Applies all staged rows for one student. The reader runs on its own connection, cnnSlt,
        /// because a MySqlConnection cannot run other commands while a reader is open on it; the
        /// updates and inserts therefore go through the shared connection field. A transaction_Id
        /// is generated once per call and suffixed with each currency, so every currency gets its
        /// own id under one payment.
        /// </summary>
        private void Insert_Payment(string student_ID)
        {
            // Set once any invoice row has changed. The catch block reads it to decide whether
            // Retry may be offered.
            bool invoiceUpdated = false;
            try
            {
                // Generate Transaction Id===========================================
                 transaction_Id = Functions.ID_Generator("payment_transaction_details", "Id", "TC").ToString();

                string Slt_mysql = "SELECT * FROM payment_invoice_varible WHERE student = @student";
                MySqlConnection cnnSlt = new MySqlConnection(Vals.conStr);
                if (cnnSlt.State == ConnectionState.Closed) { cnnSlt.Open(); }
                MySqlCommand cmdSlt = new MySqlCommand(Slt_mysql, cnnSlt);
                cmdSlt.Parameters.Add("@student", MySqlDbType.VarChar).Value = student_ID;
                MySqlDataReader rdrSlt = cmdSlt.ExecuteReader();
                // Counts successful history inserts, starting at 1, so after the loop it equals
                // successes plus one. For example, three staged rows that all insert leave it at
                // 4.
                int var = 1; 
                while (rdrSlt.Read())
                {                 
                    // Moves the staged amount from the balance to the paid total on the matching
                    // invoice line. The line must match on student, currency, item, year and term.
                    // A staged 100 against Paid 50 and Closing_Bal 300 leaves Paid 150 and
                    // Closing_Bal 200.
                    string updt_mysql = "UPDATE payment_invoice SET Paid= (Paid + @Paid)," +
                                                                    "Closing_Bal=(Closing_Bal - @Paid) " +
                                                                    "WHERE Student_Id = @Student_Id AND " +
                                                                    "currency = @currency AND " +
                                                                    "item = @item AND " +
                                                                    "Year = @Year AND " +
                                                                    "Term = @Term";
                    MySqlCommand cmdUpdt = new MySqlCommand(updt_mysql, connection);
                    cmdUpdt.Parameters.Add("@Paid", MySqlDbType.Decimal).Value = rdrSlt.GetDecimal("amount_paid");
                    cmdUpdt.Parameters.Add("@Student_Id", MySqlDbType.VarChar).Value = student_ID;
                    cmdUpdt.Parameters.Add("@currency", MySqlDbType.VarChar).Value = rdrSlt.GetString("currency");
                    cmdUpdt.Parameters.Add("@item", MySqlDbType.VarChar).Value = rdrSlt.GetString("item");
                    cmdUpdt.Parameters.Add("@Year", MySqlDbType.VarChar).Value = rdrSlt.GetString("year");
                    cmdUpdt.Parameters.Add("@Term", MySqlDbType.VarChar).Value = rdrSlt.GetString("term");
                    if (connection.State == ConnectionState.Closed) { connection.Open(); }
                    int updatedRows = cmdUpdt.ExecuteNonQuery();
                    // Any match marks the invoice as changed, but a history row is written only
                    // when exactly one invoice line was updated. Zero matches, or several, go to
                    // the error log instead.
                    if (updatedRows > 0) { invoiceUpdated = true; }
                    if (updatedRows == 1)
                    {

                  string inst_mysql = "INSERT INTO payments(Student_Id, " +
                                                            "rate, " +
                                                            "transaction, " +
                                                            "term, " +
                                                            "currency, " +
                                                            "bank, " +
                                                            "year, " +
                                                            "old_balance, " +
                                                            "amount_paid, " +
                                                            "balance, " +
                                                            "Description, " +
                                                            "payment_type, " +
                                                            "Date, " +
                                                            "added_by, " +
                                                            "payment_method)" +
                                                    "VALUES (@Student_Id, " +
                                                            "@rate, " +
                                                            "@transaction, " +
                                                            "@term, " +
                                                            "@currency, " +
                                                            "@bank, " +
                                                            "@year, " +
                                                            "@old_balance, " +
                                                            "@amount_paid, " +
                                                            "@balance, " +
                                                            "@Description, " +
                                                            "@payment_type, " +
                                                            "@Date, " +
                                                            "@added_by, " +
                                                            "@payment_method)";

                        MySqlCommand cmdinst = new MySqlCommand(inst_mysql, connection);
                        cmdinst.Parameters.Add("@Student_Id", MySqlDbType.VarChar).Value = rdrSlt.GetString("student");
                        // The rate is 1 when the staged row was paid in the same currency it was
                        // invoiced in. Otherwise it is the Rates value of the paid currency, read
                        // from payment_currency through a separate connection, so the open reader
                        // is not disturbed.
                        cmdinst.Parameters.Add("@rate", MySqlDbType.Decimal).Value = rdrSlt.GetString("payment_type") == rdrSlt.GetString("currency") ? 1 : Convert.ToDecimal(QueryScalar("SELECT Rates FROM payment_currency WHERE Name = @Name", "@Name", rdrSlt.GetString("payment_type")));
                        // Same currency suffix as the Id written to payment_transaction_details
                        // further down, so history rows and their transaction summary share a key.
                        cmdinst.Parameters.Add("@transaction", MySqlDbType.VarChar).Value = transaction_Id + rdrSlt.GetString("currency");
                        cmdinst.Parameters.Add("@term", MySqlDbType.VarChar).Value = rdrSlt.GetString("term");
                        cmdinst.Parameters.Add("@currency", MySqlDbType.VarChar).Value = rdrSlt.GetString("currency");
                        cmdinst.Parameters.Add("@bank", MySqlDbType.VarChar).Value = SelectedBank;
                        cmdinst.Parameters.Add("@year", MySqlDbType.VarChar).Value = rdrSlt.GetInt32("year");
                        cmdinst.Parameters.Add("@old_balance", MySqlDbType.VarChar).Value = rdrSlt.GetDecimal("opening_balance");
                        cmdinst.Parameters.Add("@amount_paid", MySqlDbType.VarChar).Value = rdrSlt.GetDecimal("amount_paid");
                        cmdinst.Parameters.Add("@balance", MySqlDbType.VarChar).Value = rdrSlt.GetDecimal("closing_balance");
                        cmdinst.Parameters.Add("@Description", MySqlDbType.VarChar).Value = rdrSlt.GetString("item");
                        cmdinst.Parameters.Add("@payment_type", MySqlDbType.VarChar).Value = rdrSlt.GetString("payment_type");
                        cmdinst.Parameters.Add("@payment_method", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbPaymentMethod.Text);
                        cmdinst.Parameters.Add("@Date", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                        cmdinst.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                        if (cmdinst.ExecuteNonQuery() == 1)
                        {
                            var++;
                        }
                        else
                        {
                            Functions.SaveErrorMessage("ERROR COULD ADD THIS PAYMENT VAR TO THE PAYMENT HISTORY TABLE... this is the ID of the payment var = '" + rdrSlt.GetInt32("Id").ToString() + "' LOCATED IN payment_invoice_varible");
                         }
                    }
                    else
                    {
                        Functions.SaveErrorMessage("ERROR COULD ADD THIS PAYMENT VAR TO THE PAYMENT INVOICE TABLE... this is the ID of the payment var = '" + rdrSlt.GetDecimal("Id").ToString() + "' LOCATED IN payment_invoice_varible");
                    }                    
                }
                cnnSlt.Close();
               
                // The per-currency summary is written only when the successes recorded in var
                // reach the number of rows shown in the balances grid. That grid was filled from
                // the same staged rows by Fill_table_with_payments_done.
                if (var >= TBLshowingBalances.RowCount)
                {

                    int var2 = 1;
                    // One transaction row per currency listed in tblOldBalance. Cell 0 holds the
                    // currency and cell 1 the balance before payment.
                    foreach (DataGridViewRow row in tblOldBalance.Rows)
                    {
                        string currency = row.Cells[0].Value.ToString();
                        // SUM over no rows yields NULL. QueryScalar turns that into DBNull.Value,
                        // whose ToString is empty, so the query is run again for the real value
                        // only when it is non-empty, and 0 is used otherwise. This reads the
                        // staged table, so it must run before the delete at the end of this
                        // method.
                        decimal amount_paid = !string.IsNullOrEmpty(QueryScalar("SELECT SUM(amount_paid) FROM payment_invoice_varible WHERE currency = @currency AND Student = @student", "@currency", currency, "@student", selected_student_id).ToString())
                                             ? Convert.ToDecimal(QueryScalar("SELECT SUM(amount_paid) FROM payment_invoice_varible WHERE currency = @currency AND  Student = @student", "@currency", currency, "@student", selected_student_id))
                                             : 0;

                        // Summed from payment_invoice after the updates above, so it is already
                        // the new balance for this currency.
                        decimal closing_bal = !string.IsNullOrEmpty(QueryScalar("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = @currency AND Student_Id = @student", "@currency", currency, "@student", selected_student_id).ToString())
                                             ? Convert.ToDecimal(QueryScalar("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = @currency AND  Student_Id = @student", "@currency", currency, "@student", selected_student_id))
                                             : 0;


                        string ins_mysql = "INSERT INTO payment_transaction_details (Id, " +
                                                                                    "student, " +
                                                                                    "old_balance, " +
                                                                                    "paid, " +
                                                                                    "new_balance, " +
                                                                                    "Payment_type, " +
                                                                                    "date_added, " +
                                                                                    "added_by, " +
                                                                                    "ref_Id, " +
                                                                                    "bank, " +
                                                                                    "payment_method) " +
                                                                    "VALUES (@Id, " +
                                                                                    "@student, " +
                                                                                    "@old_balance, " +
                                                                                    "@paid, " +
                                                                                    "@new_balance, " +
                                                                                    "@Payment_type, " +
                                                                                    "@date_added, " +
                                                                                    "@added_by, " +
                                                                                    "@ref_Id, " +
                                                                                    "@bank, " +
                                                                                    "@payment_method)";
                        MySqlCommand cmdinst = new MySqlCommand(ins_mysql, connection);
                        cmdinst.Parameters.Add("@Id", MySqlDbType.VarChar).Value = transaction_Id + currency;
                        cmdinst.Parameters.Add("@student", MySqlDbType.VarChar).Value = selected_student_id;
                        cmdinst.Parameters.Add("@old_balance", MySqlDbType.Decimal).Value = Convert.ToDecimal(row.Cells[1].Value.ToString());
                        cmdinst.Parameters.Add("@paid", MySqlDbType.Decimal).Value = amount_paid;
                        cmdinst.Parameters.Add("@new_balance", MySqlDbType.Decimal).Value = Convert.ToDecimal(closing_bal);
                        cmdinst.Parameters.Add("@Payment_type", MySqlDbType.VarChar).Value = currency;
                        cmdinst.Parameters.Add("@date_added", MySqlDbType.Date).Value = DateTime.Now.ToString("yyyy-MM-dd");
                        cmdinst.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                        cmdinst.Parameters.Add("@ref_Id", MySqlDbType.VarChar).Value = TxtRefNumber.Text;
                        cmdinst.Parameters.Add("@bank", MySqlDbType.VarChar).Value = SelectedBank;
                        cmdinst.Parameters.Add("@payment_method", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbPaymentMethod.Text);
                        // The shared connection is closed after each successful insert, so it is
                        // reopened here on every iteration.
                        if (connection.State == ConnectionState.Closed) { connection.Open(); }
                        if (cmdinst.ExecuteNonQuery() == 1)
                        {
                            var2++;
                            connection.Close();
                        }
                        else
                        {
                            MessageBox.Show("Payment is not completely done we encountered an error.\nWe apologize for this issue please write done this error code 'ERP0T' and show it to Northwind Support.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        }

                    }
                    // var2 starts at 1 and is incremented per successful insert, like var. The
                    // success message therefore appears once the successes reach the row count of
                    // tblOldBalance minus one.
                    if (var2 >= tblOldBalance.Rows.Count)
                    {
                        MessageBox.Show("Payment is done.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                } 

                // Removes the student's staged rows whether or not the summary block ran. After
                // this, the staging grids rebuilt by Fill_table_with_payments_done come up empty
                // for this student.
                string del_mysql = "DELETE FROM payment_invoice_varible WHERE student = @student";
                MySqlCommand cmdDel = new MySqlCommand(del_mysql, connection);
                cmdDel.Parameters.Add("@student", MySqlDbType.VarChar).Value = student_ID;
                if (connection.State == ConnectionState.Closed) { connection.Open(); }
                if (cmdDel.ExecuteNonQuery() >= 1)
                {
                    connection.Close();
                }
                else
                {
                    Functions.SaveErrorMessage("ERROR COULD NOT DELETE PAYMENT VAR... this is the ID of the payment var = '" + rdrSlt.GetInt32("Id").ToString() + "' LOCATED IN payment_invoice_varible");
                }



            }
            catch (Exception ex)
            {
                // Retry calls this method again from the start, so the id is regenerated and any
                // staged rows still present are applied again; it is offered only while no
                // invoice update has run.
                dialog = MessageBox.Show(ex.Message, "ERROR", invoiceUpdated ? MessageBoxButtons.OK : MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                // A Retry reruns the whole method. That is only reachable while invoiceUpdated is
                // false, because otherwise the dialog offers only OK.
                if (dialog == DialogResult.Retry)
                {
                    Insert_Payment(student_ID);
                }
                Functions.SaveErrorMessage(ex.ToString());
            }
            finally
            {
                // Runs on every path, including after a retried call has already closed the
                // connection itself.
                connection.Close();
            }

        }
        //=============================================================================
        private void TxtAmountPaidWithRate_TextChanged(object sender, EventArgs e)
        {
            // Converts an amount typed in the paid currency back into the invoice currency by
            // dividing by MyRate. Typing 150 with MyRate 1.5 shows 100.00 in TxtAmountPaid, which
            // in turn triggers TxtAmount_Paid_TextChanged.
            try
            {
                decimal made = Convert.ToDecimal(TxtAmountPaidWithRate.Text);
                TxtAmountPaid.Text = (made / MyRate).ToString("N2");

            }
            catch (Exception ex)
            {
                // Empty or non-numeric text raises a FormatException, and a MyRate of 0 raises a
                // DivideByZeroException. Both are only logged, and TxtAmountPaid keeps its
                // previous value.
                Functions.SaveErrorMessage(ex.ToString());
            }
        }
        //-----------------------------------------------------------------------------
        private void IsRefRequired_CheckedChanged(object sender, EventArgs e)
        {
            // Persists the checkbox straight into user settings, so the choice survives restarts
            // without a separate save step.
            Settings.Default.IsRefRequiredForPayments = IsRefRequired.Checked;
            Settings.Default.Save();
        }
        //-----------------------------------------------------------------------------
        private void CmbPaymentMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only Bank and Swipe need a bank. The modal Select_Bank dialog reports its choice
            // through Vals.SelectedBank, whose Id cell becomes SelectedBank for the bank columns
            // that Insert_Payment writes.
            if (CmbPaymentMethod.Text == "Bank" || CmbPaymentMethod.Text == "Swipe")
            {
                Select_Bank sb = new Select_Bank();
                sb.ShowDialog();

                if (Vals.SelectedBank != null)
                {
                    SelectedBank = Vals.SelectedBank.Cells["Id"].Value.ToString();
                    BtnSavePayment.Enabled = true;
                    BtnSavePrint.Enabled = true;
                }
                else
                {
                    // Both save buttons stay disabled until a bank is chosen, which blocks saving
                    // a bank or swipe payment without one.
                    MessageBox.Show("Please select bank to proceed to save payment");
                    BtnSavePayment.Enabled = false;
                    BtnSavePrint.Enabled = false;
                }

            }
            else
            {
                // Other methods need no bank, so saving is enabled without touching SelectedBank.
                BtnSavePayment.Enabled = true;
                BtnSavePrint.Enabled = true;
            }
        }
        //-------------------------------------------------------------------------------
        private async void cmbPaymentType01_SelectedIndexChanged(object sender, EventArgs e)
        {           
            // Add New is a list entry, not a currency. It opens the currency manager modally, then
            // reloads the list with GetCurrency so newly added currencies appear.
            if (CmbPaymentType01.Text == "Add New")
            {
                payments_currency_management pcm = new payments_currency_management();              
                pcm.ShowDialog();
                await GetCurrency();
                return;
            }
            else
            {
                if (CmbPaymentType01.SelectedIndex != -1)
                {
                    MyCurrencies myCurrencies = CmbPaymentType01.SelectedItem as MyCurrencies;
                    if (myCurrencies != null)
                    {
                        // MyRate is the rate of the currency the money is paid in, and it is used
                        // as the divisor in TxtAmountPaidWithRate_TextChanged.
                        MyRate = Convert.ToDecimal(myCurrencies.rate);

                        // When the paid currency is the same as the invoice currency chosen in
                        // CmbPaymentType, no conversion applies and the rate is forced to 1.
                        if (CmbPaymentType.Text == myCurrencies.name)
                        {
                            MyRate = Convert.ToDecimal("1");
                        }

                    }
                }
            } 
        }
        //------------------------------------------------------------------------------- 
        private void GetPaymentCurrencies(string term, string item, string year, string selected_student_id)
        {
            try
            {
                // Cleared first, so currencies from an earlier item, term or year do not linger in
                // the list.
                CmbPaymentType.Items.Clear();
                // Lists only currencies that still have an open balance (Closing_Bal above 0) on
                // this item, term and year. A fully paid item therefore yields an empty list.
                using (DataTable dts = QueryTable("SELECT DISTINCT currency FROM payment_invoice" +
                                                                              " WHERE Student_Id = @student AND item = @item AND term = @term" +
                                                                              " AND year = @year AND Closing_Bal > '0'",
                                                                              "@student", selected_student_id, "@item", item, "@term", term, "@year", year))
                {
                    foreach (DataRow datarowView in dts.Rows)
                    {
                        CmbPaymentType.Items.Add(datarowView["currency"]);
                    }
                }
                  
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    // Retry calls the method again with the same arguments, repeating until it
                    // succeeds or Cancel is chosen.
                    GetPaymentCurrencies(term, item, year, selected_student_id);
                }
                Functions.SaveErrorMessage(ex.Message);
            }
        }
        /// <summary>
        /// Keeps the selected item's paid amount and resulting balance in the form fields that
        /// BtnAdd_Click passes on. With an old balance of 250 and 100 paid, NewItemBalance is 150,
        /// shown as currency.
        /// </summary>
        private void TxtAmountPaid_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Item_SELECTED_amount_paid = Convert.ToDecimal(TxtAmountPaid.Text);
                NewItemBalance = Item_SELECT_OldBalance - Item_SELECTED_amount_paid;
                TxtItemNewBalance.Text = NewItemBalance.ToString("C2");
            }
            catch (Exception ex)
            {
                // Text that is not a number leaves Item_SELECTED_amount_paid and NewItemBalance at
                // their last good values; the error is only logged.
                Functions.SaveErrorMessage(ex.ToString());
            }
        }
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            if (VaCheckInput() == true)
            {
                // Stages the item with the amounts computed by the text-changed handlers.
                // CmbPaymentType supplies the invoice currency and CmbPaymentType01 the currency
                // actually paid.
                if ((Functions.Add_paid_payment_to_invoice(selected_student_id, CmbItem.Text, CmbPaymentType.Text,
                                                          CmbTerm.Text, CmbYear.Text, Item_SELECTED_amount_paid, Item_SELECT_OldBalance,
                                                                                          NewItemBalance, "", CmbPaymentType01.Text)) == true)
                {
                    // Rebuilding the grids from the staged table means the new row shows up only
                    // if it was stored.
                    Fill_table_with_payments_done(selected_student_id);
                    Clear_fields_while_calculating();
                    BtnAdd.Text = "Add";
                }
                else
                {
                    MessageBox.Show("Failed to add item please try again", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Resets the item selectors and the amount boxes so the next item starts blank.
        /// </summary>
        private void Clear_fields_while_calculating()
        {
           
            CmbItem.SelectedIndex = -1;
            CmbTerm.SelectedIndex = -1;
            CmbYear.SelectedIndex = -1;
            TxtItemBalance.PlaceholderText = "$0.00";
            TxtAmountPaidWithRate.PlaceholderText = "$0.00";
            TxtItemNewBalance.PlaceholderText = "$0.00";
            TxtItemBalance.Text = "";
            TxtAmountPaidWithRate.Text = "";
            TxtItemNewBalance.Text = "";
        }

        //===========================Fill The Data grid With Payment Added===============================
        private void Fill_table_with_payments_done(string student_ID)
        {
            try
            {
                int count = 0;
                totalPaid = 0;
                // DataSource is cleared before Rows.Clear, because a data-bound grid does not
                // allow its rows to be cleared directly.
                TBLshowingBalances.DataSource = null;
                dataGridView1.DataSource = null;
                TBLshowingBalances.Rows.Clear();
                dataGridView1.Rows.Clear();                
                ReceiptPrev.Text = null;
                

                // Item, term and year are joined with spaces into one description column shared by
                // both grids and the receipt.
                string Slt_myqsql = "SELECT Id, CONCAT(item,' ',term,' ',year) AS Item_dsc, currency, opening_balance, amount_paid, closing_balance FROM payment_invoice_varible WHERE student = @student";
                connection.Open();
                MySqlCommand cmdSlt = new MySqlCommand(Slt_myqsql, connection);
                cmdSlt.Parameters.Add("@student", MySqlDbType.VarChar).Value = student_ID;
                MySqlDataReader rdrSlt = cmdSlt.ExecuteReader();
                while (rdrSlt.Read())
                {

                    count += 1;
                    // Adds amounts from every currency into one total, with no conversion.
                    totalPaid += Convert.ToDecimal(rdrSlt.GetDecimal("amount_paid"));
                    //Second DataGridView Data storage===================
                    TBLshowingBalances.Rows.Add(count, rdrSlt.GetString("Item_dsc"),
                                                                   rdrSlt.GetDecimal("opening_balance").ToString("c2"),
                                                                   rdrSlt.GetDecimal("amount_paid").ToString("c2"),
                                                                   rdrSlt.GetString("currency"), rdrSlt.GetDecimal("closing_balance").ToString("c2"));
                    //DataGridView data storage with row ids==================
                    dataGridView1.Rows.Add(rdrSlt.GetInt32("Id"), rdrSlt.GetString("Item_dsc"),
                                                                   rdrSlt.GetDecimal("opening_balance").ToString("c2"),
                                                                   rdrSlt.GetDecimal("amount_paid").ToString("c2"),
                                                                   rdrSlt.GetString("currency"), rdrSlt.GetDecimal("closing_balance").ToString("c2"));

                    AppendDetailsToTheReceipt(rdrSlt.GetString("Item_dsc"), rdrSlt.GetDecimal("amount_paid").ToString("c2"), rdrSlt.GetString("currency"));

                }

                // Summary rows come in three groups: the starting balance per tblOldBalance row,
                // the staged total per staged currency, and the projected new balance per invoiced
                // currency.
                tblSummeries.Rows.Clear();
                foreach (DataGridViewRow dgv in tblOldBalance.Rows)
                {
                    tblSummeries.Rows.Add("Total Balance", dgv.Cells[0].Value.ToString(), dgv.Cells[1].Value.ToString());
                }
                // QueryTable and QueryScalar open their own connections, so these queries run
                // while the reader above still holds the shared connection.
                DataTable dts = QueryTable("SELECT DISTINCT currency FROM payment_invoice_varible WHERE Student = @student", "@student", selected_student_id);
                foreach (DataRow datarowView in dts.Rows)
                {
                    string currency = datarowView["currency"].ToString();
                    decimal amount_paid = !string.IsNullOrEmpty(QueryScalar("SELECT SUM(amount_paid) FROM payment_invoice_varible WHERE currency = @currency AND Student = @student", "@currency", currency, "@student", selected_student_id).ToString())
                                             ? Convert.ToDecimal(QueryScalar("SELECT SUM(amount_paid) FROM payment_invoice_varible WHERE currency = @currency AND  Student = @student", "@currency", currency, "@student", selected_student_id))
                                             : 0;
                    tblSummeries.Rows.Add("Total Paid", currency, amount_paid);
                }
                DataTable dts2 = QueryTable("SELECT DISTINCT currency FROM payment_invoice WHERE Student_Id = @student", "@student", selected_student_id);
                foreach (DataRow datarowView in dts2.Rows)
                {
                    string currency = datarowView["currency"].ToString(); 
                    decimal amount_paid = !string.IsNullOrEmpty(QueryScalar("SELECT SUM(amount_paid) FROM payment_invoice_varible WHERE currency = @currency AND Student = @student", "@currency", currency, "@student", selected_student_id).ToString())
                                             ? Convert.ToDecimal(QueryScalar("SELECT SUM(amount_paid) FROM payment_invoice_varible WHERE currency = @currency AND  Student = @student", "@currency", currency, "@student", selected_student_id))
                                             : 0;
                    decimal closing_bal = !string.IsNullOrEmpty(QueryScalar("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = @currency AND Student_Id = @student", "@currency", currency, "@student", selected_student_id).ToString())
                                             ? Convert.ToDecimal(QueryScalar("SELECT SUM(Closing_Bal) FROM payment_invoice WHERE currency = @currency AND  Student_Id = @student", "@currency", currency, "@student", selected_student_id))
                                             : 0;
                    // Staged amounts have not yet been applied to payment_invoice, so the preview
                    // subtracts them here. A closing sum of 500 with 120 staged shows 380.
                    tblSummeries.Rows.Add("New Balance", currency, (closing_bal - amount_paid));
                }
                TOTAL_paid = totalPaid;
                deducted_var_id = null;
                return;
            }
            catch (Exception ex)
            {
                // Yes reruns the whole fill with the same student. No leaves the grids as far as
                // they got.
                dialog = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                if (dialog == DialogResult.Yes)
                {
                    Fill_table_with_payments_done(student_ID);
                }                   
            }
            finally
            {
                connection.Close();
            }
           
        }

        /// <summary>
        /// Runs a single-value query on a fresh connection, disposed at the end. Arguments
        /// alternate name then value, and every value is bound as VarChar.
        /// </summary>
        private static object QueryScalar(string sql, params string[] nameValuePairs)
        {
            using (MySqlConnection cnn = new MySqlConnection(Vals.conStr))
            using (MySqlCommand cmd = new MySqlCommand(sql, cnn))
            {
                // Advances in pairs. A trailing name without a value is skipped, because i + 1
                // must be a valid index.
                for (int i = 0; i + 1 < nameValuePairs.Length; i += 2)
                {
                    cmd.Parameters.Add(nameValuePairs[i], MySqlDbType.VarChar).Value = nameValuePairs[i + 1];
                }
                cnn.Open();
                // A missing row or a NULL result both come back as DBNull.Value rather than null,
                // so callers can call ToString without a null check and get an empty string.
                return cmd.ExecuteScalar() ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Same name/value parameter scheme as QueryScalar, but returns every row as a DataTable.
        /// The connection is opened and closed by the adapter's Fill.
        /// </summary>
        private static DataTable QueryTable(string sql, params string[] nameValuePairs)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection cnn = new MySqlConnection(Vals.conStr))
            using (MySqlCommand cmd = new MySqlCommand(sql, cnn))
            {
                for (int i = 0; i + 1 < nameValuePairs.Length; i += 2)
                {
                    cmd.Parameters.Add(nameValuePairs[i], MySqlDbType.VarChar).Value = nameValuePairs[i + 1];
                }
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }
            return dt;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components container when the form is disposed
            // explicitly, then lets the base Form release its handles.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
