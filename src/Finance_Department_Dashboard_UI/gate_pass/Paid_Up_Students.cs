/*
 * Lists students whose summed closing balance per currency is at or below a typed limit,
 * optionally narrowed to one class and a name search, and prints gate passes for them. Loading the
 * form fills the limit box from settings and the class list, but the grid stays empty until
 * Generate is pressed or the search text changes; both paths run GetTheReport, which binds the
 * query result to DtPaidStudents. Export, table print and gate-pass printing all read whatever
 * that grid currently holds. Gate passes come from printDocument1 through the preview dialog:
 * PrintPage is raised once per page and keeps its place in fields that EndPrint resets.
 */
using DGVPrinterHelper;
using LannoRio.Classes;
using LannoRio.Gate_Pass;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.gate_pass
{
    public partial class Paid_Up_Students : Form
    {
        /// <summary>
        /// SelectedClass holds the class Id picked in the combo box, and empty means no class
        /// filter. img is the school image decoded once in the constructor, then faded onto every
        /// pass.
        /// </summary>
        string SelectedClass = ""; Image img;
        /// <summary>
        /// Print-run state kept between PrintPage calls: passes placed on the current page, the
        /// index of the next grid row to print, and which column ("left", "middle" or "right") the
        /// next pass goes into.
        /// </summary>
        int numberOfItemsPerPage = 0;
        int toprint = 0;
        int numberOfItemsPrintedSoFar = 0;string sides = "left"; string TermClosing = "";
        public Paid_Up_Students()
        {
            InitializeComponent();
            // Vals.img holds raw image bytes, and Image.FromStream decodes them.
            MemoryStream memory = new MemoryStream(Vals.img);
            img = Image.FromStream(memory);
        }
        private void TxtSearchStudents_TextChanged(object sender, EventArgs e)
        {
            // Every keystroke re-runs the whole database query, so the grid filters live as the
            // user types.
            GetTheReport(txtsearchStudents.Text);
        }
        private void GetTheReport(string ValueToSearch)
        {
            // Reapplied on each run so the grid follows the current HEADER_PNL_COLOR setting.
            DtPaidStudents.ColumnHeadersDefaultCellStyle.BackColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            DtPaidStudents.GridColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            // An empty box means a limit of 0. Text that is not a number leaves the grid as it is,
            // and no query is run. With the default "100", only students whose summed
            // Closing_Bal per currency is at most 100 are listed.
            decimal balanceValue = 0;
            if (!String.IsNullOrEmpty(TxtBalanceAllowedDown.Text) && !decimal.TryParse(TxtBalanceAllowedDown.Text, out balanceValue))
                return;
            // Both queries compare against this text inside quotes, and MySQL converts it to a
            // number for the HAVING comparison.
            string Balance = balanceValue.ToString();
            // Escaping quotes and backslashes lets the search text sit inside the LIKE literal
            // without ending it.
            string search = MySqlHelper.EscapeString(ValueToSearch ?? "");
            // Rows are grouped by student and currency, so a student billed in two currencies can
            // appear twice, and each currency is checked against the limit on its own. Payment %
            // is SUM(Paid)/SUM(Opening_Bal)*100 rounded to 2 places, so 300 paid of 400 gives
            // 75.00. The name filter searches "Name Surname" followed by "Surname Name", so "Ann
            // Lee" becomes "Ann LeeLee Ann" and a search for "Lee Ann" also matches. The 'Class '
            // alias has a trailing space, and the column lookups below and in MyPrintingFN depend
            // on that exact spelling.
            string query = "SELECT pupils.Id AS 'Id', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', class.class_name AS 'Class ', " +
                "students_level_grade.Name AS 'Grade', " +
                "SUM(payment_invoice.Paid) AS 'Paid', payment_invoice.currency AS 'C', " +
                "CONCAT(ROUND(SUM(payment_invoice.Paid)/ " +
                "SUM(payment_invoice.Opening_Bal) * 100, 2),'') AS 'Payment %' " +
                "FROM pupils, class, students_level_grade, `payment_invoice`" +
                " WHERE pupils.Class = class.Id AND pupils.grade = students_level_grade.Name " +
                "AND payment_invoice.Student_Id = pupils.Id AND CONCAT(pupils.Name,' ',pupils.Surname, " +
                "pupils.Surname,' ',pupils.Name) LIKE '%" + search + "%' " +
                "GROUP BY pupils.Id, payment_invoice.currency HAVING SUM(payment_invoice.Closing_Bal) <= '" + Balance + "';";
            // Once a class is chosen, the same query runs with an extra class.Id condition.
            // Changing the combo alone does not refresh the grid.
            if (!String.IsNullOrEmpty(SelectedClass))
            {
                query = "SELECT pupils.Id AS 'Id', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Name', class.class_name AS 'Class ', " +
                "students_level_grade.Name AS 'Grade', " +
                "SUM(payment_invoice.Paid) AS 'Paid', payment_invoice.currency AS 'C', " +
                "CONCAT(ROUND(SUM(payment_invoice.Paid)/ " +
                "SUM(payment_invoice.Opening_Bal) * 100, 2),'') AS 'Payment %' " +
                "FROM pupils, class, students_level_grade, `payment_invoice`" +
                " WHERE class.Id = '" + MySqlHelper.EscapeString(SelectedClass) + "' " +
                "AND pupils.Class = class.Id AND pupils.grade = students_level_grade.Name " +
                "AND payment_invoice.Student_Id = pupils.Id AND CONCAT(pupils.Name,' ',pupils.Surname, " +
                "pupils.Surname,' ',pupils.Name) LIKE '%" + search + "%' " +
                "GROUP BY pupils.Id, payment_invoice.currency  HAVING SUM(payment_invoice.Closing_Bal) <= '" + Balance + "';";
            }
            DataTable DBt = Functions.Get_the_list(query);
            // This count text is reused as the "Available Balance" line in the Excel header and in
            // the table print subtitle.
            LblAllRecords.Text = DBt.Rows.Count.ToString() + " Record(s) found";
            DtPaidStudents.DataSource = DBt;
            // Columns are found by their SQL aliases, so renaming an alias in either query breaks
            // these lookups.
            DtPaidStudents.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DtPaidStudents.Columns["Name"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DtPaidStudents.Columns["Class "].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DtPaidStudents.Columns["Grade"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DtPaidStudents.Columns["Paid"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DtPaidStudents.Columns["Payment %"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DtPaidStudents.Columns["C"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            DtPaidStudents.Columns["Paid"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }
        private void Paid_Up_Students_Load(object sender, EventArgs e)
        {
            // Loading only fills the limit box. It does not run the report.
            TxtBalanceAllowedDown.Text = Properties.Settings.Default.BalanceAllowedDown;
            GetClasses();
        }
        private void GetClasses()
        {
            // Rebuilding from scratch keeps the "Refresh" entry at index 0 and drops classes that
            // are no longer Available.
            CmbClass.Items.Clear();
            CmbClass.Items.Add("Refresh");
            string query = "SELECT `Id`, `class_name`, `class_grade` FROM `class` WHERE `state` = 'Available'";
            // Only classes whose state is 'Available' are offered.
            foreach (DataRow row in Functions.Get_the_list(query).Rows)
            {
                string Id = row["Id"].ToString();
                string className = row["class_name"].ToString();
                string classGrade = row["class_grade"].ToString();

                MyClasses cmb = new MyClasses
                {
                    id = Id,
                    Name = className,
                    Class_grade = classGrade
                };
                // Check if an item with the same value already exists in the ComboBox
                if (CmbClass.Items.OfType<MyClasses>().FirstOrDefault(p => p.id.Equals(Id)) == null)
                {
                    // Rows with an Id already in the list are skipped, so each class appears at
                    // most once.
                    CmbClass.Items.Add(cmb);
                }
            }
            // Each MyClasses item is shown through its DisplayClass property.
            CmbClass.DisplayMember = "DisplayClass";
            CmbClass.SelectedValue = "id";
        }
        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1, as set by Reset, changes nothing.
            if (CmbClass.SelectedIndex != -1)
            {
                if (CmbClass.Text == "Refresh")
                {
                    // Choosing "Refresh" reloads the list and leaves SelectedClass as it was, so
                    // an earlier class filter stays active.
                    GetClasses();
                }
                else
                {
                    // The as-cast yields null for the "Refresh" string entry, and the null check
                    // skips it.
                    MyClasses selected = CmbClass.SelectedItem as MyClasses;
                    if (selected != null)
                    {
                        SelectedClass = selected.id;
                    }
                }
            }
        }
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Setting the index to -1 raises SelectedIndexChanged, which ignores it. The grid is
            // not re-queried until Generate or a search edit.
            CmbClass.SelectedIndex = -1;
            SelectedClass = "";
            // With "0", only students whose summed closing balance per currency is zero or below
            // are listed on the next run.
            TxtBalanceAllowedDown.Text = "0";
        }
        private void BtnGenerate_Click(object sender, EventArgs e)
        {
            GetTheReport(txtsearchStudents.Text);
        }
        private void BtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The header repeats the class text, the limit and the record count as they stand
                // now, which may differ from the last Generate if they were edited since.
                string header = CmbClass.Text + " Students With Balances Less Than (" + TxtBalanceAllowedDown.Text + ")" + "\r\n\r" + "Available Balance: " + LblAllRecords.Text;
                ExcelTransactionRecords.Header.Text = header;
                // The export takes the rows currently bound to the grid, so a search filter in
                // effect is carried into the file.
                ExcelTransactionRecords.DataTable = DtPaidStudents.ToDataTable();
                // The file name carries only year and month, so exports made in the same month
                // share one name. The exporter's ActionAfterExport is OpenView, so the saved file
                // is opened afterwards.
                ExcelTransactionRecords.SaveToFile(Vals.ExportsTxtPath + "\\All Paid Up Students" + DateTime.Now.ToString("yyyy_MM") + "BankStatement.xls");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // The on-screen width is saved because the grid is narrowed to 720 px for the preview
            // below.
            var w = DtPaidStudents.Width;
            DialogResult dialog = MessageBox.Show("Do you wish to print table?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialog == DialogResult.Yes)
            {
                try
                {
                    DGVPrinter printer = new DGVPrinter();
                    printer.DocName = "Bank Statement" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    printer.Title = "All Paid Up Students With Less Than (Equal) " + TxtBalanceAllowedDown.Text;
                    printer.SubTitle = CmbClass.Text + " Students With Balances Less Than (" + TxtBalanceAllowedDown.Text + ")" + "\r\n\r" + "Available Balance: " + LblAllRecords.Text;
                    printer.SubTitleFormatFlags = StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    // Rows keep their on-screen cell heights, and with proportional columns the
                    // column widths are scaled to the page.
                    printer.RowHeight = DGVPrinter.RowHeightSetting.CellHeight;
                    printer.PageNumbers = true;
                    printer.PageNumberInHeader = false;
                    printer.PorportionalColumns = true;
                    printer.HeaderCellAlignment = StringAlignment.Center;
                    printer.FooterSpacing = 15;
                    printer.SubTitleSpacing = 15;
                    printer.TitleAlignment = StringAlignment.Center;
                    printer.TitlePrint = DGVPrinter.PrintLocation.FirstOnly;
                    printer.TitleBorder = Pens.Black;
                    printer.SubTitleAlignment = StringAlignment.Near;
                    printer.SubTitlePrint = DGVPrinter.PrintLocation.FirstOnly;
                    printer.SubTitleBorder = Pens.Black;
                    printer.PageNumberAlignment = StringAlignment.Far;
                    printer.PageNumberPrint = DGVPrinter.PrintLocation.All;
                    printer.ShowTotalPageNumber = true;
                    printer.Footer = "DORVITOR developed by Brightpath Labs, Printed Date : " + DateTime.Now.ToString("ddd-dd-MMM-yyyy") + ", Printed By : "
                            + Vals.recby;
                    printer.FooterPrint = DGVPrinter.PrintLocation.FirstOnly;
                    printer.PrintFooter = true;
                    printer.FooterFont = new Font("Segoe UI", 9, FontStyle.Regular);
                    printer.FooterBorder = Pens.LightGray;

                    // Resizing before the preview makes DGVPrinter measure the narrower layout.
                    // Afterwards the original width is put back.
                    DtPaidStudents.Width = 720;
                    printer.PrintPreviewDataGridView(DtPaidStudents);
                    DtPaidStudents.Width = w;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        private void guna2Panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        private void printDocument1_EndPrint(object sender, PrintEventArgs e)
        {
            // PrintPreviewDialog can render the document again, for example when printing from the
            // preview. Without this reset, that run would begin where the last one stopped.
            sides = "left";
            numberOfItemsPerPage = 0;
            toprint = 0;
            numberOfItemsPrintedSoFar = 0;
        }
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // One PassDesign form serves as a layout template for every pass on this page. Its
            // controls' positions, fonts and colours are copied onto the page, and the form itself
            // is never shown.
            PassDesign pass = new PassDesign();
            // The current term (Vals.ThisTerm, Vals.ThisTermYear, read at sign-in) closes on its ending_date in school_calender.
            using (MySqlConnection cn = new MySqlConnection(Vals.conStr))
            using (MySqlCommand cmd = new MySqlCommand("SELECT ending_date FROM school_calender WHERE Item = @Item AND Year = @Year", cn))
            {
                cmd.Parameters.AddWithValue("@Item", Vals.ThisTerm);
                cmd.Parameters.AddWithValue("@Year", Vals.ThisTermYear);
                cn.Open();
                // Convert.ToDateTime returns DateTime.MinValue when ExecuteScalar gives null
                // because no row matched. The query runs again for every page.
                TermClosing = Convert.ToDateTime(cmd.ExecuteScalar()).ToString("dd-MMM-yyyy");
            }

            Image originalImage = img;
            // This gives an opacity of 0.45, so the logo is drawn faded behind the pass contents.
            float opacity = float.Parse("45") / 100f; // Adjust opacity value as needed

            pass.SchoolLogo.Image = ImageTransparency.ChangeOpacity(originalImage, opacity);

            Font header = new Font("Lucida Console", 10, FontStyle.Regular, GraphicsUnit.Point);
            // The same caption goes at the top left (x = 10) and at the top right, where x = page
            // width minus the text width minus 10 keeps a 10 px right margin.
            SizeF headerfo = e.Graphics.MeasureString("Student Gate Passes", header);
            //draw header for Left 
            e.Graphics.DrawString("Student Gate Passes", header, new SolidBrush(pass.LblSchoolName.ForeColor), 10, (headerfo.Height / 2),
                     StringFormat.GenericTypographic);
            //right header
            e.Graphics.DrawString("Student Gate Passes", header, new SolidBrush(pass.LblSchoolName.ForeColor), (e.PageBounds.Width - (headerfo.Width + 10)), (headerfo.Height / 2),
            StringFormat.GenericTypographic);

            // The footer is centred horizontally and sits 10 px above the page bottom.
            SizeF fotterInf = e.Graphics.MeasureString("This system is made with love by Brightpath Labs all Rights Reserved", header);
            //draw footer centered
            e.Graphics.DrawString("This system is made with love by Brightpath Labs all Rights Reserved", header, new SolidBrush(pass.LblSchoolName.ForeColor), ((e.PageBounds.Width / 2) - (fotterInf.Width / 2)),
                e.PageBounds.Bottom - (fotterInf.Height + 10),
                     StringFormat.GenericTypographic);

            // Passes fill three columns, each 270 wide, whose left edges are x = 10, 290 and 570.
            // Each column starts at y = 30 and moves down by the pass height plus 10 after each
            // pass.
            int NoOfPupilsPerPage = 15; // 5 rows of 3 columns
            int GapBtn = 10; // Gap between rows
            int Height = 270; // Adjust the height of the pass as needed
            int StartValue = 10;
            int StartVal = 30;
            int Ny = Height;
            int My = Height + 20, Mx = StartVal, Mw = Height;
            int Ry = Height * 2 + 30, Rx = StartVal, Rw = Height;

            // The loop resumes at the first grid row not yet printed and fills slots left, middle,
            // right in turn.
            int numberOfRecords = DtPaidStudents.Rows.Count;
            for (int i = numberOfItemsPrintedSoFar; i < numberOfRecords; i++)
            {
                // The 16th increment on a page means the page is full. That row is not counted as
                // printed, so it starts the next page.
                numberOfItemsPerPage += 1;
                if (numberOfItemsPerPage <= NoOfPupilsPerPage)
                {
                    numberOfItemsPrintedSoFar += 1;
                    if (numberOfItemsPrintedSoFar <= numberOfRecords)
                    {
                        if (sides == "left")
                        {
                            // MyPrintingFN reads sides before it is advanced here, so it centres
                            // the school name for the column being drawn.
                            MyPrintingFN(e, StartValue, StartVal, Ny, pass, i);
                            StartVal += pass.Height + GapBtn;
                            sides = "middle";
                        }
                        else if (sides == "middle")
                        {
                            MyPrintingFN(e, My, Mx, Mw, pass, i);
                            Mx += pass.Height + GapBtn;
                            sides = "right";
                        }
                        else
                        {
                            MyPrintingFN(e, Ry, Rx, Rw, pass, i);
                            Rx += pass.Height + GapBtn;
                            sides = "left";
                        }
                        if (NoOfPupilsPerPage <= 1)
                        {
                            sides = "left";
                        }
                    }
                    else
                    {
                        e.HasMorePages = false;
                    }
                }
                else // start a new page
                {
                    // Only the per-page counter is cleared. The printed-so-far count and sides
                    // carry over, and the column positions restart because they are locals.
                    numberOfItemsPerPage = 0;
                    e.HasMorePages = true;
                    pass.barCodeControl1.Dispose(); // Dispose to free up barcode control resources
                    return;
                }
            }
            // When every row has been placed, HasMorePages keeps its default false, so this is the
            // last page and EndPrint follows.
            pass.barCodeControl1.Dispose(); // Dispose to free up barcode control resources
        }
        /// <summary>
        /// Draws one pass with its top-left corner at (pnlX, pnlY) and width pnlW. The height is
        /// taken from the template form, and labels are placed at their template positions shifted
        /// by that corner.
        /// </summary>
        private void MyPrintingFN(PrintPageEventArgs e, int pnlX, int pnlY, int pnlW, PassDesign pass, int i)
        {
            LannoRio.Properties.Settings settings = new LannoRio.Properties.Settings();

            // The pass border colour comes from the IdHeaderColor setting.
            SolidBrush mybrush = new SolidBrush(settings.IdHeaderColor);

            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            e.Graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;

            // START GENERATING THE BARCODE FOR GATE PASS
            pass.barCodeControl1.Data = DtPaidStudents.Rows[i].Cells["Id"].Value.ToString();
            // The student Id is used as both the linear and the 2D barcode data for the control's
            // image.
            pass.barCodeControl1.Data2D = DtPaidStudents.Rows[i].Cells["Id"].Value.ToString();
            // END OF GENERATING THE BARCODE FOR GATE PASS

            // Outline and background
            e.Graphics.FillRectangle(new SolidBrush(Color.Lavender), new Rectangle(pnlX, pnlY, pnlW, pass.Height));
            // The border is drawn 2 px up and left of the filled background.
            e.Graphics.DrawRectangle(new Pen(mybrush, 2), new Rectangle(pnlX - 2, pnlY - 2, pnlW, pass.Height));

            // Draw images
            e.Graphics.DrawImage(pass.SchoolLogo.Image, new Rectangle(pass.SchoolLogo.Location.X + (pnlX - (pass.SchoolLogo.Height + 15)), pass.SchoolLogo.Location.Y + (pnlY - 10),
                pass.SchoolLogo.Width - 30, pass.SchoolLogo.Height - 30));
            // The barcode is placed at its template position shifted by the pass corner, plus 10
            // px right and 10 px up, and drawn 20 px narrower than its generated width.
            e.Graphics.DrawImage(pass.barCodeControl1.GenerateImage(), new Rectangle(pass.barCodeControl1.Location.X + (pnlX + 10), pass.barCodeControl1.Location.Y + pnlY - 10,
                pass.barCodeControl1.GenerateImage().Width - 20, pass.barCodeControl1.GenerateImage().Height));
            // A PassDesign is shared by every pass on a page, so its barcode control is disposed
            // once the whole page has been drawn.

            // Draw text
            pass.LblSchoolName.Text = Vals.SchoolName;
            SizeF schoolNameSize = e.Graphics.MeasureString(Vals.SchoolName, pass.LblSchoolName.Font);
            // Each branch centres the name in its own column. For a middle pass at x = 290 and
            // width 270, ((290 + 540) / 2) − w/2 + 10 gives 425 − w/2, the column's centre. For a
            // right pass at x = 570, (570 + 810) / 2 + 20 gives 710 − w/2, which is 5 px right of
            // the centre at 705.
            if (sides == "left")
            {
                e.Graphics.DrawString(pass.LblSchoolName.Text, pass.LblSchoolName.Font,
                    new SolidBrush(pass.LblSchoolName.ForeColor),
                    pnlX + (pnlW / 2) - (schoolNameSize.Width / 2),
                    pnlY + (pass.LblSchoolName.Font.Height / 2) - (schoolNameSize.Height / 2),
                    StringFormat.GenericTypographic);
            }
            else if (sides == "middle")
            {
                e.Graphics.DrawString(pass.LblSchoolName.Text, pass.LblSchoolName.Font,
                    new SolidBrush(pass.LblSchoolName.ForeColor),
                    (((pnlX + pnlW * 2) / 2) - (schoolNameSize.Width / 2)) + 10,
                    pnlY + (pass.LblSchoolName.Font.Height / 2) - (schoolNameSize.Height / 2),
                    StringFormat.GenericTypographic);
            }
            else
            {
                e.Graphics.DrawString(pass.LblSchoolName.Text, pass.LblSchoolName.Font,
                    new SolidBrush(pass.LblSchoolName.ForeColor),
                    (((pnlX + pnlW * 3) / 2) - (schoolNameSize.Width / 2)) + 20,
                    pnlY + (pass.LblSchoolName.Font.Height / 2) - (schoolNameSize.Height / 2),
                    StringFormat.GenericTypographic);
            }
            // "Class " with its trailing space must match the alias in the report query.
            DrawLabel(pass.LblNameName, pass.LblName, DtPaidStudents.Rows[i].Cells["Name"].Value.ToString(), e, pnlX, pnlY);
            DrawLabel(pass.LblClassName, pass.LblClass, DtPaidStudents.Rows[i].Cells["Class "].Value.ToString(), e, pnlX, pnlY);
            DrawLabel(pass.LblTermName, pass.LblTerm, Vals.ThisTerm, e, pnlX, pnlY);
            // TermClosing was filled from the school calendar at the start of the current page.
            DrawLabel(pass.LblExperyName, pass.LblExpiryDate, TermClosing, e, pnlX, pnlY);

            // Define the text to be printed vertically
            string text = "Student Gate Pass";
            // Define the font, brush, and position for the vertical text
            Font font = new Font(new FontFamily("Lucida Console"), 10, FontStyle.Regular, GraphicsUnit.Point);
            // The text runs top to bottom along the right edge of the pass, 20 px inside it.
            PointF point = new PointF(pnlX + pnlW - 20, pnlY + 10);
            StringFormat format = new StringFormat();
            SolidBrush brush = new SolidBrush(Color.Black);
            format.FormatFlags = StringFormatFlags.DirectionVertical; // Set the format flags for vertical text

            // Draw the text vertically
            e.Graphics.DrawString(text, font, brush, point, format);
        }
        /// <summary>
        /// Each field is a pair of template labels: the caption label's own text at its position,
        /// and the given value drawn in the detail label's font and colour at the detail label's
        /// position. Both positions are shifted by the pass corner.
        /// </summary>
        private void DrawLabel(Label nameName, Label nameDetail, string value, PrintPageEventArgs e, int pnlX, int pnlY)
        {
            e.Graphics.DrawString(nameName.Text, nameName.Font, new SolidBrush(nameName.ForeColor),
                nameName.Location.X + pnlX, nameName.Location.Y + pnlY,
                new StringFormat());

            e.Graphics.DrawString(value, nameDetail.Font, new SolidBrush(nameDetail.ForeColor),
                nameDetail.Location.X + pnlX,
                nameDetail.Location.Y + pnlY,
                new StringFormat());
        }

        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {
            
        }
        private void BtnGenerateGatePasses_Click(object sender, EventArgs e)
        {
            // Showing the preview runs printDocument1 over all grid rows, raising PrintPage for
            // each page and EndPrint at the end.
            printPreviewDialog1.ShowDialog();
        }
    }
}
