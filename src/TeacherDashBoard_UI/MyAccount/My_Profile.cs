/*
 * Shows a teacher's profile card in a borderless form and lets the user print it. The constructor
 * fills the labels, the barcode and a faded watermark from the static Vals and teacher_vals data,
 * so that data must be set before the form is created. Clicking the photo swaps the picture on
 * screen. Print Card opens a preview whose page handler redraws each control at its on-screen
 * position, so the printout shows whatever the controls hold at that moment.
 */
using LannoRio.Classes;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace LannoRio.TeacherDashBoard_UI.MyAccount {
    public partial class My_Profile : Form {
        /// <summary>
        /// Decoded from Vals.img. The MemoryStream behind it is left open, which GDI+ needs for as
        /// long as an image made by Image.FromStream is used.
        /// </summary>
        Image img;
        public My_Profile() {
            InitializeComponent();

            lblXuname.Text = Vals.SchoolName+" Teacher";
            MemoryStream ms = new MemoryStream(Vals.img);
            img = Image.FromStream(ms);
            // Parses 15 and divides by 100, giving 0.15, the factor passed to
            // ImageTransparency.ChangeOpacity for the watermark.
            Single OpacityVal = Single.Parse("15") / 100;
            InvisibleImage.Image = ImageTransparency.ChangeOpacity(img, OpacityVal);

            lblProperty.Text = "A property of " + Vals.SchoolName;
            teachername.Text = "Name: " + Functions.InitialGenerator(teacher_vals.Name + " " + teacher_vals.Surname);
            classname.Text = "Class: " + Functions.CapzFW(teacher_vals.class_name);
            lblGender.Text = "Gender: "+teacher_vals.Gender;
            lblGrade.Text = "Grade: "+teacher_vals.class_grade;
            // The barcode encodes Vals.recby. The printout calls GenerateImage again, so it uses
            // the current Data.
            barCodeControl1.Data = Vals.recby;
            // Called after InitializeComponent so the form already exists when the shadow is
            // attached.
            guna2ShadowForm1.SetShadowForm(this);
        }

        private void btnclose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnminimise_Click(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
        }

        private void guna2Separator1_Click(object sender, EventArgs e) {

        }
        /// <summary>
        /// The picked file replaces only the on-screen photo; nothing here stores it. A load
        /// failure, such as an unreadable file, is shown in a message box instead of propagating.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e) {
            try {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Choose Image(*.JPG;*.PNG;*.GIF)|*.jpg;*.png;*.gif";

                if (ofd.ShowDialog() == DialogResult.OK) {
                    teacher.Image = Image.FromFile(ofd.FileName);
                }
            } catch (Exception ep) {
                MessageBox.Show(ep.Message, "(SMS) Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Reuses form pixel positions as page coordinates. Printer graphics default to hundredths
        /// of an inch, so the name label at (151, 86) prints 1.51 in across and 0.86 in down.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e) {
            var settings = new Properties.Settings();
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
            e.Graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            // Drawn at 130 by 130, not at the control's 144 by 130, so the watermark is slightly
            // narrower on paper.
            e.Graphics.DrawImage(InvisibleImage.Image, new System.Drawing.Rectangle(InvisibleImage.Location.X, InvisibleImage.Location.Y, 130, 130));
            e.Graphics.DrawImage(teacher.Image, new System.Drawing.Rectangle(teacher.Location.X, teacher.Location.Y, teacher.Width, teacher.Height));
            e.Graphics.DrawString(lblXuname.Text, lblXuname.Font, new SolidBrush(lblXuname.ForeColor), new PointF(lblXuname.Location.X, lblXuname.Location.Y), StringFormat.GenericTypographic);
            e.Graphics.DrawString(teachername.Text, teachername.Font, new SolidBrush(teachername.ForeColor), new PointF(teachername.Location.X, teachername.Location.Y), StringFormat.GenericTypographic);
            e.Graphics.DrawString(classname.Text, classname.Font, new SolidBrush(classname.ForeColor), new PointF(classname.Location.X, classname.Location.Y), StringFormat.GenericTypographic);
            e.Graphics.DrawString(lblGender.Text, lblGender.Font, new SolidBrush(lblGender.ForeColor), new PointF(lblGender.Location.X, lblGender.Location.Y), StringFormat.GenericTypographic);
            e.Graphics.DrawString(lblProperty.Text, lblProperty.Font, new SolidBrush(lblProperty.ForeColor), new PointF(lblProperty.Location.X, lblProperty.Location.Y), StringFormat.GenericTypographic);
            e.Graphics.DrawString(lblGrade.Text, lblGrade.Font, new SolidBrush(lblGrade.ForeColor), new PointF(lblGrade.Location.X, lblGrade.Location.Y), StringFormat.GenericTypographic);
            e.Graphics.DrawImage(barCodeControl1.GenerateImage(), new System.Drawing.Rectangle(barCodeControl1.Location.X, barCodeControl1.Location.Y, barCodeControl1.Width, barCodeControl1.Height));
            /*Boarders*/
            e.Graphics.DrawLine(new System.Drawing.Pen(new SolidBrush(settings.HEADER_PNL_COLOR)), new System.Drawing.Point(guna2Separator1.Location.X, guna2Separator1.Location.Y), new System.Drawing.Point(guna2Separator1.Width, guna2Separator1.Location.Y));
            // Each line ends at the separator's Width rather than Location.X plus Width. With x =
            // 3 and width 340, it runs from 3 to 340.
            e.Graphics.DrawLine(new System.Drawing.Pen(new SolidBrush(settings.HEADER_PNL_COLOR)), new System.Drawing.Point(guna2Separator2.Location.X, guna2Separator2.Location.Y), new System.Drawing.Point(guna2Separator2.Width, guna2Separator2.Location.Y));
            e.Graphics.DrawLine(new System.Drawing.Pen(new SolidBrush(settings.HEADER_PNL_COLOR)), new System.Drawing.Point(guna2Separator3.Location.X, guna2Separator3.Location.Y), new System.Drawing.Point(guna2Separator3.Width, guna2Separator3.Location.Y));
            // Uses guna2Separator1.Location.X (3) for both x and y, with height
            // guna2Separator3.Location.Y (288), so the frame spans y 3 to 291.
            e.Graphics.DrawRectangle(new System.Drawing.Pen(settings.HEADER_PNL_COLOR, 2), guna2Separator1.Location.X, guna2Separator1.Location.X, guna2Separator1.Width, guna2Separator3.Location.Y);

        }

        private void My_Profile_Load(object sender, EventArgs e) {

        }

        /// <summary>
        /// The preview's Document is printDocument1, so opening it raises PrintPage to render the
        /// card.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) {
            printPreviewDialog1.ShowDialog();
        }

    }
}
