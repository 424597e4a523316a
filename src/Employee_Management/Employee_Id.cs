/*
 * Fills an employee ID card from the database and prints it. Loading the form runs GetEmployee,
 * which reads the first employee row matching the Id given to the constructor, writes its details
 * into the labels, and downloads the employee picture from the database server's host.
 * Double-clicking a label or picture makes it the single draggable control, so the card layout can
 * be rearranged at runtime. Printing goes through the preview dialog, whose page handler redraws
 * each control at its current location, so moved controls print where they now sit.
 */
using LannoRio.Classes;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Font = System.Drawing.Font;
using Pen = System.Drawing.Pen;

namespace LannoRio.Employee_Management
{
    public partial class Employee_Id : Form
    {
        /// <summary>
        /// The logo comes from the Vals.img bytes. The stream stays open because Image.FromStream
        /// needs its stream for as long as the image is used.
        /// </summary>
        public Employee_Id(string EmpId)
        {
            InitializeComponent();
            this.EmpId = EmpId;
            MemoryStream m = new MemoryStream(Vals.img);
            Logo.Image = Image.FromStream(m);
        }
        public string EmpId { get; }

        private void BtnPrintId_Click(object sender, EventArgs e)
        {
            // The preview dialog renders printDocument1, which raises PrintPage once for the
            // preview and again if printing starts from the preview.
            printPreviewDialog1.ShowDialog(this);
        }

        /// <summary>
        /// Form client coordinates are reused as page coordinates. HasMorePages is never set, so
        /// the card is always one page. Each separator line ends at X equal to the separator's
        /// Width, so the first one runs from 12 to 410.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawString(LblTitle.Text, LblTitle.Font, Brushes.Black, LblTitle.Location.X, LblTitle.Location.Y);
            e.Graphics.DrawLine(new Pen(guna2Separator1.FillColor, 2), guna2Separator1.Location.X, guna2Separator1.Location.Y, guna2Separator1.Width, guna2Separator1.Location.Y);
            // EmployeePic stays empty when no picture file row exists, so it is skipped. The logo
            // is always set in the constructor.
            if (EmployeePic.Image != null)
            {
                e.Graphics.DrawImage(EmployeePic.Image, EmployeePic.Location.X, EmployeePic.Location.Y, EmployeePic.Width, EmployeePic.Height);
            }
            e.Graphics.DrawImage(Logo.Image, Logo.Location.X, Logo.Location.Y, Logo.Width, Logo.Height);
            e.Graphics.DrawString(LblEmployeeName.Text, LblEmployeeName.Font, Brushes.Black, LblEmployeeName.Location.X, LblEmployeeName.Location.Y);
            e.Graphics.DrawString(LblMobile.Text, LblMobile.Font, Brushes.Black, LblMobile.Location.X, LblMobile.Location.Y);
            e.Graphics.DrawString(LblDate.Text, LblDate.Font, Brushes.Black, LblDate.Location.X, LblDate.Location.Y);
            e.Graphics.DrawString(LblEnd.Text, LblEnd.Font, Brushes.Black, LblEnd.Location.X, LblEnd.Location.Y);
            e.Graphics.DrawLine(new Pen(guna2Separator2.FillColor, 3), guna2Separator2.Location.X, guna2Separator2.Location.Y, guna2Separator2.Width, guna2Separator2.Location.Y);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void EmployeePic_Click(object sender, EventArgs e)
        {

        }

        private void Employee_Id_Load(object sender, EventArgs e)
        {
            GetEmployee();
        }

        private void GetEmployee() //Load the employee details onto the card
        {
            try
            {
                // Only the first matching row is used. If a date column cannot be converted,
                // Convert.ToDateTime throws and the catch below handles it.
                DataTable Getemployee = Functions.Get_the_list("SELECT * FROM `employees-infor` WHERE Id='" + Functions.Serialize(EmpId) + "'");
                if (Getemployee.Rows.Count >= 1)
                {
                    DataRow NewRow = Getemployee.Rows[0];
                    string Status = NewRow["status"].ToString();
                    LblEmployeeName.Text = NewRow["name"].ToString() + " " + NewRow["surname"].ToString() + " - " + NewRow["job_position"].ToString();
                    LblMobile.Text = "Mobile " + NewRow["phone"].ToString();
                    LblTitle.Text = "Employee " + NewRow["Id"].ToString();
                    // The format "dd-MMMM-yyyy" gives text like "20-February-2023" under an
                    // English culture.
                    LblDate.Text = "Issued Date: " + Convert.ToDateTime(NewRow["work_start"]).ToString("dd-MMMM-yyyy");
                    LblEnd.Text = "To: " + Convert.ToDateTime(NewRow["work_end"]).ToString("dd-MMMM-yyyy");
                    string EntryDate = NewRow["entry_date"].ToString();

                    //Load files
                    DataTable EmployeePicFile = Functions.Get_list("SELECT * FROM `employee-files` WHERE `emloyee_id` = '" + Functions.Serialize(EmpId) + "' AND `file_name` = 'Employee Picture'");
                    if (EmployeePicFile.Rows.Count >= 1)
                    {
                        WebClient client = new WebClient();
                        // The URL is built from the connection's DataSource host, the "/dorvitor/"
                        // folder and the stored file column.
                        using (MemoryStream ms = new MemoryStream(client.DownloadData("https://" + Functions.connection.DataSource + "/dorvitor/" + EmployeePicFile.Rows[0]["file"].ToString())))
                        {
                            // Copying into a new Bitmap frees the picture from the stream, so both
                            // the image and the stream can be disposed here.
                            using (Image img = Image.FromStream(ms)) EmployeePic.Image = new Bitmap(img);
                            ms.Dispose();
                            client.Dispose();
                        }
                    }

                }
                else
                {
                    MessageBox.Show("No record found.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception except)
            {
                // Retry runs the whole load again as a nested call. Each call's finally block
                // closes the connection.
                if (MessageBox.Show(except.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    this.GetEmployee();
                }
                else
                {
                    return;
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private void Logo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only one control can be dragged at a time. The drag target starts as LblEnd and
            // switches on each double-click.
            guna2DragControl1.TargetControl = Logo;
        }

        private void EmployeePic_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            guna2DragControl1.TargetControl = EmployeePic;
        }

        private void LblDate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            guna2DragControl1.TargetControl = LblDate;
        }

        private void LblEnd_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            guna2DragControl1.TargetControl = LblEnd;
        }

        private void LblEmployeeName_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            guna2DragControl1.TargetControl = LblEmployeeName;
        }

        private void LblMobile_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            guna2DragControl1.TargetControl = LblMobile;
        }

        private void LblTitle_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            guna2DragControl1.TargetControl = LblTitle;
        }
    }
}
