/*
 * Groups helpers on the shared Functions partial class: an update check against a remote API, an
 * enrolment status post, lookups of a value in a combo box or autocomplete list, a marks total
 * query, supplier invoices built from completed purchase order lines, and conversions between a
 * grid and JSON. The update check compares the server's version with the running assembly version,
 * then opens an update dialog or exits the application. The database helpers share the class-level
 * connection and open it only when it is closed. Failures are either written to the logs or shown
 * in a Retry/Cancel dialog, where Retry calls the same method again.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Security.Policy;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Windows.Forms;
using LannoRio.DB;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using LannoRio.Classes.data_holders_dll;
using System.Net.Http;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>
        /// Collects status text and writes it to the log once at the end, whether the server
        /// reported a failure, an exception was caught, or nothing went wrong.
        /// </summary>
        internal async static Task CheckForUpdatesAsync()
        {
            string status = "";
            try
            {
                // When the connectivity check fails, no request is sent and an empty status is
                // logged.
                if (NetworkCheck.CheckForInternetConnection("http://portal.example/", 10000))
                {
                    Uri baseAdress = new Uri("http://portal.example/");
                    var cook = new System.Net.CookieContainer();

                    #region eliminate screen loading with an ansynchronous connection
                    System.Net.Http.HttpClientHandler ch = new System.Net.Http.HttpClientHandler
                    {
                        AllowAutoRedirect = true,
                        UseCookies = true,
                        CookieContainer = cook
                    };
                    HttpClient client = new HttpClient(ch); //Creating connection object
                    client.BaseAddress = baseAdress;
                    // The request body is the single form field check=true.
                    StringContent payload = new StringContent(string.Format("check={0}", "true"), Encoding.UTF8, "application/x-www-form-urlencoded");
                    string V_path = $"API/v1/Updates.php";
                    string content = (await client.PostAsync(V_path, payload)).Content.ReadAsStringAsync().Result;//Reading a page content from provided route
                    var jsonDecode = JsonNode.Parse(content); //manipulation json object
                    // The comparison is on text, so success must render as exactly 1, whether it
                    // is the number 1 or the string "1".
                    if (jsonDecode["success"].ToString() == "1")
                    {
                        //access data object
                        var dataNode = JsonNode.Parse(jsonDecode["data"].ToString());
                        // The data object must supply link, update_version and whats_new. A
                        // missing field makes ToString throw, and the exception is caught and
                        // logged below.
                        string link = (dataNode["link"]).ToString();
                        string new_version_code = dataNode["update_version"].ToString();
                        string UpdateMessage = dataNode["whats_new"].ToString();
                        // Only a strictly newer server version prompts the user. For example,
                        // "1.2.10" against a current "1.2.9" gives a positive result, while equal
                        // or older versions do nothing.
                        if (CompareVersions(new_version_code, Vals.AssemblyVersion) > 0)
                        {
                            if (MessageBox.Show("New update available, please update the system.\nUpdate Version : '" + new_version_code + "'", "UPDATE CHACKER", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                            {
                                // Yes opens the update window modally with the download link,
                                // release notes and version.
                                new OblaVel.Update(link, UpdateMessage, new_version_code).ShowDialog();
                            }
                            else
                            {
                                // Declining ends the application, so an available update cannot be
                                // skipped.
                                MessageBox.Show("You need to update the system, system closing", "RESTART", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Application.Exit();
                            }
                        }
                    }
                    else
                    {
                        // Any success value other than 1 is logged as the server being offline.
                        status += "Status: Server is offline";
                    }

                    #endregion

                }
            }
            catch(Exception er)
            {
                status += er.ToString();
            }
            Functions.SaveLogs(status);
        }
        /// <summary>
        /// Compares dot-separated numeric parts from left to right, and the first part that differs
        /// decides the result. Missing parts count as zero, so "1.2" equals "1.2.0". "1.10" against
        /// "1.9" compares 10 with 9 and returns 1. A non-numeric part throws FormatException from
        /// Convert.ToInt32.
        /// </summary>
        private static int CompareVersions(string a, string b)
        {
            string[] x = a.Split('.');
            string[] y = b.Split('.');
            for (int i = 0; i < Math.Max(x.Length, y.Length); i++)
            {
                int p = i < x.Length ? Convert.ToInt32(x[i]) : 0;
                int q = i < y.Length ? Convert.ToInt32(y[i]) : 0;
                if (p != q) return p.CompareTo(q);
            }
            return 0;
        }
        /// <summary>
        /// A null or empty search counts as found. Otherwise the result is true only when some
        /// item's own Equals accepts the search string, so for string items the match is exact and
        /// case-sensitive.
        /// </summary>
        internal static bool CheckCombo(ComboBox.ObjectCollection items, string Search)
        {
            bool value = false;
            if (!string.IsNullOrEmpty(Search))
            {
                foreach (var i in items)
                {
                    if (i.Equals(Search))
                    {
                        value = true;
                        break;
                    }
                }
            }
            else
            {
                value = true;
            }

            return value;
        }

        /// <summary>
        /// Same rule as CheckCombo, applied to an autocomplete list: an empty search passes, and
        /// anything else must be an exact entry.
        /// </summary>
        internal static bool CheckTxt(AutoCompleteStringCollection items, string Search)
        {
            bool value = false;
            if (!string.IsNullOrEmpty(Search))
            {
                if (items.Contains(Search))
                {
                    value = true;
                    return value;
                }
                else
                {
                    value = false;
                    return value;
                }
            }
            else
            {
                value = true;
            }

            return value;
        }
        
        /// <summary>
        /// Returns the row from get__the__sums holding TotalMarks and scored for one student, exam
        /// and subject. Each value is escaped with MySqlHelper.EscapeString before it is joined
        /// into the query. When no rows match, MySQL's SUM yields NULL in both columns.
        /// </summary>
        internal static DataRow GetStudentsMarks(string subject, string ExamId, string StudentSelected)
        {
            return get__the__sums("SELECT SUM(Total_Marks) AS 'TotalMarks', SUM(Scored_) AS 'scored' FROM examsres WHERE Exam = '" + MySqlHelper.EscapeString(ExamId) + "' AND `Subject_` = '" + MySqlHelper.EscapeString(subject) + "' AND Student_id = '" + MySqlHelper.EscapeString(StudentSelected) + "'");
        }

        internal static void GenerateSupplierInvoice(string PO_Id)
        {
            try
            {
                // Only lines still marked Complete are read, so lines invoiced on an earlier run
                // or an earlier retry are not invoiced twice.
                var table = Get_the_list("SELECT `id`, `dealer`, `po_id`, `amount`, `qty`, `payment_type` FROM `expenses` WHERE `status` = 'Complete' AND  po_id = '" + MySqlHelper.EscapeString(PO_Id) + "'");
                foreach (DataRow row in table.Rows)
                {
                    string Cmd = "INSERT INTO `suppliers_invoice`(`supplier`, `po_Id`, `item_id`, `grand_total`, `paid`, `balance`, `created_by`, `entry_date`) VALUES (@supplier, @po_Id, @item_id, @grand_total, @paid, @balance, @created_by, @entry_date)";
                    MySqlCommand myCom = new MySqlCommand(Cmd, connection);
                    myCom.Parameters.AddWithValue("@supplier", row["dealer"]);
                    myCom.Parameters.AddWithValue("@po_Id", row["po_id"]);
                    myCom.Parameters.AddWithValue("@item_id", row["id"]);
                    // grand_total is the unit amount times quantity, rounded to two places. For
                    // example, amount 2.50 and qty 4 give 10.00. balance starts at the same figure
                    // because paid is 0.
                    myCom.Parameters.AddWithValue("@grand_total", Math.Round(Convert.ToDecimal(row["amount"]) * Convert.ToDecimal(row["qty"]), 2));
                    myCom.Parameters.AddWithValue("@paid", 0);
                    myCom.Parameters.AddWithValue("@balance", Math.Round(Convert.ToDecimal(row["amount"]) * Convert.ToDecimal(row["qty"]), 2));
                    myCom.Parameters.AddWithValue("@created_by", Vals.recby);
                    myCom.Parameters.AddWithValue("@entry_date", DateTime.Now.ToString("yyyy-MM-dd"));
                    // An already open shared connection is reused. It is opened only when closed.
                    if (connection.State == ConnectionState.Closed)
                    {
                        connection.Open();
                    }
                    // The line is marked Invoiced only when exactly one invoice row was inserted.
                    // The status condition in the update leaves lines that are no longer Complete
                    // untouched.
                    if (myCom.ExecuteNonQuery() == 1)
                    {
                        UpdatePurchaseOrder("UPDATE `expenses` SET `status` = 'Invoiced' WHERE `id` = '" + row["id"] + "' AND `status` = 'Complete'");
                    }
                }
            }
            catch (Exception ex)
            {
                // Retry reruns the whole method, which picks up only the lines still Complete.
                // Lines handled before the error are therefore not repeated.
                DialogResult answer = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                SaveErrorMessage(ex.Message);
                if (answer == DialogResult.Retry)
                {
                    GenerateSupplierInvoice(PO_Id);
                }
            }
            finally
            {
                // The shared connection is closed at the end of every run, including each retry.
                connection.Close();
            }
        }
        /// <summary>
        /// Posts the new status, school status, email, record id and the school's online id as form
        /// fields, then logs the server's raw response.
        /// </summary>
        internal static async Task UpdateApplication(object Id, string Status, string School_status, string Email)
        {
            Uri baseAdress = new Uri("http://portal.example/");
            var cook = new CookieContainer();

            #region eliminate screen loading with an ansynchronous connection
            HttpClientHandler ch = new HttpClientHandler
            {
                AllowAutoRedirect = true,
                UseCookies = true,
                CookieContainer = cook
            };

            // The handler and client are disposed when the request finishes. A retry builds its
            // own pair.
            using (HttpClientHandler handler = ch)
            using (HttpClient client = new HttpClient(handler)) //Creating connection object
            {
                client.BaseAddress = baseAdress;
                try
                {
                    string data = string.Format("update_status={0}&school_status={1}&status={2}&Id={3}&email={4}&SchoolId={5}", "true", School_status, Status, Id, Email, Vals.XuOnlineID);
                    using (StringContent payload = new StringContent(data, Encoding.UTF8, "application/x-www-form-urlencoded"))
                    {
                        string V_path = $"API/Schools/get-enrolments.php";
                        string content = (await client.PostAsync(V_path, payload)).Content.ReadAsStringAsync().Result;//Reading a page content from provided route
                        SaveLogs(content.ToString());
                    }
                }
                catch (Exception ex)
                {
                    // Retry awaits a fresh call. Cancel drops the error without logging it.
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        await UpdateApplication(Id, Status, School_status, Email);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens the shared connection only from Closed. Other states such as Broken are left as
        /// they are.
        /// </summary>
        internal static void CheckConnection()
        {
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
        }

        /// <summary>
        /// Builds a DataTable whose columns are named by header text and typed by each column's
        /// value type, falling back to string. Duplicate header texts make DataTable throw
        /// DuplicateNameException.
        /// </summary>
        internal static string ToJSON(DataGridView dataGridView)
        {
            DataTable table = new DataTable();
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                table.Columns.Add(column.HeaderText, column.ValueType ?? typeof(string));
            }

            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // The grid's blank new-row placeholder is skipped.
                if (!row.IsNewRow)
                {
                    DataRow dataRow = table.NewRow();
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        // Empty cells become DBNull, which serializes as null.
                        dataRow[cell.ColumnIndex] = cell.Value ?? DBNull.Value;
                    }
                    table.Rows.Add(dataRow);
                }
            }

            // The result is an indented JSON array with one object per row.
            return JsonConvert.SerializeObject(table, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Expects a JSON array of objects. Newtonsoft infers each column's type from the first
        /// row.
        /// </summary>
        internal static DataTable JSONtoDataTable(string json)
        {
            return JsonConvert.DeserializeObject<DataTable>(json);
        }
    }
}
