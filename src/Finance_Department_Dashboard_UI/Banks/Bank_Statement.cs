/*
 * Lists approved bank accounts from the `banking_details` table in a combo box, fetches the
 * selected account's statement from a bank HTTP API, stores each returned transaction in the
 * `bank_statement` table unless a matching row already exists, then shows that bank's stored rows
 * in the grid. Choosing a bank sets the shared fields accountNumber, bankCurrency, bankId,
 * bankName and bankAccountName. Fetch, print and export all read those fields, so a bank must be
 * selected first. Print and export work from the grid and the balance label, so they reflect the
 * last fetch.
 */
using DGVPrinterHelper;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using static LannoRio.Classes.Functions;
using static LannoRio.Classes.Vals;
using static LannoRio.Properties.Settings;

namespace LannoRio.Finance_Department_Dashboard_UI.Banks
{
    public partial class Bank_Statement : Form
    {
        public Bank_Statement()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the grid and gives it a fixed
            // header colour; these lines replace that colour with the configured header panel
            // colour.
            DtBankStatement.ColumnHeadersDefaultCellStyle.BackColor = Default.HEADER_PNL_COLOR;
            DtBankStatement.ThemeStyle.GridColor = Default.HEADER_PNL_COLOR;

        }

        /// <summary>
        /// These stay null until a bank is picked in CmbBanks. FillDVG puts accountNumber in the
        /// request URL and uses bankId to save and query rows; print and export use the name and
        /// currency fields in their headings.
        /// </summary>
        string accountNumber, bankCurrency, bankId, bankName, bankAccountName;
        private void Bank_Statement_Load(object sender, EventArgs e)
        {
            GetBanks();
        }
        /// <summary>
        /// Rebuilds the combo from scratch. The two command strings go in first, so they always sit
        /// at indexes 0 and 1, ahead of the banks. Each bank row becomes a MyBanks object. Rows are
        /// deduplicated by account_number, so when two approved rows share an account number, only
        /// the first one returned is listed. This runs on load, on Refresh and after the Add New
        /// dialog closes.
        /// </summary>
        void GetBanks()
        {
            CmbBanks.Items.Clear();
            CmbBanks.Items.Add("Add New");
            CmbBanks.Items.Add("Refresh");
            DataTable BankNames = Get_the_list("SELECT id, bank_name, acc_name, account_number, Bank_branch, Acc_currency FROM `banking_details` WHERE Status = 'Approved'");
            foreach (DataRow banks in BankNames.Rows)
            {
                string bankId = banks["id"].ToString();
                string account_number = banks["account_number"].ToString();
                string bank_name = banks["bank_name"].ToString();
                string acc_name = banks["acc_name"].ToString();
                string Bank_branch = banks["Bank_branch"].ToString();
                string Currency = banks["Acc_currency"].ToString();
                MyBanks newBank = new MyBanks
                {
                    bankId = bankId,
                    account_number = account_number,
                    bank_name = bank_name,
                    acc_name = acc_name,
                    Bank_branch = Bank_branch,
                    Currency = Currency
                };
                // Check if the bank with the same account number already exists in the list
                var existingBank = CmbBanks.Items.OfType<MyBanks>().FirstOrDefault(p => p.account_number == account_number);
                if (existingBank == null)
                {
                    // If the bank doesn't exist, add it to the list
                    CmbBanks.Items.Add(newBank);
                }
            }
            // The combo shows each MyBanks item by its DisplayBank text (bank name plus account
            // name). The two command entries are plain strings and show as themselves.
            CmbBanks.DisplayMember = "DisplayBank";
            CmbBanks.SelectedValue = "account_number";
        }
        private void CmbBanks_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // This guard skips the handler whenever nothing is selected, for example after
                // GetBanks has cleared the items.
                if (CmbBanks.SelectedIndex != -1)
                {
                    // The command entries are recognised by their displayed text. After the Add
                    // New dialog closes the list is reloaded, but a new bank appears only if its
                    // Status is 'Approved'.
                    if (CmbBanks.Text == "Add New")
                    {
                        new Classes.Add_Banks().ShowDialog(); GetBanks();
                    }
                    else if (CmbBanks.Text == "Refresh")
                    {
                        GetBanks();
                    }
                    else
                    {
                        if (CmbBanks.SelectedItem is MyBanks SelectedBank)
                        {
                            if (SelectedBank != null)
                            {
                                // Hyphens are removed from the account number, currency and id,
                                // while the two names are only trimmed. For example, " 01-234-567
                                // " becomes "01234567", and that form is what goes into the
                                // request URL.
                                accountNumber = SelectedBank.account_number.Trim().Replace("-", "");
                                bankCurrency = SelectedBank.Currency.Trim().Replace("-", "");
                                bankId = SelectedBank.bankId.Trim().Replace("-", "");
                                bankName = SelectedBank.bank_name.Trim();
                                bankAccountName = SelectedBank.acc_name.Trim();



                            }
                        }
                    }
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// FillDVG is async void, so this handler returns as soon as the request starts, and a
        /// second click can start a parallel fetch.
        /// </summary>
        private async void BtnFetchInfo_Click(object sender, EventArgs e)
        {
            FillDVG();
        }
        private async void FillDVG()
        {
            string startDate = "2023-01-01T00:00:00.000";
            // This produces the same yyyy-MM-ddTHH:mm:ss.fff shape as startDate, so the request
            // covers everything from startDate up to the current moment.
            string date = DateTime.Now.ToString("yyyy-MM-dd") + "T" + DateTime.Now.ToString("HH:mm:ss.fff");
            // This 12-digit yyMMddHHmmss stamp is appended to the uuid, so the uuid changes on
            // every request made in a different second.
            string originalDateString = DateTime.Now.ToString("yyMMddHHmmss");
            Uri baseUri = new Uri(Properties.Settings.Default.BankApiBaseAddress);

            // Each call builds its own cookie container, handler and client, and the using blocks
            // dispose them when the call ends.
            CookieContainer cookieContainer = new CookieContainer();

            using (var handler = new HttpClientHandler
            {
                AllowAutoRedirect = true,
                UseCookies = true,
                CookieContainer = cookieContainer
            })
            using (var client = new HttpClient(handler) { BaseAddress = baseUri })
            {
                try
                {
                    // The uuid joins XuOnlineID, recby with its hyphens removed, and the
                    // timestamp. schoolAccountNumber is the hyphen-free account number from the
                    // current selection.
                    var requestUri = $"statement?uuid={XuOnlineID}{recby.Replace("-", "")}{originalDateString}&schoolAccountNumber={accountNumber}&token=YOUR_API_TOKEN&dateFrom={startDate}&currentDate={date}";
                    // The body is read whatever the HTTP status is. If the body is not JSON, Parse
                    // throws and control passes to the catch block with its Retry prompt.
                    string responseData = (await client.GetAsync(requestUri)).Content.ReadAsStringAsync().Result;
                    JsonObject jsonObject = (JsonObject)JsonNode.Parse(responseData);
                    // A JSON boolean true prints as "true", so this text comparison succeeds only
                    // for a literal true. Any other value falls through to the error message.
                    if (jsonObject["status"]["isSuccess"].ToString() == "true")
                    {
                        // accountBalances is re-parsed from its text. availableBalance is itself
                        // an object holding amountValue and currencyCode.
                        var data = (JsonObject)JsonNode.Parse(jsonObject["data"]["getTransactionDetails"]["accountBalances"].ToString());
                        string className = data["availableBalance"].ToString();
                        string acc_class = className;
                        var ClssNme = (JsonObject)JsonNode.Parse(acc_class);
                        string check = ClssNme["amountValue"].ToString();
                        // The "N" format uses the current culture and two decimals, so an
                        // amountValue of 1234.5 displays as "1,234.50" under en-US, followed by
                        // the currency code.
                        LblAvailableAccountBalance.Text = Convert.ToDecimal(check).ToString("N") + " " + (JsonNode.Parse(data["availableBalance"].ToString())["currencyCode"]?.ToString());
                        Debug.WriteLine(jsonObject["data"]["getTransactionDetails"]["transactionDetails"]);
                        // Each row of the converted table holds its txnAmt column as JSON object
                        // text, which is parsed twice below to get the amount and the currency
                        // code.
                        foreach (DataRow info in ConvertJSONtoDataTable(jsonObject["data"]["getTransactionDetails"]["transactionDetails"].ToString()).Rows)
                        {
                            string txnId = info["txnId"].ToString();
                            string txnDate = info["txnDate"].ToString();
                            string txnDesc = info["txnDesc"].ToString();
                            string txnType = info["txnType"].ToString();
                            string txnAmt = (JsonNode.Parse(info["txnAmt"].ToString())["amountValue"].ToString());
                            string pstdDate = info["pstdDate"].ToString();
                            var txnCurrency = JsonNode.Parse(info["txnAmt"].ToString())["currencyCode"].ToString();

                            // addItem returns false only when an insert ran and affected a number
                            // of rows other than one. This gives each transaction up to three
                            // attempts. An exception inside addItem skips the remaining
                            // transactions and goes to the catch block.
                            if (!addItem(txnId, txnDate, txnDesc, txnType, txnAmt, pstdDate, txnCurrency))
                            {
                                if (!addItem(txnId, txnDate, txnDesc, txnType, txnAmt, pstdDate, txnCurrency))
                                {
                                    addItem(txnId, txnDate, txnDesc, txnType, txnAmt, pstdDate, txnCurrency);
                                }
                            }
                        }
                        // The grid is filled from the database rather than from the API response,
                        // so it shows every row stored for this bank, including rows from earlier
                        // fetches. The column aliases set here are the names the lines below look
                        // up.
                        DtBankStatement.DataSource = Get_the_list("SELECT `txnId` AS 'Id', `txnDate` AS 'Date', `txnDesc` AS 'Desc', `txnType` AS 'Type', `txnAmount` AS 'Amount', `txnCurrency` AS 'Currency', `pstdDate` AS 'Posted Date', `Status` FROM `bank_statement` WHERE bank_id = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(bankId ?? "") + "'");
                        // The grid does not allow user-added rows, so RowCount equals the number
                        // of data rows returned.
                        LblRecordsFount.Text = DtBankStatement.RowCount + " Record(s) retrieved";
                        var dvcstyle = new DataGridViewCellStyle
                        {
                            WrapMode = DataGridViewTriState.True
                        };
                        // Renaming any alias in the SELECT means changing these lookups too. Desc
                        // wraps its text and fills the leftover width, while the other columns
                        // size to their content.
                        DtBankStatement.Columns["Desc"].DefaultCellStyle = dvcstyle;
                        DtBankStatement.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Type"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Amount"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Currency"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Currency"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Desc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        DtBankStatement.Columns["Status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtBankStatement.Columns["Posted Date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    }
                    else
                    {
                        // This branch runs when the API answered but reported failure; its own
                        // status message is shown.
                        MessageBox.Show(jsonObject["status"]["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    // Retry calls FillDVG again with the same selected account, building a new
                    // client each time. Cancel ends the fetch and leaves the grid as it was.
                    if(MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error)== DialogResult.Retry) 
                    {
                        FillDVG();
                    }
                }
            }
        }
        /// <summary>
        /// Inserts one transaction for the selected bank, recording recby as added_by. The
        /// existence check matches on txnDesc, pstdDate and txnCurrency, not on txnId or bank_id.
        /// The insert runs only when CheckerClass returns true. Otherwise the row counts as already
        /// present and the method returns true.
        /// </summary>
        private bool addItem(string txnId, string txnDate, string txnDesc, string txnType, string txnAmt, string pstdDate, object txnCurrency)
        {
            bool hasData;
            string myQuery = "INSERT INTO `bank_statement`(`txnId`, `txnDate`, `txnDesc`, `txnType`, `txnAmount`, `txnCurrency`, `pstdDate`, `added_by`, `bank_id`) VALUES (@txnId, @txnDate, @txnDesc, @txnType, @txnAmount, @txnCurrency, @pstdDate, @added_by, @bank_id)";
            if (CheckerClass("SELECT NULL FROM `bank_statement` WHERE txnDesc = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txnDesc ?? "") + "' AND pstdDate = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(pstdDate ?? "") + "' AND txnCurrency = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txnCurrency?.ToString() ?? "") + "'"))
            {
                hasData = false;
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(myQuery, connection);
                cmd.Parameters.AddWithValue("@txnId", txnId);
                cmd.Parameters.AddWithValue("@txnDate", txnDate);
                cmd.Parameters.AddWithValue("@txnDesc", txnDesc);
                cmd.Parameters.AddWithValue("@txnType", txnType);
                cmd.Parameters.AddWithValue("@txnAmount", txnAmt);
                cmd.Parameters.AddWithValue("@txnCurrency", txnCurrency);
                cmd.Parameters.AddWithValue("@pstdDate", pstdDate);
                cmd.Parameters.AddWithValue("@added_by", recby);
                cmd.Parameters.AddWithValue("@bank_id", bankId);
                // The shared connection is opened here only if it is closed, and this method never
                // closes it.
                if (connection.State == ConnectionState.Closed) { connection.Open(); }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    hasData = true;
                }
            }
            else
            {
                hasData = true;
            }
            return hasData;
        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // DGVPrinter prints what the grid currently holds. The subtitle takes the bank fields
            // and the balance label from the last selection and fetch. The title, subtitle and
            // footer appear on the first page only, while page numbers appear on every page.
            if (MessageBox.Show("Do you wish to print table?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    DGVPrinter printer = new DGVPrinter
                    {
                        DocName = "Bank Statement" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        Title = SchoolName.ToUpper() + " Bank Statement",
                        SubTitle = bankName + " " + bankCurrency + " (" + bankAccountName + ")\r\n\rAvailable Balance: " + LblAvailableAccountBalance.Text,
                        SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,
                        PageNumbers = true,
                        PageNumberInHeader = false,
                        PorportionalColumns = true,
                        HeaderCellAlignment = StringAlignment.Center,
                        FooterSpacing = 15,
                        SubTitleSpacing = 15,
                        TitleAlignment = StringAlignment.Center,
                        TitlePrint = DGVPrinter.PrintLocation.FirstOnly,
                        TitleBorder = Pens.Black,
                        SubTitleAlignment = StringAlignment.Near,
                        SubTitlePrint = DGVPrinter.PrintLocation.FirstOnly,
                        SubTitleBorder = Pens.Black,
                        PageNumberAlignment = StringAlignment.Far,
                        PageNumberPrint = DGVPrinter.PrintLocation.All,
                        ShowTotalPageNumber = true,
                        Footer = "DORVITOR developed by Brightpath Labs, Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : " + recby,
                        FooterPrint = DGVPrinter.PrintLocation.FirstOnly,
                        PrintFooter = true,
                        FooterFont = new System.Drawing.Font("Segoe UI", 9F, FontStyle.Regular),
                        FooterBorder = Pens.LightGray
                    };
                    printer.PrintDataGridView(DtBankStatement);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void DtBankStatement_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }
        private void BtnExportToExcell_Click(object sender, EventArgs e)
        {
            try
            {
                // The header combines the selected bank's details with the balance label text, so
                // it matches the grid only after a fetch for that same bank.
                string headerTitle = bankName + " " + bankCurrency + " (" + bankAccountName + ") Bank Statement\r\n\rAvailable Balance: " + LblAvailableAccountBalance.Text;
                ExcelTransactionRecords.Header.Text = headerTitle;
                ExcelTransactionRecords.DataTable = ToDataTable(DtBankStatement);
                // Exports are grouped in one folder per bank name under ExportsTxtPath, and the
                // folder is created when it is missing. The file name starts with yyyy_MM_dd, so
                // all exports for a bank on the same day share one name.
                if (!(System.IO.Directory.Exists(ExportsTxtPath + "\\Banks\\" + bankName)))
                {
                    System.IO.Directory.CreateDirectory(ExportsTxtPath + "\\Banks\\" + bankName);
                }
                ExcelTransactionRecords.SaveToFile(ExportsTxtPath + "\\Banks\\" + bankName + "\\" + DateTime.Now.ToString("yyyy_MM_dd") + "BankStatement.xls");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Combo box item for one bank account. account_number is the key GetBanks deduplicates on,
        /// and DisplayBank is the text the combo shows for the item.
        /// </summary>
        private class MyBanks
        {
            public string account_number { get; internal set; }
            public string bank_name { get; internal set; }
            public string acc_name { get; internal set; }
            public string Bank_branch { get; internal set; }
            public string Currency { get; internal set; }
            /// <summary>
            /// For example, a bank_name of "City Bank" and an acc_name of "Fees" display as "City
            /// Bank Fees".
            /// </summary>
            public string DisplayBank
            {
                get { return bank_name + " " + acc_name; }
            }
            public string bankId { get; internal set; }
        }
    }
}
