/*
 * Talks to the school portal over HTTP. FillDVG posts the school id, parses the JSON reply and
 * binds its "message" part to the grid, while UpdateQuery posts the selected Id with the status
 * chosen in CmbStatus. Both build a fresh client with its own cookie container on every call, and
 * only a "success" value of "1" counts as success. On an exception the user may retry, which calls
 * the same method again. UpdateQuery ends by calling FillDVG when the status passed in is "New
 * Query".
 */
using System;
using System.Data;
using System.Net;
using System.Net.Http;
using System.Security.Policy;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.Json;
using System.Windows.Forms;


namespace LannoRio.Classes
{
    public partial class Online_Queries : Form
    {
        #region Refer
        /// <summary>
        /// Loads the list. It runs as async void, so callers such as the Load handler do not wait
        /// for it, and its exceptions reach only the catch below.
        /// </summary>
        private async void FillDVG()
        {
            var baseAddress = new Uri("https://schoolportal.example/");
            var cookieContainer = new CookieContainer();
            using (var handler = new HttpClientHandler() { AllowAutoRedirect = true, UseCookies = true, CookieContainer = cookieContainer })
            using (var client = new HttpClient(handler) { BaseAddress = baseAddress })
            {
                try
                {
                    var content = new StringContent(string.Format("school={0}", Vals.XuOnlineID), Encoding.UTF8, "application/x-www-form-urlencoded");
                    var url_address = string.Format("API/Schools/get_queries.php");

                    var response = await client.PostAsync((url_address), content);

                    string responseString = response.Content.ReadAsStringAsync().Result;

                    JsonNode jsonDe = System.Text.Json.Nodes.JsonNode.Parse(responseString);

                    // The value is compared as text, so a numeric 1 and a string "1" both count as
                    // success.
                    if (jsonDe["success"].ToString() == "1")
                    {
                        // Keeps the first visible row so that a reload, for example after a new
                        // query is opened, leaves the view where it was instead of jumping to the
                        // top.
                        int scrollingRowsCount = 0;
                        if (DtQueries.Rows.Count >= 1) scrollingRowsCount = DtQueries.FirstDisplayedScrollingRowIndex;
                        DtQueries.SuspendLayout();

                        DtQueries.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                        DtQueries.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                        DataTable dt = JsonHandler.JsonDT(jsonDe["message"].ToJsonString());
                        DtQueries.DataSource = dt;

                        // Short columns size to their content, while Message, Date and Status
                        // share the remaining width.
                        DtQueries.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtQueries.Columns["Name"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                        DtQueries.Columns["Subject"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

                        DtQueries.Columns["Message"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        DtQueries.Columns["Date"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        DtQueries.Columns["Status"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;


                        if (DtQueries.Rows.Count >= 1) DtQueries.FirstDisplayedScrollingRowIndex = scrollingRowsCount;
                        DtQueries.ResumeLayout();
                    }
                    else
                    {
                        MessageBox.Show((jsonDe["message"]).ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception ex)
                {
                    // Retry starts a new request without awaiting it. Cancel leaves the grid as it
                    // was.
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                    {
                        FillDVG();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Sends the selected Id and CmbStatus.Text as State, and status only chooses the
        /// follow-up. Both values are read when the request is built, so a retry sends whatever is
        /// selected at that moment.
        /// </summary>
        private async void UpdateQuery(string status)
        {
            var baseAddress = new Uri("https://schoolportal.example/");
            var cookieContainer = new CookieContainer();
            using (var handler = new HttpClientHandler() { AllowAutoRedirect = true, UseCookies = true, CookieContainer = cookieContainer })
            using (var client = new HttpClient(handler) { BaseAddress = baseAddress })
            {
                try
                {
                    var content = new StringContent(string.Format("Id={0}&State={1}", IdSelected, CmbStatus.Text), Encoding.UTF8, "application/x-www-form-urlencoded");
                    var url_address = string.Format("API/Schools/get_queries.php");

                    var response = await client.PostAsync((url_address), content);

                    string responseString = response.Content.ReadAsStringAsync().Result;

                    JsonNode jsonDe = System.Text.Json.Nodes.JsonNode.Parse(responseString);

                    if (jsonDe["success"].ToString() == "1")
                    {
                        // A row opened for the first time is refreshed silently so that its status
                        // cell shows Pending. A Save shows the server's message and empties the
                        // detail boxes.
                        if (status == "New Query") FillDVG();
                        else
                        {
                            MessageBox.Show((jsonDe["message"]).ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            ClearFields();
                        }
                    }
                    else
                    {
                        MessageBox.Show((jsonDe["message"]).ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception ex)
                {
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                    {
                        UpdateQuery(status);
                    }
                }
            }
        }
    }
}
