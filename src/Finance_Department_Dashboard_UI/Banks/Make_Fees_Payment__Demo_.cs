/*
 * Lets a user pick a student, a fee item, an amount and an approved school bank account, then
 * sends a fee payment request to a bank web API. On load, the fee-item and student combo boxes are
 * filled through Get_the_list queries. Choosing a student reloads the bank list, and choosing a
 * bank copies its account number, currency and id into fields. Clicking Pay builds a GET query
 * string from those fields and the combo box texts, awaits the reply and shows either the whole
 * JSON or its status message. selected_student_id and accountNumber stay null until a student and
 * a bank are chosen, and then appear as empty text in the request.
 */
using LannoRio.Classes.data_holders_dll;
using LannoRio.Screens;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using static LannoRio.Classes.Functions;
using static LannoRio.Classes.Vals;

namespace LannoRio.Finance_Department_Dashboard_UI.Banks
{
    public partial class Make_Fees_Payment__Demo_ : Form
    {
        /// <summary>
        /// Set from the chosen MyBanks with whitespace trimmed and hyphens removed.
        /// </summary>
        string accountNumber;
        string bankCurrency;
        string bankId;
        /// <summary>
        /// Id of the current CmbStudent selection; it is left unchanged when the "Add Student" item
        /// is chosen.
        /// </summary>
        string selected_student_id;
        public Make_Fees_Payment__Demo_()
        {
            InitializeComponent();
        }
        private void Make_Fees_Payment__Demo__Load(object sender, EventArgs e)
        {
            GetPaymentList();
            FillCombo_with_student_and_Item();
        }
        private void FillCombo_with_student_and_Item()
        {
            // The list is rebuilt with "Add Student" as its first item, and
            // CmbStudent_SelectedIndexChanged treats that item as a request to open the enrollment
            // dialog.
            CmbStudent.Items.Clear();
            this.CmbStudent.Items.AddRange(new object[] {
                "Add Student"
            });
            try
            {
                CmbStudent.SelectedIndex = -1;
                // Joins pupils to class on the Class column and returns at most 20 rows, so only
                // that many students can be listed.
                DataTable table = Get_the_list("SELECT pupils.Id AS 'Id', pupils.Name AS 'Name', pupils.Surname AS 'Surname', class.class_name AS 'class_name', Class FROM pupils, class WHERE pupils.Class = class.Id LIMIT 20");
                for (int i = 0; i <= table.Rows.Count - 1; i++)
                {
                    string studentId = table.Rows[i]["Id"].ToString();
                    string studentName = table.Rows[i]["Name"].ToString();
                    string studentSurname = table.Rows[i]["Surname"].ToString();
                    string studentClsName = $"{table.Rows[i]["class_name"].ToString()}";
                    string studentClsId = $"{table.Rows[i]["Class"].ToString()}";

                    class_data class_Data = new class_data
                    {
                        StudentId = studentId,
                        StudentName = studentName,
                        StudentSurname = studentSurname,
                        StudentClassName = studentClsName,
                        studentClassId = studentClsId
                    };

                    // A row whose StudentId is already in the list is skipped, so each id appears
                    // once; OfType<class_data> ignores the "Add Student" string.
                    if (this.CmbStudent.Items.OfType<class_data>().FirstOrDefault(p => p.StudentId.Equals(studentId)) == null)
                        CmbStudent.Items.Add(class_Data);

                }
                // DisplayMember names a class_data property for the shown text; the "Add Student"
                // string lacks it and is shown as the string itself.
                this.CmbStudent.DisplayMember = "DisplayStudent";
                this.CmbStudent.SelectedValue = "StudentId";
            }
            catch (Exception ex)
            {
                // Logs the message; Retry runs the whole fill again, while Cancel keeps whatever
                // items were added before the exception.
                SaveErrorMessage(ex.Message);
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    FillCombo_with_student_and_Item();
            }
            finally
            {
                // Runs on every outcome, including after a nested retry has returned.
                connection.Close();
            }
        }

        void GetPaymentList()
        {
            CmbPaymentAccount.Items.Clear();
            CmbPaymentAccount.Items.Add("Refresh");
            // DISTINCT keeps each category name once; the chosen text is later sent inside the ref
            // parameter.
            DataTable rs = Get_the_list($"SELECT DISTINCT `Name` FROM `payment_category`;");

            foreach (DataRow row in rs.Rows)
            {
                this.CmbPaymentAccount.Items.Add(row["Name"]);
            }
        }

        private void BtnFetchInfo_Click(object sender, EventArgs e)
        {
            MakePaymentForStudent();
        }

        void GetBanks()
        {
            // Two marker items come first and are handled by text in
            // CmbBanks_SelectedIndexChanged.
            this.CmbBanks.Items.Clear();
            this.CmbBanks.Items.Add("Add New");
            this.CmbBanks.Items.Add("Refresh");

            DataTable dt = Get_the_list("SELECT id, bank_name, acc_name, account_number, Bank_branch, Acc_currency FROM `banking_details` WHERE Status = 'Approved'");
            foreach (DataRow row in dt.Rows)
            {
                string bankId = row["id"].ToString();
                string account_number = row["account_number"].ToString();
                string bank_name = row["bank_name"].ToString();
                string acc_name = row["acc_name"].ToString();
                string Bank_branch = row["Bank_branch"].ToString();
                string Acc_currency = row["Acc_currency"].ToString();

                MyBanks myBanks = new MyBanks
                {
                    bankId = bankId,
                    account_number = account_number,
                    bank_name = bank_name,
                    acc_name = acc_name,
                    Bank_branch = Bank_branch,
                    Currency = Acc_currency
                };
                // Only 'Approved' rows are loaded, and a second row with the same account_number
                // is dropped.
                if (this.CmbBanks.Items.OfType<MyBanks>().FirstOrDefault(p => p.account_number.Equals(account_number)) == null)
                    this.CmbBanks.Items.Add(myBanks);
            }
            this.CmbBanks.DisplayMember = "DisplayBank";
            this.CmbBanks.SelectedValue = "account_number";
        }

        private void CmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetBanks();
            // Opens the enrollment dialog modally, then reloads the student list so a newly
            // enrolled student can show up within the 20-row limit.
            if (this.CmbStudent.Text == "Add Student")
            {
                new Student_Enrollment(false).ShowDialog();
                FillCombo_with_student_and_Item();
            }
            else
            {
                class_data class_Data = this.CmbStudent.SelectedItem as class_data;
                if (class_Data != null)
                    selected_student_id = class_Data.StudentId;
            }
        }

        private void CmbBanks_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The index is -1 when the list has just been cleared or nothing is chosen, so
                // nothing happens then. Picking a marker item reloads the list but leaves the
                // stored account fields unchanged.
                if (this.CmbBanks.SelectedIndex != -1)
                {
                    if (this.CmbBanks.Text == "Add New")
                    {
                        new Classes.Add_Banks().ShowDialog();
                        GetBanks();
                    }
                    else if (this.CmbBanks.Text == "Refresh")
                    {
                        GetBanks();
                    }
                    else
                    {
                        MyBanks myBanks = this.CmbBanks.SelectedItem as MyBanks;
                        if (myBanks != null)
                        {
                            if (myBanks != null)
                            {
                                // For example an account number of " 12-34 " is stored as "1234".
                                this.accountNumber = myBanks.account_number.Trim().Replace("-", "");
                                this.bankCurrency = myBanks.Currency.Trim().Replace("-", "");
                                this.bankId = myBanks.bankId.Trim().Replace("-", "");
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private async void MakePaymentForStudent()
        {
            // A new HttpClient is built for each payment, with its own cookie container and
            // redirect following, rooted at the BankApiBaseAddress setting. The using block
            // disposes it after the call.
            var cdProperties = new Uri(Properties.Settings.Default.BankApiBaseAddress);
            var cookies = new CookieContainer();
            var handler = new HttpClientHandler
            {
                AllowAutoRedirect = true,
                UseCookies = true,
                CookieContainer = cookies
            };
            using (var client = new HttpClient(handler) { BaseAddress = cdProperties })
            {
                try
                {
                    // uuid joins XuOnlineID, the student id, "00" and today's yyMMdd. A student
                    // "15" gives XuOnlineID followed by "1500" and six date digits, so two
                    // payments for one student on the same day share a uuid. The combo box and
                    // amount texts are URL-escaped, while the student id and account number are
                    // inserted as they are.
                    string url = $"studentPayment?uuid={XuOnlineID}{selected_student_id}00{DateTime.Now.ToString("yyMMdd")}&schoolAccountNumber={accountNumber}&token=YOUR_API_TOKEN&studentId={selected_student_id}&studentAccount={Uri.EscapeDataString(this.CmbStudentAccount.Text)}&amountToPay={Uri.EscapeDataString(this.TxtPaid.Text.Trim())}&ref={selected_student_id}:{Uri.EscapeDataString(this.CmbPaymentAccount.Text)}";
                    var response = await client.GetAsync(url);
                    string respUrl = response.Content.ReadAsStringAsync().Result;
                    JsonNode jsonResponse = JsonNode.Parse(respUrl);
                    // Success means the string form of status.isSuccess equals "true". If either
                    // node is missing, ToString on null throws, and the catch below handles it.
                    if (jsonResponse["status"]["isSuccess"].ToString() == "true")
                    {
                        MessageBox.Show(jsonResponse.ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(jsonResponse["status"]["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    // Retry calls the method again, which rebuilds the URL from the current field
                    // values and sends a new request.
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        MakePaymentForStudent();
                }
            }
        }

        /// <summary>
        /// Item type for CmbBanks, whose DisplayMember shows bank_name and acc_name separated by a
        /// space. The internal setters mean only code in this assembly fills these values.
        /// </summary>
        class MyBanks
        {
            public string account_number { get; internal set; }
            public string bank_name { get; internal set; }
            public string acc_name { get; internal set; }
            public string Bank_branch { get; internal set; }
            public string Currency { get; internal set; }
            public string DisplayBank => $"{bank_name} {acc_name}";
            public string bankId { get; internal set; }
        }
    }
}
