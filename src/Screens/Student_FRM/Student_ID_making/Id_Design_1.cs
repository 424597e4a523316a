/*
 * Builds one student's ID card from a student row and an image row. On Load it fills the visible
 * card from those rows, the shared Vals values and the saved settings. Delete asks for
 * confirmation and then removes the student's card record through the shared MySQL connection.
 * Print does not capture the on-screen controls: it redraws the card on the page from their
 * positions, sizes and fonts. Load must run before printing, because printing reads the images
 * that Load assigns.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Spire.Barcode.Forms;
using Spire.Barcode;
using System.Data;
using LannoRio.Classes;
using LannoRio.Properties;
using System.Drawing;
using System.Drawing.Drawing2D;
using MySql.Data.MySqlClient;
using LannoRio.Dialogs;

namespace LannoRio.Screens.Student_FRM.Student_ID_making
{
    public partial class Id_Design_1 : UserControl
    {
        int index;

        /// <summary>
        /// The designer call must come first so the labels and pictures exist before any handler
        /// reads them. Both rows are kept for Load, delete and print, so the student row needs "Id
        /// #", "Full name", "Gender", "D.O.B", "Grade" and "id_birth_entry", and the image row
        /// needs a byte[] "Pic".
        /// </summary>
        public Id_Design_1(int i, DataRow Student, DataRow imageStudent)
        {
            InitializeComponent();
            this.Student = Student;
            this.imageStudent = imageStudent;
            index = i;
        }
        public DataRow Student { get; }
        public DataRow imageStudent { get; }

        private void Id_Design_1_Load(object sender, EventArgs e)
        {

            lblXuname.Text = Vals.SchoolName + " Learner ";
            // The school image is decoded once; the same Image serves as the corner logo and as
            // the source of the faded watermark.
            Image Pic = Image.FromStream(new MemoryStream(Vals.img));
            // ImgOpacity is stored as a percentage string, so "30" becomes 0.3; text that is not a
            // number makes float.Parse throw and stops the load.
            float opacity = float.Parse(Settings.Default.ImgOpacity) / 100f;
            logo.Image = Pic;
            InvisibleImage.Image = ImageTransparency.ChangeOpacity(Pic, opacity);

            // Both casings of "school" are stripped, so "Hill School" shows as "Property of Hill
            // ", including the trailing space.
            lblProperty.Text = "Property of " + Vals.SchoolName.Replace("school", "").Replace("School", "");
            lblStudentID.Text = Student["Id #"].ToString();
            lblNAme.Text = Student["Full name"].ToString();
            lblgender.Text = Student["Gender"].ToString();
            // The format gives abbreviated day name, two-digit day, abbreviated month and
            // four-digit year, with names from the current culture.
            lblDOB.Text = Convert.ToDateTime(Student["D.O.B"]).ToString("ddd-dd-MMM-yyyy");
            // Both the linear and the 2D barcode payload carry the student ID, whichever symbology
            // the control draws.
            barCodeControl1.Data = Student["Id #"].ToString();
            barCodeControl1.Data2D = Student["Id #"].ToString();



            // The cast needs a byte array in "Pic"; a DBNull value there throws here.
            Image Pic2 = Image.FromStream(new MemoryStream((byte[])imageStudent["Pic"]));
            StudentPic.Image = Pic2;



        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you wish to delete this ID '" + lblNAme.Text + "'",
               "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // The record is matched by the "Id #" value, not by the text shown on the label.
                DeleteStudentId(Student["Id #"].ToString());
            };
        }
        private void DeleteStudentId(string Student)
        {
            try
            {
                // The command uses the shared connection, which is opened only when closed and is
                // always closed in the finally block.
                MySqlCommand command = new MySqlCommand("DELETE FROM `student_id_card` WHERE Student = @Student", Functions.connection);
                command.Parameters.AddWithValue("@Student", Student);
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Success is counted only when exactly one row is affected; when no row matches,
                // no message appears and Vals.IsUpdate is left unchanged.
                if (command.ExecuteNonQuery() == 1)
                {
                    Vals.IsUpdate = true;

                    new AlertBar("Student id card is deleted successfully", 3000).Show();
                }

            }
            catch (Exception ex)
            {
                // Retry calls the method again, and each nested call closes the connection in its
                // own finally block; this repeats until the delete succeeds or the user picks
                // Cancel.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    DeleteStudentId(Student);
                }

            }
            finally
            {
                Functions.connection.Close();
            }
        }


        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // The preview renders printDocument1, so everything on the page comes from
            // printDocument1_PrintPage.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }
        /// <summary>
        /// The grade is the text before the first comma, trimmed and lowercased, so "Form 1, blue"
        /// is tested as "form 1" and returns 3. Checks run top to bottom, and an unmatched grade
        /// falls back to 1.
        /// </summary>
        private int NumberOfYearsTOAdd(string v)
        {
            string Grade = v.Split(',')[0].Trim().ToLower();
            int term;
            if (Grade.Contains("grade 1"))
            {
                term = 6;

            }
            else if (Grade.Contains("grade 2"))
            {
                term = 5;

            }
            else if (Grade.Contains("grade 3"))
            {
                term = 4;
            }
            else if (Grade.Contains("grade 4") || Grade.Contains("form 1"))
            {
                term = 3;

            }
            else if (Grade.Contains("grade 5") || Grade.Contains("form 2"))
            {
                term = 2;

            }
            else if (Grade.Contains("grade 6") || Grade.Contains("form 3") || Grade.Contains("form 5") || Grade.Contains("lower 6"))
            {
                term = 1;
            }
            else if (Grade.Contains("grade 7") || Grade.Contains("form 4") || Grade.Contains("form 6") || Grade.Contains("upper 6"))
            {
                term = 0;

            }
            else
            {
                term = 1;
            }

            return term;


        }
        /// <summary>
        /// The caption's own text is drawn at its own position. The given text is drawn at the
        /// detail label's position with that label's font and colour, so the printed value can
        /// differ from the one on screen.
        /// </summary>
        private void DrawLabel(Label nameName, Label nameDetail, string text, System.Drawing.Printing.PrintPageEventArgs e, int pnlX, int pnlY)
        {

            e.Graphics.DrawString(nameName.Text, nameName.Font, new SolidBrush(nameName.ForeColor), nameName.Location.X + pnlX, nameName.Location.Y + pnlY, new StringFormat());

            e.Graphics.DrawString(text, nameDetail.Font, new SolidBrush(nameDetail.ForeColor), nameDetail.Location.X + pnlX, nameDetail.Location.Y + pnlY, new StringFormat());


        }

        /// <summary>
        /// Every position is a control location plus the panel offset, which is the panel location
        /// plus 10; for the panel at (3,3) that adds 13 to each coordinate. The ID line prints
        /// id_birth_entry when it has a value and falls back to "Id #" otherwise.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int xPic = StudentPic.Location.X;
            int xpnl = Mybackg.Location.X + 10;
            int ypnl = Mybackg.Location.Y + 10;
            DateTime dateTime = DateTime.Now;
            // The expiry year is now plus the grade's years, so a form 1 student gets the current
            // year plus 3.
            dateTime = dateTime.AddYears(NumberOfYearsTOAdd(Student["Grade"].ToString()));
            string year = dateTime.ToString("yyyy");
            // A fresh Settings instance supplies the header colour and font; Settings.Default is
            // not read here.
            Settings settings = new Settings();
            SolidBrush solidBrush = new SolidBrush(settings.IdHeaderColor);
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            e.Graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;


            // The barcode image is drawn 20 units narrower than it is generated.
            e.Graphics.DrawImage(barCodeControl1.GenerateImage(), new Rectangle(xPic + xpnl - 3, barCodeControl1.Location.Y + ypnl - 5, barCodeControl1.GenerateImage().Width - 20, barCodeControl1.GenerateImage().Height));//bar code

            // The watermark x uses no panel offset; it is the panel width minus the image width.
            e.Graphics.DrawImage(InvisibleImage.Image, new Rectangle(Mybackg.Width - InvisibleImage.Width, InvisibleImage.Location.Y + ypnl, InvisibleImage.Width, InvisibleImage.Height));

            // Drawing follows painter's order, so this header band covers anything already drawn
            // in its area.
            e.Graphics.FillRectangle(solidBrush, new Rectangle(xpnl, ypnl, Mybackg.Width, lblXuname.Height + 2));//header background


            e.Graphics.DrawImage(StudentPic.Image, new Rectangle(xPic + xpnl, StudentPic.Location.Y + ypnl, StudentPic.Width, StudentPic.Height));//Student image
            e.Graphics.DrawRectangle(new Pen(solidBrush, 2), new Rectangle(xPic + xpnl, StudentPic.Location.Y + ypnl, StudentPic.Width, StudentPic.Height));//student image rectangle

            SizeF sf = e.Graphics.MeasureString(lblXuname.Text, settings.ID_Font);
            // The header is centred by hand: x is the panel offset plus half the panel width,
            // minus half the measured text width, plus 10.
            e.Graphics.DrawString(lblXuname.Text, settings.ID_Font, new SolidBrush(lblXuname.ForeColor), xpnl + (Mybackg.Width / 2) - (sf.Width / 2) + 10, ypnl + (lblXuname.Height / 2) - (sf.Height / 2), StringFormat.GenericTypographic);//header text


            e.Graphics.DrawString(lblProperty.Text, lblProperty.Font, new SolidBrush(lblProperty.ForeColor), lblProperty.Location.X + xpnl, lblProperty.Location.Y + ypnl - 14, new StringFormat());
            // The validity line runs from January of the current year to December of the computed
            // expiry year.
            e.Graphics.DrawString("Valid From Jan " + DateTime.Now.ToString("yyyy") + " - Dec " + year, lblProperty.Font, new SolidBrush(lblProperty.ForeColor), lblProperty.Location.X + xpnl + 2, lblProperty.Location.Y + ypnl + 2, new StringFormat());//footer text

            e.Graphics.DrawLine(new Pen(solidBrush, 2), new Point(guna2Separator4.Location.X + xpnl - 5, StudentPic.Location.Y + ypnl), new Point(guna2Separator4.Location.X + xpnl + guna2Separator4.Width, StudentPic.Location.Y + ypnl));
            e.Graphics.DrawLine(new Pen(solidBrush, 2), new Point(guna2Separator4.Location.X + xpnl - 5, guna2Separator2.Location.Y + ypnl), new Point(guna2Separator4.Location.X + xpnl + guna2Separator4.Width, guna2Separator2.Location.Y + ypnl));
            e.Graphics.DrawLine(new Pen(solidBrush, 1), new Point(guna2Separator4.Location.X + xpnl - 6, guna2Separator4.Location.Y + ypnl), new Point(guna2Separator4.Location.X + xpnl + guna2Separator4.Width - 75, guna2Separator4.Location.Y + ypnl));


            //StudentIDlabel

            DrawLabel(label2, lblStudentID, string.IsNullOrEmpty(Student["id_birth_entry"].ToString()) ? Student["Id #"].ToString() : Student["id_birth_entry"].ToString(), e, xpnl, ypnl);
            DrawLabel(label3, lblNAme, Student["Full name"].ToString(), e, xpnl, ypnl);
            DrawLabel(label6, lblgender, Student["Gender"].ToString(), e, xpnl, ypnl);
            DrawLabel(label5, lblDOB, Convert.ToDateTime(Student["D.O.B"].ToString()).ToString("ddd-dd-MMM-yyyy"), e, xpnl, ypnl);
            // The border is drawn after the content, so it sits on top of the card edges; it is 2
            // units taller than the panel.
            e.Graphics.DrawRectangle(new Pen(solidBrush, 3), new Rectangle(xpnl, ypnl, Mybackg.Width, Mybackg.Height + 2));//card border

            // The logo is shifted 40 units left of its on-screen position.
            e.Graphics.DrawImage(logo.Image, new Rectangle(logo.Location.X + xpnl - 40, logo.Location.Y + ypnl, logo.Width, logo.Height));//logo

        }
    }
}
