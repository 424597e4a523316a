/*
 * Builds a password-encrypted PDF report card for one student and one exam and saves it as
 * Reports.pdf in a given folder. StatingPoint drives the work in a fixed order. First it loads the
 * active marking bands for the student's level, but only while that table is still empty. Next,
 * get_student_data fills an off-screen grid with one row per subject, sets the name, class, pass
 * and position labels, and appends placeholder rows for class subjects with no result. Last,
 * GeneratePDF draws the header, watermark, student block, results table and footer from that grid.
 * The grid, the pass counter and the grade, comment and percentage fields are shared state passed
 * between these steps. NetworkCheck separately reports whether an HTTP request to a URL returns a
 * successful response.
 */
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using Spire.Barcode;
using Spire.Barcode.Forms;
using Spire.Pdf;
using Spire.Pdf.AutomaticFields;
using Spire.Pdf.Fields;
using Spire.Pdf.Graphics;
using Spire.Pdf.Security;
using Spire.Pdf.Tables;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
namespace LannoRio.Classes
{
    /// <summary>
    /// Each report needs its own instance: StatingPoint resets only the pass counter, and the PDF
    /// document field is created once per instance and closed after saving.
    /// </summary>
    class AcademicReport
    {
        /// <summary>
        /// Marking bands (Grade, category, From_P, To_P, comment) for the student's level. They are
        /// filled by get_making_grades and read for every subject by get__comment__and_symbols.
        /// </summary>
        DataTable MySubjectsMaking = new DataTable();
        /// <summary>
        /// An off-screen grid used as the row store for the results table. Its first row holds the
        /// header texts, and GeneratePDF copies every row into the PDF table.
        /// </summary>
        DataGridView resultsTable = new DataGridView();

        BarCodeControl barCodeControl1 = new BarCodeControl();

        string lblPrintedDate = DateTime.Now.ToString("ddd dd MMM yyyy");
        string lblXuname = Vals.SchoolName,lblphone = "Phone : " + Vals.xucontact, lblemail = "Email : " + Vals.Xuemail,lbladdress = Vals.Xuaddress;


        public PdfDocument StudentRPDocument = new PdfDocument();

        public string studentID;
        public string studentClass;
        public string ExamID;
        public string ValueTOpost, comments;
        public string grade;
        public string lblName, lblclass, lblnumPassed, numOfSubjects;
        /// <summary>
        /// Static, so all instances share it; the static CreateHeaderTemplate also assigns its
        /// image.
        /// </summary>
        static PictureBox logo = new PictureBox();
        /// <summary>
        /// The count of subjects that fell in a band whose category is "pass". It is reset at the
        /// start of StatingPoint and read by GetStudentInformation for the "Passed" label.
        /// </summary>
        public int passed;
        private string lblterm;

        /// <summary>
        /// Entry point. The calls at its end must run in this order: the marking bands must exist
        /// before get_student_data grades subjects, and GeneratePDF reads the labels and rows that
        /// get_student_data leaves behind.
        /// </summary>
        public void StatingPoint(string StudentID, string studentClass, string ExameId, string ExamPeriod, string StudentFolder)
        {
            passed = 0;
            resultsTable.Columns.Add("Subject", "Subject");
            resultsTable.Columns.Add("Marks", "Marks");
            resultsTable.Columns.Add("Scored", "Scored");
            resultsTable.Columns.Add("Perc(%)", "Perc(%)");
            resultsTable.Columns.Add("Grade", "Grade");
            resultsTable.Columns.Add("Comment", "Comment");
            studentID = StudentID;
            ExamID = ExameId;
            this.studentClass = studentClass;
            string QRLink = $"www.portal.example/student/results.php?exm={ExameId}";
            barCodeControl1.Data = QRLink;
            lblterm = ExamPeriod;
            lblPrintedDate = DateTime.Now.ToString("ddd dd MMM yyyy");
            lblXuname = Vals.SchoolName;
            lblphone = "Phone : " + Vals.xucontact;
            
            lblemail = "Email : " + Vals.Xuemail;
            lbladdress = Vals.Xuaddress;
            logo.Width = 156;
            logo.Height = 142;
            System.IO.MemoryStream mss = new System.IO.MemoryStream(Vals.img);
            logo.Image = Image.FromStream(mss);
            // The bands load only while the table is empty, so a second call on the same instance
            // reuses the first student's bands. A failed load leaves the table empty, so the next
            // call tries again.
            if (MySubjectsMaking.Rows.Count <= 0)  get_making_grades();
             
            get_student_data();
            GeneratePDF(StudentFolder);
            


        }

        /// <summary>
        /// Lays out a single page and saves the document to StudentFolder. Setting the header
        /// template before inserting the page lets the header appear on that page.
        /// </summary>
        internal void GeneratePDF(string StudentFolder)
        {
            // These margins (left 5, top 60, right 5, bottom 80) only size the header, footer and
            // side templates. The page margins themselves are set to 5 on every side.
            PdfMargins margins = new PdfMargins(5, 60, 5, 80);
            StudentRPDocument.PageSettings.SetMargins(5, 5, 5, 5);
            StudentRPDocument.Template.Top = CreateHeaderTemplate(StudentRPDocument, margins);
            PdfPageBase page = StudentRPDocument.Pages.Insert(0);
            StudentRPDocument.Security.Encrypt("PDF_PASSWORD", "PDF_PASSWORD", PdfPermissionsFlags.Default, PdfEncryptionKeySize.Key128Bit);
            // The tile is half the page width by a third of its height, so the rotated, 20% opaque
            // text repeats in a two-by-three grid when the tile fills the whole page.
            PdfTilingBrush textBrush = new PdfTilingBrush(new SizeF(page.Canvas.ClientSize.Width / 2,
            page.Canvas.ClientSize.Height / 3));
            textBrush.Graphics.SetTransparency(0.2f);
            textBrush.Graphics.Save();
            textBrush.Graphics.TranslateTransform(textBrush.Size.Width / 2, textBrush.Size.Height / 2);
            textBrush.Graphics.RotateTransform(-45);
            textBrush.Graphics.DrawString("DORVITOR DOCUMENT", new PdfFont(PdfFontFamily.Helvetica, 24f), PdfBrushes.LightGray, 0, 0
                , new PdfStringFormat(PdfTextAlignment.Center));
            textBrush.Graphics.Restore();
            textBrush.Graphics.SetTransparency(1);
            page.Canvas.DrawRectangle(textBrush, new RectangleF(new PointF(0, 0), page.Canvas.ClientSize));

            StudentRPDocument.PageSettings.SetMargins(5, 5, 5, 5);
            float MyStart = 10;
            // The student block has six text lines, each placed 15 points below the one before,
            // starting at y 40. Each line is underlined 10 points below its text, from x 10 to x
            // 220. The last underline sits at y 125, just above the table.
            int studentY = 40;
            page.Canvas.DrawString("Name: " + lblName, new PdfFont(PdfFontFamily.TimesRoman, 9), new PdfSolidBrush(System.Drawing.Color.Black), MyStart, studentY);
            page.Canvas.DrawLine(new PdfPen(LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR), new Point((int)MyStart, studentY + 10), new Point(220, studentY + 10));
            page.Canvas.DrawString("Grade: " + lblclass, new PdfFont(PdfFontFamily.TimesRoman, 9), new PdfSolidBrush(System.Drawing.Color.Black), MyStart, studentY + 15);
            page.Canvas.DrawLine(new PdfPen(LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR), new Point((int)MyStart, studentY + 25), new Point(220, studentY + 25));
            page.Canvas.DrawString("Exam: " + lblterm, new PdfFont(PdfFontFamily.TimesRoman, 9), new PdfSolidBrush(System.Drawing.Color.Black), MyStart, studentY + 30);
            page.Canvas.DrawLine(new PdfPen(LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR), new Point((int)MyStart, studentY + 40), new Point(220, studentY + 40));
            // numOfSubjects holds the "position out of class size" text built by
            // GetStudentInformation, not a subject count.
            page.Canvas.DrawString("Position in class: " + numOfSubjects, new PdfFont(PdfFontFamily.TimesRoman, 9), new PdfSolidBrush(System.Drawing.Color.Black), MyStart, studentY + 45);
            page.Canvas.DrawLine(new PdfPen(LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR), new Point((int)MyStart, studentY + 55), new Point(220, studentY + 55));
            page.Canvas.DrawString("Passed: " + lblnumPassed, new PdfFont(PdfFontFamily.TimesRoman, 9), new PdfSolidBrush(System.Drawing.Color.Black), MyStart, studentY + 60);
            page.Canvas.DrawLine(new PdfPen(LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR), new Point((int)MyStart, studentY + 70), new Point(220, studentY + 70));
            page.Canvas.DrawString("Date: " + DateTime.Now.ToString("ddd dd MMM yyyy"), new PdfFont(PdfFontFamily.TimesRoman, 9), new PdfSolidBrush(System.Drawing.Color.Black), MyStart, studentY + 75);
            page.Canvas.DrawLine(new PdfPen(LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR), new Point((int)MyStart, studentY + 85), new Point(220, studentY + 85));
            // The table starts at y 135, ten points below the last underline of the student block.
            float yssss = 135;
            PdfBrush brush2 = PdfBrushes.Black;
            //Create a pdf table
            PdfTable table = new PdfTable();
            //Set the table style
            table.Style.CellPadding = 1f;
            table.Style.BorderPen = new PdfPen(brush2, 0.75f);
            table.Style.DefaultStyle.BackgroundBrush = PdfBrushes.LightGray;
            table.Style.DefaultStyle.Font = new PdfTrueTypeFont(new Font("Arial", 9f));
            //Specifies the alternate style
            table.Style.AlternateStyle = new PdfCellStyle();
            table.Style.AlternateStyle.BackgroundBrush = PdfBrushes.LightYellow;
            table.Style.AlternateStyle.Font = new PdfTrueTypeFont(new Font("Arial", 9f));
            // Header cells come from the data rows, so the first row that get_student_data adds
            // ("Subject", "Marks", ...) is drawn as the bold grey header.
            table.Style.HeaderSource = PdfHeaderSource.Rows;
            table.Style.ShowHeader = true;
            table.Style.HeaderStyle.BackgroundBrush = PdfBrushes.Gray;
            table.Style.HeaderStyle.Font = new PdfTrueTypeFont(new Font("Arial", 12f, FontStyle.Bold));
            table.Style.HeaderStyle.StringFormat = new PdfStringFormat(PdfTextAlignment.Center, PdfVerticalAlignment.Middle);

            resultsTable.Columns.Add("Subject", "Subject");
            resultsTable.Columns.Add("Marks", "Marks");
            resultsTable.Columns.Add("Scored", "Scored");
            resultsTable.Columns.Add("Perc(%)", "Perc(%)");
            resultsTable.Columns.Add("Grade", "Grade");
            resultsTable.Columns.Add("Comment", "Comment");
            table.DataSourceType = PdfTableDataSourceType.TableDirect;
            // Each grid row is joined with ';' and split back into a jagged string array, the
            // shape the TableDirect source takes. A ';' inside a subject name or comment would
            // yield more than six cells for that row.
            string[] records = new string[resultsTable.Rows.Count];
            for (int index = 0; index < resultsTable.Rows.Count; index++)
            {
                string subject = resultsTable.Rows[index].Cells["Subject"].Value.ToString();
                string marks = resultsTable.Rows[index].Cells["Marks"].Value.ToString();
                string scored = resultsTable.Rows[index].Cells["Scored"].Value.ToString();
                string perc = resultsTable.Rows[index].Cells["Perc(%)"].Value.ToString();
                string grade = resultsTable.Rows[index].Cells["Grade"].Value.ToString();
                string comments = resultsTable.Rows[index].Cells["Comment"].Value.ToString();
                records[index] = subject + ";" + marks + ";" + scored + ";" + perc + ";" + grade + ";" + comments;
            }
            string[][] TempVals = new string[records.Length][];
            for (int i = 0; i < records.Length; i++)
            {
                TempVals[i] = records[i].Split(';');
            }

            table.DataSource = TempVals;
            // This is the client width minus one border width for every column edge. With six
            // columns and a 0.75 pen, 7 × 0.75 = 5.25 points are subtracted.
            float columnWidth = page.Canvas.ClientSize.Width - ((table.Columns.Count + 1) * table.Style.BorderPen.Width);

            table.Columns[0].Width = columnWidth * 0.07f * columnWidth;
            table.Columns[0].StringFormat = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Middle);
            table.Columns[1].Width = columnWidth * 0.06f * (columnWidth - columnWidth / 2);
            table.Columns[1].StringFormat = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Middle);
            table.Columns[2].Width = columnWidth * 0.05f * (columnWidth - columnWidth / 2);
            table.Columns[2].StringFormat = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Middle);
            table.Columns[3].Width = columnWidth * 0.05f * (columnWidth - columnWidth / 2);
            table.Columns[3].StringFormat = new PdfStringFormat(PdfTextAlignment.Right, PdfVerticalAlignment.Middle);
            table.Columns[4].Width = columnWidth * 0.05f * (columnWidth - columnWidth / 2);
            table.Columns[4].StringFormat = new PdfStringFormat(PdfTextAlignment.Right, PdfVerticalAlignment.Middle);
            table.Columns[5].Width = columnWidth * 0.1f * columnWidth;
            table.Columns[5].StringFormat = new PdfStringFormat(PdfTextAlignment.Center, PdfVerticalAlignment.Middle);
            PdfLayoutResult result = table.Draw(page, new PointF(MyStart, yssss));
            // The disclaimer is placed 5 + 12 points below the bottom of the drawn table, taken
            // from the layout result. If the table spans pages, result.Bounds refers to the last
            // page drawn.
            yssss = yssss + result.Bounds.Height + 5;
            PdfBrush brush3 = PdfBrushes.Gray;
            PdfTrueTypeFont font3 = new PdfTrueTypeFont(new Font("Arial", 9f));
            page.Canvas.DrawString("* This information is used only by schools. All document rights belong to the schools.", font3, brush3, 5, yssss + 12);

            // Page margins go to zero here, and the side templates are sized from the earlier
            // margins. The bottom template set on the next line is then replaced by the real
            // footer before saving.
            StudentRPDocument.PageSettings.Margins = new PdfMargins(0);
            StudentRPDocument.Template.Bottom = new PdfPageTemplateElement(StudentRPDocument.PageSettings.Size.Width, margins.Bottom);
            StudentRPDocument.Template.Left = new PdfPageTemplateElement(margins.Left, StudentRPDocument.PageSettings.Size.Height);
            StudentRPDocument.Template.Right = new PdfPageTemplateElement(margins.Right, StudentRPDocument.PageSettings.Size.Height);
            StudentRPDocument.Template.Bottom = CreateFooterTemplate(StudentRPDocument, margins);
            StudentRPDocument.SaveToFile($@"{StudentFolder}\Reports.pdf");
            StudentRPDocument.Close();
        }

        /// <summary>
        /// Builds a background footer band as tall as margins.Bottom. It has a grey rule across the
        /// page, three lines of fixed contact text on the left, and a "Page n of m" field on the
        /// right that the library fills in for each page.
        /// </summary>
        internal static PdfPageTemplateElement CreateFooterTemplate(PdfDocument doc, PdfMargins margins)
        {

            SizeF pageSize = doc.PageSettings.Size;
            PdfPageTemplateElement footer = new PdfPageTemplateElement(pageSize.Width, margins.Bottom);
            footer.Foreground = false;

            float x = margins.Left;
            float y = 0;
            PdfPen linePen = new PdfPen(PdfBrushes.Gray, 1f);
            footer.Graphics.DrawLine(linePen, x, y, pageSize.Width - x, y);
            y += 5;


            PdfTrueTypeFont font = new PdfTrueTypeFont(new Font("Impact", 10), true);
            PdfStringFormat format = new PdfStringFormat(PdfTextAlignment.Left);


            string footerContent = $"POWERED BY DORVITOR PVT LTD.\nTel:0700000000\nWebsite:http://portal.example";


            footer.Graphics.DrawString(footerContent, font, PdfBrushes.Gray, x, y, format);


            PdfPageNumberField pageNumber = new PdfPageNumberField();
            PdfPageCountField pageCount = new PdfPageCountField();
            PdfCompositeField composite = new PdfCompositeField(font, PdfBrushes.Gray, "Page {0} of {1}", pageNumber, pageCount);
            composite.StringFormat = new PdfStringFormat(PdfTextAlignment.Right, PdfVerticalAlignment.Top);


            // The field text is measured and its box is placed against the right page edge, so the
            // right-aligned page label ends at the edge.
            SizeF size = font.MeasureString(composite.Text);
            composite.Bounds = new RectangleF(pageSize.Width - size.Width, y, size.Width, size.Height);

            composite.Draw(footer.Graphics);
            return footer;
        }
        /// <summary>
        /// Builds a background header band margins.Top + 5 tall. The logo sits at the left, a grey
        /// rule runs at the band's bottom, and the school name, contact line and address are each
        /// right-aligned by subtracting their measured width from the page width minus the left
        /// margin and 2 points.
        /// </summary>
        internal static PdfPageTemplateElement CreateHeaderTemplate(PdfDocument doc, PdfMargins margins)
        {
            System.IO.MemoryStream mss = new System.IO.MemoryStream(Vals.img);
            logo.Image = Image.FromStream(mss);
            SizeF pageSize = doc.PageSettings.Size;
            float y = 5, y2 = 5;
            float x = margins.Left;
            PdfPageTemplateElement header = new PdfPageTemplateElement(pageSize.Width, margins.Top + y)
            {
                Foreground = false
            };

            //draw image
            PdfImage image = PdfImage.FromStream(mss);
            // Integer division on the pixel size shrinks the logo to a seventh, for example 706 ×
            // 644 pixels becomes 100 × 92.
            float width = (float)(image.Width / 7);
            float height = (float)(image.Height / 7);
            header.Graphics.DrawImage(image, x, -10, width, height);

            PdfPen linePen = new PdfPen(PdfBrushes.Gray, 1f);
            //Draw bottom underlining
            header.Graphics.DrawLine(linePen, x, y+margins.Top, pageSize.Width - x, y + margins.Top);

            PdfTrueTypeFont font = new PdfTrueTypeFont(new Font("Impact", 15, FontStyle.Bold));
            PdfTrueTypeFont font2 = new PdfTrueTypeFont(new Font("Impact", 9, FontStyle.Regular));
            PdfStringFormat format = new PdfStringFormat(PdfTextAlignment.Left);
            string footerContent = Vals.SchoolName;
            string footerContent2 = Vals.Xuemail + " Phone: " + Vals.xucontact;
            string footerContent3 = Vals.Xuaddress ;
            SizeF size = font.MeasureString(footerContent, format);
            SizeF size1 = font2.MeasureString(footerContent2, format);
            SizeF size2 = font2.MeasureString(footerContent3, format);
            // The name is drawn at y 0, the email and phone line one text height plus 5 lower, and
            // the address at 5 plus twice that text height.
            header.Graphics.DrawString(footerContent, font, PdfBrushes.Gray, pageSize.Width - x - size.Width - 2, 0 , format);
            header.Graphics.DrawString(footerContent2, font2, PdfBrushes.Gray, pageSize.Width - x - size1.Width - 2, size1.Height + 5, format);
            header.Graphics.DrawString(footerContent3, font2, PdfBrushes.Gray, pageSize.Width - x - size2.Width - 2, y2+ size1.Height * 2, format);

            return header;
        }

        /// <summary>
        /// Sets ValueTOpost, grade and comments for one subject, and may increment passed. Callers
        /// read those fields right after the call instead of getting a return value.
        /// </summary>
        private void get__comment__and_symbols(string scored, string marks)
        {
            int percentage = 100;
            try
            {
                //Get the subject results
                string ValuePosted = ((((Convert.ToDecimal(scored) / Convert.ToDecimal(marks)) * Convert.ToDecimal(percentage)).ToString("00")));
                ValueTOpost = ValuePosted;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message + $"\nOption 1 : Please Use digits on the scored !\nOption 2 : If the error Persist Call 0700000000");
                // On a parse or divide failure all three outputs are blanked and no band lookup is
                // done, so the subject shows an empty grade and "%".
                ValueTOpost = "";
                grade = "";
                comments = "";
                return;
            }
            try
            {
                bool countedPass = false;
                // Every band is checked, and each band that passes the From_P/To_P comparison
                // overwrites comments and grade, so the last matching row in table order wins. If
                // no band matches, both fields keep the values from the previous subject.
                for (int i = 0; i < MySubjectsMaking.Rows.Count; i++)
                {
                    decimal from = Convert.ToDecimal(MySubjectsMaking.Rows[i]["From_P"].ToString());
                    decimal to = Convert.ToDecimal(MySubjectsMaking.Rows[i]["To_P"].ToString());
                    string category = MySubjectsMaking.Rows[i]["category"].ToString().ToLower();
                    decimal vals = Convert.ToDecimal(ValueTOpost);
                    if (from >= vals && to <= vals)
                    {
                        comments = MySubjectsMaking.Rows[i]["comment"].ToString();
                        grade = MySubjectsMaking.Rows[i]["Grade"].ToString();
                        if (category == "pass" && !countedPass)
                        {
                            // Overlapping pass bands count a subject once.
                            passed++;
                            countedPass = true;
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message,"(SMS) Information!",MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Loads the active bands for the student's level into MySubjectsMaking. The level comes
        /// from GetMydrades, so Vals.StudentList and Vals.StudentGrades must already be filled.
        /// </summary>
        private void get_making_grades()
        {
            try
            {
                string Level = GetMydrades(studentID);
                MySqlCommand cmd = new MySqlCommand("SELECT `Id`, `Grade`, `category`, `From_P`, `To_P`, `comment`, `status`, `added_by` FROM `markinggrades` WHERE Level = @level AND Status = 'Active'",Functions.connection);
                cmd.Parameters.AddWithValue("@level", Level);
                MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                mda.Fill(MySubjectsMaking);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"(SMS) Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Finds the student's row by "ID #" and takes the part of "Grade &amp; Class" before the
        /// first comma; "Form 2, East" gives "Form 2". It then returns the Level of the
        /// StudentGrades row whose Grades matches that part, ignoring case. The last match wins,
        /// and "" is returned if nothing matches.
        /// </summary>
        private string GetMydrades(string studentID)
        {
            string mygrade = "";
            foreach (DataRow dr in Vals.StudentList.Rows)
            {
                if (dr["ID #"].ToString() == studentID)
                {
                    string[] GradeAndClass = dr["Grade & Class"].ToString().Split(',');
                    foreach (DataRow rs in Vals.StudentGrades.Rows)
                    {
                        if (rs["Grades"].ToString().ToLower() == GradeAndClass[0].ToLower().ToString())
                        {
                            mygrade = rs["Level"].ToString();
                        }
                    }
                }
            }
            return mygrade;
        }

        /// <summary>
        /// Rebuilds the grid. It adds the header row first, then one graded row per distinct
        /// subject the student has results for in this exam, then fills the labels and adds
        /// placeholder rows. Any exception stops the rest of the build and shows a message, leaving
        /// the grid partly filled.
        /// </summary>
        private void get_student_data()
        {
            try
            {
                resultsTable.Rows.Clear();
                resultsTable.Rows.Add("Subject", "Marks", "Scored", "Perc(%)", "Grade", "Comment");
                
                MySqlCommand cmd = new MySqlCommand("SELECT DISTINCT `Subject_` FROM examsres WHERE Student_id = @studentId AND Exam = @examId",Functions.connection);
                cmd.Parameters.AddWithValue("@studentId", studentID);
                cmd.Parameters.AddWithValue("@examId", ExamID);
                MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                mda.Fill(ds, "Persons");
                DataTable dt = ds.Tables["Persons"];
                string safeExam = MySqlHelper.EscapeString(ExamID ?? "");
                string safeStudent = MySqlHelper.EscapeString(studentID ?? "");
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string subject = dt.Rows[i]["Subject_"].ToString();
                    string safeSubject = MySqlHelper.EscapeString(subject);
                    // The scored sum comes from the student's own result rows for this subject.
                    // The percentage uses the timetable total from the next query as its
                    // denominator.
                    DataRow y = Functions.get__the__sums($"SELECT SUM(Total_Marks) AS 'TotalMarks', SUM(Scored_) AS 'scored' FROM examsres WHERE Exam = '{safeExam}' AND `Subject_` = '{safeSubject}' AND Student_id = '{safeStudent}'");
                    // Total marks add up the timetable rows of this exam ID only.
                    DataRow z = Functions.get__the__sums($"SELECT SUM(`subject_marks`) AS 'TotalMarks' FROM exam_time_table WHERE  `exam_target_code` = '{safeExam}' AND `subject` = '{safeSubject}'");
                    get__comment__and_symbols(y["scored"].ToString(),z["TotalMarks"].ToString());
                    string grades = grade; string coms = comments;
                    // Convert.ToInt32 on a decimal rounds to the nearest integer, with halves
                    // going to the even neighbour, so a scored sum of 12.5 is shown as 12.
                    resultsTable.Rows.Add(subject, z["TotalMarks"],Convert.ToInt32(Convert.ToDecimal(y["scored"])), (ValueTOpost) +"%", grades,coms);
                }
                resultsTable.RowTemplate.Height = 30;
                resultsTable.AllowUserToAddRows = false;
                // GetStudentInformation must run before GetUnAvailableSubs, because it calls
                // GetClassSubect, which sets MyGrade, and the placeholder search filters class
                // subjects by MyGrade.
                GetStudentInformation();
                GetUnAvailableSubs();
            }
             catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"(SMS) Information",MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// For each class subject whose class_name contains MyGrade, FindInTable checks the grid
        /// and adds a placeholder row if needed. CopyToDataTable throws when the filter matches
        /// nothing, and that exception ends up in get_student_data's catch.
        /// </summary>
        private void GetUnAvailableSubs()
        {
            string GradeName = MyGrade;
            mydt = resultsTable;
            foreach (DataRow dr in Vals.MyClassSubjects.Select($"class_name LIKE '%{GradeName}%'").CopyToDataTable().Rows)
            {
                FindInTable(dr["Name"].ToString());
            }
        }

        /// <summary>
        /// A subject counts as present when any grid row's first cell occurs, ignoring case, inside
        /// the subject name. For example, a row "Math" covers the class subject "Mathematics".
        /// Otherwise a row with "00" values, grade "X" and "Subject not found" is appended.
        /// </summary>
        private void FindInTable(string subject)
        {
            try
            {
                bool yes_or_not = true;
                DataGridView dt = mydt;
                foreach (DataGridViewRow dr in dt.Rows)
                {
                    string s = dr.Cells[0].Value.ToString();
                    if (subject.ToLower().Contains(s.ToLower()))
                    {
                        yes_or_not = false;
                    }
                }
                if (yes_or_not)
                {
                    resultsTable.Rows.Add(subject, "00", "00", "00", "X", "Subject not found");
                }

            }
            catch (Exception mex)
            {
                Functions.SaveErrorMessage(mex.Message);
            }
        }

        /// <summary>
        /// Fills the name, class, pass and position labels from the student's StudentList row. The
        /// pass label uses the passed count, so it must run after every subject has been graded.
        /// </summary>
        private void GetStudentInformation()
        {

            lblPrintedDate = DateTime.Now.ToString("yyyy-MM-dd");

            foreach (DataRow dr in Vals.StudentList.Rows)
            {
                if (dr["ID #"].ToString() == studentID)
                {
                    lblName = dr["Full Name"].ToString();
                    lblclass = dr["Grade & Class"].ToString();
                    string[] GradeAndClass = dr["Grade & Class"].ToString().Split(',');
                    // This takes the part of "Grade & Class" after the comma, so a value without a
                    // comma throws here and is caught by get_student_data.
                    lblnumPassed = passed.ToString() + " Out of " + GetClassSubect(GradeAndClass[1]);
                    numOfSubjects = StudentGrader.StudentClasPos(studentID, ExamID, studentClass, dr["Grade & Class"].ToString()) + " out of " + GetStudentInClassNo(dr["Grade & Class"].ToString());


                }
            }

        }

        /// <summary>
        /// Counts StudentList rows whose "Grade &amp; Class" is a substring of v. An exact match
        /// always counts, but so does any shorter class string contained in v.
        /// </summary>
        private int GetStudentInClassNo(string v)
        {
            int no = 0;
            foreach (DataRow dr in Vals.StudentList.Rows)
            {
                string classA = dr["Grade & Class"].ToString();
                if (v.Contains(classA))
                {
                    no++;
                }
            }
            return no;
        }

        /// <summary>
        /// Counts the MyClassSubjects rows whose class_name is contained, ignoring case, in the
        /// given class text, and returns the count as a string. It also leaves the last matching
        /// class_name in MyGrade. It returns "N/A" only if an exception is thrown while reading the
        /// rows.
        /// </summary>
        private string GetClassSubect(string grade)
        {
            string NumberOFSub = "N/A";
            int subNumber = 0;
            try
            {
                foreach (DataRow dr in Vals.MyClassSubjects.Rows)
                {
                    string class_name = dr["class_name"].ToString();
                    if (grade.ToLower().Contains(class_name.ToLower()))
                    {
                        MyGrade = class_name;
                        subNumber++;
                    }
                }
                NumberOFSub = subNumber+"";
            }
            catch (Exception z)
            {
                Functions.SaveErrorMessage(z.ToString());
            }
            return NumberOFSub;
        }
        /// <summary>
        /// The grid that FindInTable searches. GetUnAvailableSubs points it at resultsTable, so
        /// rows appended during the search are also searched for later subjects.
        /// </summary>
        DataGridView mydt = new DataGridView();
        /// <summary>
        /// Set by GetClassSubect and read by GetUnAvailableSubs. It stays null if no class subject
        /// matched.
        /// </summary>
        string MyGrade;
    }

    class NetworkCheck
    {
        /// <summary>
        /// Returns true only if a response arrives within timeoutMs, 10 seconds by default.
        /// HttpWebRequest throws for error status codes, timeouts and network failures, and every
        /// exception maps to false.
        /// </summary>
        internal static bool CheckForInternetConnection(string url = "http://portal.example/", int timeoutMs = 10000)
        {
            try
            {
                var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url); 
                request.KeepAlive = false; 
                request.Timeout = timeoutMs; 
                using (var response = (System.Net.HttpWebResponse)request.GetResponse())
                    return true; 
            }
            catch
            {
                return false; 
            }
        }
    }
}
