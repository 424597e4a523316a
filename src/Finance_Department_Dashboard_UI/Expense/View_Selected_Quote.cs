/*
 * Shows a quote's PDF fetched from the server and lets the user replace it. The constructor stores
 * a relative link and a quote id. The view button builds an https URL from the connection's
 * DataSource host plus "dorvitor/API/" and that link, downloads the bytes and renders them in the
 * viewer. The update button picks a local PDF, which UploadFile base64-encodes and posts as form
 * data to UploadQuotation.php; when the JSON reply has success "1", the returned file path
 * replaces Link and is loaded the same way. Download errors only reach debug output, while upload
 * errors are shown to the user.
 */
using LannoRio.Classes;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Windows.Forms;
using System.Text.Json.Nodes;
using System.Web;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    public partial class View_Selected_Quote : Form
    {
        /// <summary>
        /// Relative path of the current quote file; while it is empty the view button only reveals
        /// an empty viewer. A successful upload overwrites it.
        /// </summary>
        String Link = "";
        String QuoteId = "";
        public View_Selected_Quote(String link,String QuoteId)
        {
            InitializeComponent();
            this.Link = link;
            this.QuoteId = QuoteId;
        }

        private void BtnLoadProfile_Click(object sender, EventArgs e)
        {
            pdfDocumentViewer1.Visible = true;
            if(!String.IsNullOrEmpty(Link))
            {
                // Link is relative to the dorvitor/API folder on the database host.
                LoadDocument("https://" + Functions.connection.DataSource + "/" + "dorvitor/API/"+Link,"");
            }
           
        }
        /// <summary>
        /// Downloads the whole file into memory and loads the viewer from that stream; any fr other
        /// than "img" is loaded as a PDF, and both callers pass "". Network or parse failures are
        /// only written to debug output, so the viewer keeps its previous content.
        /// </summary>
        void LoadDocument(String link,String fr)
        {
            try
            {
                WebClient c = new WebClient();
                using (MemoryStream ms = new MemoryStream(c.DownloadData(link)))
                {
                    if(fr != "img")
                    {
                        pdfDocumentViewer1.LoadFromStream(ms);
                    }
                    ms.Dispose();
                    c.Dispose();
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
        
            }
        }

        private void BtnUpdateProfile_Click(object sender, EventArgs e)
        {
            try
            {
                String doc = "";
                OpenFileDialog fdg = new OpenFileDialog();
                fdg.Filter = "PDF File|*.pdf";
                if (fdg.ShowDialog()== DialogResult.OK)
                {
                    doc = fdg.FileName;

                    UploadFile(doc);
                    // UploadFile is async void and returns at its first await, so this runs before
                    // the server replies; the new document appears only once the reply is handled.
                    pdfDocumentViewer1.Visible = true;  
                }

                fdg.Dispose();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }
        private async void UploadFile(String doc)
        {
            Byte[] image;
            String StringImage = "";
            // With an empty path StringImage stays "" and the request is still sent with an empty
            // file field.
            if(!String.IsNullOrEmpty(doc))
            {
                try
                {
                    image = File.ReadAllBytes(doc);
                    StringImage = Convert.ToBase64String(image, 0, image.Length);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            
            Uri baseAddress = new Uri("https://" + Functions.connection.DataSource + "/");
            var cookieContainer = new CookieContainer();
            using (var handler = new HttpClientHandler() { AllowAutoRedirect = true, UseCookies = true, CookieContainer = cookieContainer })
            using (var client = new HttpClient(handler) { BaseAddress = baseAddress })
                try
                {
                    // The body is x-www-form-urlencoded, so the base64 text is URL-encoded to keep
                    // '+', '/' and '=' intact. The name field joins the current time text,
                    // Vals.recby and an id from Functions.ID_Generator with the "QR_" prefix.
                    var content = new StringContent($"quoteId={QuoteId}&file={HttpUtility.UrlEncode(StringImage)}&UpdateQuote={Vals.recby}&link={Link}&name="+DateTime.Now.ToString("ss_mmDD")+Vals.recby+Functions.ID_Generator("quotations", "Id", "QR_"), System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");
                    string Updateurl = $"dorvitor/API/Desktop/UploadQuotation.php";

                    // RECEIVE OUTPUT
                    var response = await client.PostAsync(Updateurl, content);
                    var msg = response.Content.ReadAsStringAsync().Result;
                   
                    Debug.WriteLine(msg);
                    var result = JsonNode.Parse(msg);
                    // A reply that is not JSON, or lacks these keys, throws and ends in the catch
                    // below.
                    if ((result["success"]).ToString() == "1")
                    {

                        MessageBox.Show((result["message"]).ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Link = (result["file"]).ToString();

                        LoadDocument("https://" + Functions.connection.DataSource + "/" + "dorvitor/API/"+Link,"");

                    }
                    else
                    {
                        MessageBox.Show((result["message"]).ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
                catch (Exception ex)
                {
                    // Retry calls UploadFile again with the same path, rereading the file and
                    // sending a new request.
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        UploadFile(doc);
                    }
                }
        }
    }
}
