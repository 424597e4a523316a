/*
 * Builds and prints a receipt for one payment transaction. The constructor queries the payments
 * rows for Vals.tc_id, writes one block per row plus summed totals into recieptSummary, and then
 * sets the logo and school name from Vals. The print handler redraws each label, the logo, both
 * separators and the receipt text at the controls' own form coordinates, so the page follows the
 * form layout. The shared Functions.connection is closed after the query whether it succeeds or
 * fails.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Payment_Summery : Form
    {
        public Payment_Summery()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because it writes into recieptSummary and
            // lblStudentREF, which exist only once that call has run.
            this.get_payemnt(Vals.tc_id);
            // The logo is decoded from the bytes in Vals.img and replaces the designer's resource
            // image.
            MemoryStream ms = new MemoryStream(Vals.img);
            Lgo.Image = Image.FromStream(ms);
            this.lblXuname.Text = Vals.SchoolName.ToUpper();
        }


        private void get_payemnt(string valuetosearch)
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT `Id`, Student_Id, `term`, `year`," +
                    "`Description`, `old_balance`, `amount_paid`, `balance`, `payment_type`, `Date`, `added_by` FROM `payments` WHERE CONCAT(transaction) = @search", Functions.connection);
                // Only rows of exactly this transaction match, and
                // several rows may be listed and summed.
                cmd.Parameters.AddWithValue("@search", valuetosearch);
                MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                sda.Fill(ds, "Persons");
                DataTable data = ds.Tables["Persons"];

                // id keeps the Student_Id of the last row read; with no rows it stays empty, and
                // the label reads "Id No. ".
                String id = "";
                // Running sums over all rows; for example, balances of 100 and 50 give bb_ = 150.
                decimal ob_=0, amp_=0, bb_=0;
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    string term = data.Rows[i]["term"].ToString() + " " + data.Rows[i]["year"].ToString();
                    string des = data.Rows[i]["Description"].ToString();
                    id = data.Rows[i]["Student_Id"].ToString();

                    // A DBNull value becomes an empty string here, so Convert.ToDecimal throws and
                    // control jumps to the catch block, leaving the receipt partly written.
                    decimal ob = Convert.ToDecimal(data.Rows[i]["old_balance"].ToString());
                    decimal amp = Convert.ToDecimal(data.Rows[i]["amount_paid"].ToString());
                    decimal b = Convert.ToDecimal(data.Rows[i]["balance"].ToString());

                    this.recieptSummary.AppendText("__________________________\n");
                    this.recieptSummary.AppendText($"{term} {des}\n");
                    // The "c2" format shows currency with two decimals in the current culture.
                    this.recieptSummary.AppendText($"Old Balance : {ob.ToString("c2")}\n");
                    this.recieptSummary.AppendText($"Paid : {amp.ToString("c2")}\n");
                    this.recieptSummary.AppendText($"Balance : {b.ToString("c2")}\n");

                    ob_ = ob_ + ob;
                    amp_ = amp_ + amp;
                    bb_ = bb_ + b;

                }

                this.lblStudentREF.Text = "Id No. " + id;
                this.recieptSummary.AppendText($"-----------------Totals-----------------\n");
                this.recieptSummary.AppendText($"Old Balance : {ob_.ToString("c2")}\n");
                this.recieptSummary.AppendText($"Paid : {amp_.ToString("c2")}\n");
                this.recieptSummary.AppendText($"Balance : {bb_.ToString("c2")}\n");
                this.recieptSummary.AppendText($"-----------------Totals-----------------\n");
            }
            catch (Exception ex)
            {
                // The error is shown to the user and also logged, and the form still opens.
                MessageBox.Show(ex.Message);
                Functions.SaveErrorMessage(ex.Message);
            }
            finally
            {
                // The shared connection is closed even after a failure.
                Functions.connection.Close();
            }
        }

        private void Payment_Summery_Load(object sender, EventArgs e)
        {

        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Each item is drawn at its control's Location, so printed positions mirror the
            // on-screen layout.
            e.Graphics.DrawString(this.lblXuname.Text, this.lblXuname.Font, Brushes.Black, this.lblXuname.Location.X, this.lblXuname.Location.Y);

            this.drawLine(this.FirstLine, e);
            this.drawLine(this.SecondLine, e);

            e.Graphics.DrawString(this.label2.Text, this.label2.Font, Brushes.Black, this.label2.Location.X, this.label2.Location.Y);

            e.Graphics.DrawString(this.lblStudentREF.Text, this.lblStudentREF.Font, Brushes.Black, this.lblStudentREF.Location.X, this.lblStudentREF.Location.Y);


            // The logo is scaled into the PictureBox's rectangle, as StretchImage does on screen.
            e.Graphics.DrawImage(this.Lgo.Image, new Rectangle(this.Lgo.Location.X, this.Lgo.Location.Y, this.Lgo.Width, this.Lgo.Height));

            // Drawn from a single point with no bounding box, so lines break only at the newlines
            // appended in get_payemnt.
            e.Graphics.DrawString(this.recieptSummary.Text, this.recieptSummary.Font, Brushes.DimGray, this.recieptSummary.Location.X, this.recieptSummary.Location.Y);

        }

        void drawLine(Guna.UI2.WinForms.Guna2Separator line, PrintPageEventArgs e)
        {
            // The line is drawn 5 units below the separator's top, in the middle of its 10-pixel
            // height, using the separator's fill colour.
            e.Graphics.DrawLine(new Pen(new SolidBrush(line.FillColor)), new Point(line.Location.X, (line.Location.Y + 5)), new Point(line.Location.X + line.Width, (line.Location.Y + 5)));
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Shows the preview as a modal dialog; printing happens from the dialog.
            this.printPreviewDialog1.ShowDialog();
        }
    }
}
