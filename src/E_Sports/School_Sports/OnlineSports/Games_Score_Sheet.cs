/*
 * Shows the game points scored in one event, fetched from a web endpoint, in a grid that can be
 * exported to Excel or print-previewed. LoadGames posts a form-encoded request and parses the JSON
 * reply. On success it turns the "message" payload into ParticipantsData, and AddGamesToDataTable
 * then copies each row into DGVParticipants. The form's Load, the Refresh button and the
 * all-schools checkbox all start LoadGames, and loadVersion lets only the latest request fill the
 * grid. Export and print both work on whatever rows the grid currently holds.
 */
using DGVPrinterHelper;
using LannoRio.Classes;
using LannoRio.Properties;
using Guna.UI2.WinForms;
using Spire.DataExport.Common;
using Spire.DataExport.PDF;
using Spire.DataExport.XLS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;

namespace LannoRio.E_Sports.School_Sports.OnlineSports
{
    public class Games_Score_Sheet : Form
    {
        /// <summary>
        /// Event id given to the constructor and sent as EventID in every request.
        /// </summary>
        private string SelectedEvent;
        /// <summary>
        /// Replaced on each successful response; AddGamesToDataTable reads it right afterwards.
        /// </summary>
        private DataTable ParticipantsData;
        /// <summary>
        /// Raised by each LoadGames call. If two reloads start as calls 1 and 2, call 1 finds the
        /// counter at 2 when its response arrives, so it discards its result.
        /// </summary>
        private int loadVersion;

        private IContainer components;
        private Guna2Panel header;
        private Guna2ControlBox guna2ControlBox2;
        private Guna2ControlBox guna2ControlBox1;
        private Label lblheader;
        private Guna2DataGridView DGVParticipants;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private Guna2ShadowForm guna2ShadowForm1;
        private Guna2DragControl guna2DragControl1;
        private CellExport cellExport2;
        private PDFExport pdfExport2;
        private Guna2BorderlessForm guna2BorderlessForm1;
        private ErrorProvider errorProvider1;
        private Guna2Button BtnReload;
        private Guna2Button guna2Button1;
        private Guna2CheckBox guna2CheckBox1;
        private Guna2Button BtnPrint;

        public Games_Score_Sheet(string selectedEvent)
        {
            InitializeComponent();
            SelectedEvent = selectedEvent;
        }

        private void Games_Score_Sheet_Load(object sender, EventArgs e)
        {
            LoadGames();
        }

        private async void LoadGames()
        {
            // Captured before the await so the comparison after it can tell whether a newer load
            // has started.
            int version = ++loadVersion;
            try
            {
                // Emptied up front, so the grid stays blank while waiting and a discarded stale
                // call leaves the filling to the newer one.
                DGVParticipants.Rows.Clear();
                DGVParticipants.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
                DGVParticipants.GridColor = Settings.Default.HEADER_PNL_COLOR;

                Uri url = new Uri("https://sports-portal.example/");
                CookieContainer cookieContainer = new CookieContainer();

                using (HttpClientHandler handler = new HttpClientHandler() { AllowAutoRedirect = true, UseCookies = true, CookieContainer = cookieContainer })
                using (HttpClient client = new HttpClient(handler) { BaseAddress = url })
                {
                    // Unchecked, the request is limited to the school in Vals.XuOnlineID. Checked,
                    // SchoolId is left out so the scores of every school are requested. The
                    // interpolated true is sent as the text "True".
                    string postdata = $"getGamesPointToken={true}&EventID={SelectedEvent}&SchoolId={Vals.XuOnlineID}";
                    if (guna2CheckBox1.CheckState == CheckState.Checked)
                    {
                        postdata = $"getGamesPointToken={true}&EventID={SelectedEvent}";
                    }

                    StringContent content = new StringContent(postdata, Encoding.UTF8, "application/x-www-form-urlencoded");
                    string requestUrl = $"php/API/Event-Game-Points-Scored.php";

                    HttpResponseMessage response = await client.PostAsync(requestUrl, content);
                    // The check runs before the body is read or parsed, so an outdated response is
                    // never turned into rows.
                    if (version != loadVersion)
                    {
                        return;
                    }
                    string responseString = response.Content.ReadAsStringAsync().Result;

                    JsonNode wholething = JsonNode.Parse(responseString);
                    // Only a "success" value whose text is "1" counts as success; any other value
                    // shows the server's message instead. If a key is absent, the indexer yields
                    // null, and the resulting exception lands in the catch below.
                    if (wholething["success"].ToString() == "1")
                    {
                        string data = wholething["message"].ToString();
                        ParticipantsData = Vals.ConvertJSONtoDataTable(data);
                        AddGamesToDataTable();
                    }
                    else
                    {
                        MessageBox.Show(wholething["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Retry calls LoadGames again, which takes a fresh version number; every later
                // failure asks again.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    LoadGames();
                }
            }
        }

        private void AddGamesToDataTable()
        {
            try
            {
                foreach (DataRow row in ParticipantsData.Rows)
                {
                    // Combines first name and surname with a space, e.g. "Ann" and "Moyo" give
                    // "Ann Moyo"; the game cell reads like "Chess (U15)".
                    string name = row["StudentName"]?.ToString() + " " + row["StudentSurname"]?.ToString();
                    string school = row["name"].ToString();
                    string game = row["GameName"].ToString()+" ("+ row["GameCategory"]?.ToString() + ")";
                    string gender = row["Gender"].ToString() ;
                    string point = row["PointsEarned"].ToString();

                    // Values follow the designer column order Name, School, Game, Sex, Point,
                    // Added By; the last cell is always "--".
                    DGVParticipants.Rows.Add(name, school, game, gender, point,"--");
                }
            }
            catch (Exception ex)
            {
                // Retry runs the loop again from the first row without clearing the grid.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    AddGamesToDataTable();
                }
            }
        }

        private void BtnReload_Click(object sender, EventArgs e)
        {
            LoadGames();
        }

        private void guna2CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Fires on every toggle and refetches with the switched school filter.
            LoadGames();
        }


        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Exports the grid's current contents rather than ParticipantsData. cellExport2 is set
            // in the designer to open the file after saving.
            cellExport2.DataTable = Functions.ToDataTable(DGVParticipants);
            cellExport2.FileName = Vals.ExportsTxtPath + "\\" + Vals.OnlineEventName + " Game Scores.xls";
            cellExport2.SaveToFile();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // The grid is widened to 800 for the preview's proportional column widths, and its old
            // width is restored once the preview call returns.
            int widths = DGVParticipants.Width;
            DGVParticipants.Width = 800;

            DGVPrinter printer = new DGVPrinter()
            {
                DocName = "Score Sheet",
                Title = Vals.OnlineEventName,
                SubTitle = "Score Sheet".ToUpper(),
                SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip,
                PageNumbers = true,
                PageNumberInHeader = false,
                PorportionalColumns = true,
                HeaderCellAlignment = StringAlignment.Near,
                RowHeight = DGVPrinter.RowHeightSetting.CellHeight,
                ColumnWidth = DGVPrinter.ColumnWidthSetting.Porportional,
                FooterSpacing = 10,
                SubTitleSpacing = 10,
                TitleAlignment = StringAlignment.Center,
                TitlePrint = DGVPrinter.PrintLocation.FirstOnly,
                TitleBorder = Pens.Black,
                SubTitleAlignment = StringAlignment.Near,
                SubTitlePrint = DGVPrinter.PrintLocation.FirstOnly,
                SubTitleBorder = Pens.Black,
                PageNumberAlignment = StringAlignment.Far,
                Footer = "Powered by DORVITOR , Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : " + Vals.recby,
                FooterPrint = DGVPrinter.PrintLocation.FirstOnly,
                PrintFooter = true,
                FooterFont = new Font("Segoe UI", 9, FontStyle.Regular),
                FooterBorder = Pens.LightGray,
                PrintMargins = new Margins(20, 20, 20, 20)
            };

            printer.PrintPreviewDataGridView(DGVParticipants);

            DGVParticipants.Width = widths;
        }

        /// <summary>
        /// Disposes the components container, which holds the shadow, drag, borderless and
        /// error-provider parts created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. Each button's FillColor is bound to the HEADER_PNL_COLOR setting, the
        /// header panel is the drag handle, and Load is wired last so LoadGames runs only after
        /// every control exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Games_Score_Sheet));
            this.header = new Guna2Panel();
            this.guna2ControlBox2 = new Guna2ControlBox();
            this.guna2ControlBox1 = new Guna2ControlBox();
            this.lblheader = new Label();
            this.DGVParticipants = new Guna2DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.guna2ShadowForm1 = new Guna2ShadowForm(this.components);
            this.guna2DragControl1 = new Guna2DragControl(this.components);
            this.cellExport2 = new CellExport();
            this.pdfExport2 = new PDFExport();
            this.guna2BorderlessForm1 = new Guna2BorderlessForm(this.components);
            this.errorProvider1 = new ErrorProvider(this.components);
            this.BtnReload = new Guna2Button();
            this.guna2Button1 = new Guna2Button();
            this.guna2CheckBox1 = new Guna2CheckBox();
            this.BtnPrint = new Guna2Button();
            this.header.SuspendLayout();
            ((ISupportInitialize)(this.DGVParticipants)).BeginInit();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // header
            // 
            this.header.BackColor = Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox2);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.lblheader);
            this.header.Dock = DockStyle.Top;
            this.header.Location = new Point(0, 0);
            this.header.Margin = new Padding(3, 5, 3, 5);
            this.header.Name = "header";
            this.header.Size = new Size(869, 37);
            this.header.TabIndex = 58;
            // 
            // guna2ControlBox2
            // 
            this.guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox2.Dock = DockStyle.Right;
            this.guna2ControlBox2.FillColor = Color.Transparent;
            this.guna2ControlBox2.IconColor = Color.White;
            this.guna2ControlBox2.Location = new Point(793, 0);
            this.guna2ControlBox2.Name = "guna2ControlBox2";
            this.guna2ControlBox2.Size = new Size(38, 37);
            this.guna2ControlBox2.TabIndex = 10;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Dock = DockStyle.Right;
            this.guna2ControlBox1.FillColor = Color.Transparent;
            this.guna2ControlBox1.IconColor = Color.White;
            this.guna2ControlBox1.Location = new Point(831, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new Size(38, 37);
            this.guna2ControlBox1.TabIndex = 9;
            // 
            // lblheader
            // 
            this.lblheader.AutoSize = true;
            this.lblheader.Font = new Font("Microsoft YaHei UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblheader.ForeColor = Color.White;
            this.lblheader.Location = new Point(10, 9);
            this.lblheader.Name = "lblheader";
            this.lblheader.Size = new Size(142, 19);
            this.lblheader.TabIndex = 2;
            this.lblheader.Text = "Games Score Sheet";
            // 
            // DGVParticipants
            // 
            this.DGVParticipants.AllowUserToAddRows = false;
            this.DGVParticipants.AllowUserToDeleteRows = false;
            this.DGVParticipants.AllowUserToResizeColumns = false;
            alternatingStyle.BackColor = Color.White;
            this.DGVParticipants.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.DGVParticipants.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerStyle.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.DGVParticipants.ColumnHeadersDefaultCellStyle = headerStyle;
            this.DGVParticipants.ColumnHeadersHeight = 40;
            this.DGVParticipants.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DGVParticipants.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = Color.FromArgb(71, 69, 94);
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.DGVParticipants.DefaultCellStyle = cellStyle;
            this.DGVParticipants.GridColor = Color.FromArgb(231, 229, 255);
            this.DGVParticipants.Location = new Point(14, 152);
            this.DGVParticipants.Name = "DGVParticipants";
            this.DGVParticipants.ReadOnly = true;
            this.DGVParticipants.RowHeadersVisible = false;
            this.DGVParticipants.RowTemplate.Height = 30;
            this.DGVParticipants.Size = new Size(843, 443);
            this.DGVParticipants.TabIndex = 59;
            this.DGVParticipants.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.DGVParticipants.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.DGVParticipants.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.DGVParticipants.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.DGVParticipants.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.DGVParticipants.ThemeStyle.BackColor = Color.White;
            this.DGVParticipants.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.DGVParticipants.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            this.DGVParticipants.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.DGVParticipants.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.DGVParticipants.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.DGVParticipants.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.DGVParticipants.ThemeStyle.HeaderStyle.Height = 40;
            this.DGVParticipants.ThemeStyle.ReadOnly = true;
            this.DGVParticipants.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.DGVParticipants.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.DGVParticipants.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.DGVParticipants.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.DGVParticipants.ThemeStyle.RowsStyle.Height = 30;
            this.DGVParticipants.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.DGVParticipants.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "Name";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.HeaderText = "School";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 77;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Column3.HeaderText = "Game";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column4.HeaderText = "Sex";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 56;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Column5.HeaderText = "Point";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Column6.HeaderText = "Added By";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // guna2DragControl1
            // 
            this.guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2DragControl1.TargetControl = this.header;
            this.guna2DragControl1.UseTransparentDrag = true;
            // 
            // cellExport2
            // 
            this.cellExport2.ActionAfterExport = ActionType.OpenView;
            this.cellExport2.AutoFitColWidth = true;
            this.cellExport2.AutoFitTitleWidth = true;
            this.cellExport2.DataFormats.CultureName = "en-ZW";
            this.cellExport2.DataFormats.Currency = "US$#,###,##0.00";
            this.cellExport2.DataFormats.DateTime = "d/M/yyyy HH:mm";
            this.cellExport2.DataFormats.Float = "#,###,##0.00";
            this.cellExport2.DataFormats.Integer = "n";
            this.cellExport2.DataFormats.Time = "HH:mm";
            this.cellExport2.DataSource = ExportSource.DataTable;
            this.cellExport2.ExportIfEmpty = false;
            this.cellExport2.ExportLongColumn = true;
            this.cellExport2.SheetOptions.HyperlinkFormat.Font.Color = CellColor.Blue;
            this.cellExport2.SheetOptions.HyperlinkFormat.Font.Underline = XlsFontUnderline.Single;
            this.cellExport2.SheetOptions.NoteFormat.Alignment.Horizontal = Spire.DataExport.XLS.HorizontalAlignment.Left;
            this.cellExport2.SheetOptions.NoteFormat.Alignment.Vertical = Spire.DataExport.XLS.VerticalAlignment.Top;
            this.cellExport2.SheetOptions.NoteFormat.Font.Bold = true;
            this.cellExport2.SheetOptions.NoteFormat.Font.Name = "Tahoma";
            this.cellExport2.SheetOptions.NoteFormat.Font.Size = 8F;
            this.cellExport2.SheetOptions.TitlesFormat.Font.Bold = true;
            // 
            // pdfExport2
            // 
            this.pdfExport2.ActionAfterExport = ActionType.OpenView;
            this.pdfExport2.DataEncoding = PDFEncodingType.Unicode;
            this.pdfExport2.DataFormats.CultureName = "en-ZW";
            this.pdfExport2.DataFormats.Currency = "c";
            this.pdfExport2.DataFormats.DateTime = "d/M/yyyy HH:mm";
            this.pdfExport2.DataFormats.Float = "g";
            this.pdfExport2.DataFormats.Integer = "g";
            this.pdfExport2.DataFormats.Time = "HH:mm";
            this.pdfExport2.DataSource = ExportSource.DataTable;
            this.pdfExport2.ExportIfEmpty = false;
            this.pdfExport2.FileName = "C:\\Users\\hp\\Desktop\\PaymentSummery.pdf";
            this.pdfExport2.PDFOptions.DataFont.CustomFont = new Font("Arial", 10F);
            this.pdfExport2.PDFOptions.FooterFont.CustomFont = new Font("Arial", 10F);
            this.pdfExport2.PDFOptions.HeaderFont.CustomFont = new Font("Arial", 10F);
            this.pdfExport2.PDFOptions.PageOptions.Format = PageFormat.A4;
            this.pdfExport2.PDFOptions.PageOptions.Height = 8.26D;
            this.pdfExport2.PDFOptions.PageOptions.MarginBottom = 0.78D;
            this.pdfExport2.PDFOptions.PageOptions.MarginLeft = 0.57D;
            this.pdfExport2.PDFOptions.PageOptions.MarginRight = 0.57D;
            this.pdfExport2.PDFOptions.PageOptions.MarginTop = 0.78D;
            this.pdfExport2.PDFOptions.PageOptions.Orientation = PageOrientation.Landscape;
            this.pdfExport2.PDFOptions.PageOptions.Width = 11.67D;
            this.pdfExport2.PDFOptions.TitleFont.CustomFont = new Font("Arial", 10F);
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 12;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // BtnReload
            // 
            this.BtnReload.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnReload.Animated = true;
            this.BtnReload.BorderRadius = 3;
            this.BtnReload.BorderThickness = 2;
            this.BtnReload.DataBindings.Add(new Binding("FillColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.BtnReload.FillColor = Settings.Default.HEADER_PNL_COLOR;
            this.BtnReload.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.BtnReload.ForeColor = Color.White;
            this.BtnReload.Location = new Point(14, 112);
            this.BtnReload.Name = "BtnReload";
            this.BtnReload.Size = new Size(146, 34);
            this.BtnReload.TabIndex = 63;
            this.BtnReload.Text = "Refresh";
            this.BtnReload.Click += new EventHandler(this.BtnReload_Click);
            // 
            // guna2Button1
            // 
            this.guna2Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.guna2Button1.Animated = true;
            this.guna2Button1.BorderRadius = 3;
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.DataBindings.Add(new Binding("FillColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Button1.FillColor = Settings.Default.HEADER_PNL_COLOR;
            this.guna2Button1.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.guna2Button1.ForeColor = Color.White;
            this.guna2Button1.Location = new Point(711, 112);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Size = new Size(146, 34);
            this.guna2Button1.TabIndex = 64;
            this.guna2Button1.Text = "Export To Excel";
            this.guna2Button1.Click += new EventHandler(this.guna2Button1_Click);
            // 
            // guna2CheckBox1
            // 
            this.guna2CheckBox1.AutoSize = true;
            this.guna2CheckBox1.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2CheckBox1.CheckedState.BorderRadius = 0;
            this.guna2CheckBox1.CheckedState.BorderThickness = 0;
            this.guna2CheckBox1.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            this.guna2CheckBox1.Location = new Point(166, 129);
            this.guna2CheckBox1.Name = "guna2CheckBox1";
            this.guna2CheckBox1.Size = new Size(134, 17);
            this.guna2CheckBox1.TabIndex = 65;
            this.guna2CheckBox1.Text = "Get All Schools Scores";
            this.guna2CheckBox1.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CheckBox1.UncheckedState.BorderRadius = 0;
            this.guna2CheckBox1.UncheckedState.BorderThickness = 0;
            this.guna2CheckBox1.UncheckedState.FillColor = Color.FromArgb(125, 137, 149);
            this.guna2CheckBox1.CheckedChanged += new EventHandler(this.guna2CheckBox1_CheckedChanged);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnPrint.Animated = true;
            this.BtnPrint.BorderRadius = 3;
            this.BtnPrint.BorderThickness = 2;
            this.BtnPrint.DataBindings.Add(new Binding("FillColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.BtnPrint.FillColor = Settings.Default.HEADER_PNL_COLOR;
            this.BtnPrint.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.BtnPrint.ForeColor = Color.White;
            this.BtnPrint.Location = new Point(566, 112);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new Size(139, 34);
            this.BtnPrint.TabIndex = 66;
            this.BtnPrint.Text = "Print Score Sheet";
            this.BtnPrint.Click += new EventHandler(this.BtnPrint_Click);
            // 
            // Games_Score_Sheet
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(869, 607);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.guna2CheckBox1);
            this.Controls.Add(this.guna2Button1);
            this.Controls.Add(this.BtnReload);
            this.Controls.Add(this.DGVParticipants);
            this.Controls.Add(this.header);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Games_Score_Sheet";
            this.Text = "Games Score Sheet";
            this.Load += new EventHandler(this.Games_Score_Sheet_Load);
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            ((ISupportInitialize)(this.DGVParticipants)).EndInit();
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
