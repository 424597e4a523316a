/*
 * Shows and replaces a dealer's three stored files on the host named by the database connection's
 * DataSource: a profile PDF, a contract PDF and a logo image. The constructor keeps the relative
 * links and enables a view button only when its link is non-empty. View buttons either download a
 * PDF through LoadDocument into the viewer or let the picture box fetch the logo, then toggle
 * Visible so only one of the two shows. Update buttons pick a local file and pass it to
 * UploadFile, which posts it to the server and completes the shared uploadDone task. The handler
 * awaits that task before reloading.
 */
using LannoRio.Classes;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class Manage_Documents : Form
    {
        /// <summary>
        /// Stays null when the constructor gets an empty profile. UploadFile sends an empty string
        /// in its place, and so does the contract link.
        /// </summary>
        private string ProfileLink;
        private string ContractLink;
        private string DealerId;
        private string DealerName;
        private string imgStr;
        /// <summary>
        /// Completion signal, needed because UploadFile is async void and cannot be awaited. Each
        /// update handler creates a fresh one before the call, and UploadFile sets it on every way
        /// out: file-read failure, a handled response, or Cancel after an error.
        /// </summary>
        private TaskCompletionSource<bool> uploadDone;
        public Manage_Documents(string Profile, string Contract, string Dealer, string Name,string imgStr)
        {
            InitializeComponent();
            DealerName = Name;
            DealerId = Dealer;
            this.imgStr = imgStr;
            // Only the view buttons depend on the links; the three update buttons stay enabled
            // whatever is passed in.
            if (!string.IsNullOrEmpty(Profile))
            {
                BtnLoadProfie.Enabled = true;
                ProfileLink = Profile;

            }
            else
            {
                BtnLoadProfie.Enabled = false;
            }

            if (!string.IsNullOrEmpty(Contract)) 
            {
                BtnContract.Enabled = true;
                ContractLink = Contract;
            }
            else
            {
                BtnContract.Enabled = false;
            }
        }

        private void Manage_Documents_Load(object sender, EventArgs e)
        {

        }

        private void BtnLoadProfie_Click(object sender, EventArgs e)
        {
            // LogoPic and the PDF viewer sit at the same point (184, 45), so one is hidden before
            // the other is shown. The viewer is shown even when LoadDocument fails, because that
            // failure only goes to debug output.
            LogoPic.Visible = false;
            // The stored link is a path relative to the dorvitor/API folder on the database host.
            LoadDocument("https://" + Functions.connection.DataSource + "/dorvitor/API/" + ProfileLink, "");
            pdfDocumentViewer1.Visible = true;
        }

        private async void BtnUpdateContract_Click(object sender, EventArgs e)
        {
            try
            {
                string SrcPath = "";
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "PDF File|*.pdf|All File|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Renew Srcpath
                    SrcPath = ofd.FileName;

                    // Upload
                    uploadDone = new TaskCompletionSource<bool>();
                    UploadFile(SrcPath, "contract");
                    // UploadFile always sets true, so the reload runs whether or not the server
                    // reported success. It reloads the ContractLink held since construction, which
                    // nothing here replaces with a value from the response.
                    await uploadDone.Task;
                    LogoPic.Visible = false;
                    // Re-Load
                    LoadDocument("https://" + Functions.connection.DataSource + "/dorvitor/API/" + ContractLink, "");
                    pdfDocumentViewer1.Visible = true;
                }
                ofd.Dispose();
            }
            catch (Exception exe)
            {
                Debug.WriteLine(exe.Message);
            }
        }

        private void BtnViewLogo_Click(object sender, EventArgs e)
        {
            try
            {
                // The box is made visible before Load, so if Load throws, the box stays visible
                // and the PDF viewer is not hidden.
                LogoPic.Visible = true;
                LogoPic.Load("https://" + Functions.connection.DataSource + "/dorvitor/API/" + imgStr);
                pdfDocumentViewer1.Visible = false;

            }
            catch (Exception exe) 
            {
                MessageBox.Show(exe.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void BtnUpdateLogo_Click(object sender, EventArgs e)
        {
            try
            {
                string SrcPath = "";
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "PNG|*.png|JPG|*.jpg*|JPEG|*.jpeg|All File|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Renew Srcpath
                    SrcPath = ofd.FileName;

                    // Upload
                    uploadDone = new TaskCompletionSource<bool>();
                    UploadFile(SrcPath, "img");
                    await uploadDone.Task;
                    LogoPic.Visible = true;
                    // Re-Load
                    LogoPic.Load("https://" + Functions.connection.DataSource + "/dorvitor/API/" + imgStr);
                    pdfDocumentViewer1.Visible = false;
                }
                ofd.Dispose();
            }
            catch (Exception exe)
            {
                Debug.WriteLine(exe.Message);
            }
        }

        private void pdfDocumentViewer1_Click(object sender, EventArgs e)
        {

        }

        private void BtnContract_Click(object sender, EventArgs e)
        {
            LogoPic.Visible = false;
            LoadDocument("https://" + Functions.connection.DataSource + "/dorvitor/API/" + ContractLink, "");
            pdfDocumentViewer1.Visible = true;
        }

        private async void BtnUpdateProfile_Click(object sender, EventArgs e)
        {
            try
            {
                string SrcPath = "";
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "PDF File|*.pdf|All File|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Renew Srcpath
                    SrcPath = ofd.FileName;

                    // Upload
                    uploadDone = new TaskCompletionSource<bool>();
                    UploadFile(SrcPath, "profile");
                    await uploadDone.Task;
                    LogoPic.Visible = false;
                    // Re-Load
                    LoadDocument("https://" + Functions.connection.DataSource + "/dorvitor/API/" + ProfileLink, "");
                    pdfDocumentViewer1.Visible = true;
                }
                ofd.Dispose();
            }
            catch (Exception exe)
            {
                Debug.WriteLine(exe.Message);
            }
        }

        /// <summary>
        /// Reads the chosen file, base64-encodes it and posts it as a form body together with the
        /// dealer id, name, both links, imgStr and the cmd word. Base64 turns 3 bytes into 4
        /// characters, so a 300,000-byte PDF becomes 400,000 characters. UrlEncode then expands
        /// each '+', '/' and '=' to three characters.
        /// </summary>
        private async void UploadFile(string doc, string cmd)
        {
            byte[] byteFile;
            string base64file = "";
            string fileprofile = "";
            string filecontract = "";
            // With an empty path, the post still goes out, and its data field is empty.
            if (!string.IsNullOrEmpty(doc))
            {
                try
                {
                    byteFile = File.ReadAllBytes(doc);
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Without setting the task here, the awaiting handler would never resume after
                    // a read failure.
                    uploadDone?.TrySetResult(true);
                    return;
                }
                base64file = Convert.ToBase64String(byteFile, 0, byteFile.Length);
            }
            if (!string.IsNullOrEmpty(ContractLink))
            {
                filecontract = ContractLink;
            }
            if (!string.IsNullOrEmpty(ProfileLink))
            {
                fileprofile = ProfileLink;
            }
            Uri BaseAddress = new Uri("https://" + Functions.connection.DataSource + "/");
            CookieContainer cookieContainer = new CookieContainer();

            using (var handler = new HttpClientHandler { AllowAutoRedirect = true, UseCookies = true, CookieContainer = cookieContainer })
            using (var client = new HttpClient(handler) { BaseAddress = BaseAddress })
            {
                try
                {
                    // cmd and user are inserted without URL encoding. The handlers pass only the
                    // fixed words contract, profile and img as cmd.
                    var content = new StringContent(
                        string.Format("data={0}&Id={1}&name={2}&contract={3}&profile={4}&cmd={5}&user={6}&img={7}"
                        , HttpUtility.UrlEncode(base64file), HttpUtility.UrlEncode(DealerId), HttpUtility.UrlEncode(DealerName), HttpUtility.UrlEncode(filecontract), HttpUtility.UrlEncode(fileprofile), cmd, Vals.recby, HttpUtility.UrlEncode(imgStr)),
                        Encoding.UTF8, "application/x-www-form-urlencoded");
                    Debug.WriteLine(content.ReadAsStringAsync());

                    // MAIN ACTION
                    string url = string.Format("dorvitor/API/Desktop/UploadSupplierDocs.php");
                    HttpResponseMessage response = await client.PostAsync(url, content);
                    string result = response.Content.ReadAsStringAsync().Result;
                    Debug.WriteLine(result);
                    // If the body is not JSON, or if it lacks "success" or "message", Parse or
                    // ToString throws. The catch below then offers Retry.
                    var respo = System.Text.Json.Nodes.JsonNode.Parse(result);
                    if (respo["success"].ToString() == "1")
                    {
                        MessageBox.Show(respo["message"].ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(respo["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    uploadDone?.TrySetResult(true);

                }
                catch (Exception ex)
                {
                    // Retry calls UploadFile again without awaiting it and re-reads the file. This
                    // call then returns while uploadDone stays pending until the new call sets it,
                    // so the handler keeps waiting across any number of retries.
                    if (MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    { UploadFile(doc, cmd); }
                    else { uploadDone?.TrySetResult(true); }
                }

            }
        }

        /// <summary>
        /// Downloads the whole file into memory. If fr is "img", it decodes the data as a picture;
        /// any other value loads it into the PDF viewer, and every caller here passes "". Errors go
        /// only to debug output, leaving whatever was displayed before.
        /// </summary>
        private void LoadDocument(string link,string fr)
        {
            try
            {
                using (WebClient wc = new WebClient())
                using (MemoryStream file = new MemoryStream(wc.DownloadData(link)))
                {

                    if (fr == "img")
                    {
                        // Image.FromStream needs its stream open for the image's lifetime. Copying
                        // into a new Bitmap lets the stream be disposed when the using block ends.
                        using (Image img = Image.FromStream(file)) LogoPic.Image = new Bitmap(img);
                    }
                    else
                    {
                        pdfDocumentViewer1.LoadFromStream(file);
                    }
                    
                    file.Dispose();
                    wc.Dispose();
                }

            }
            catch (Exception ex) 
            {
                Debug.WriteLine(ex.Message);
            }
        }
    }
}
