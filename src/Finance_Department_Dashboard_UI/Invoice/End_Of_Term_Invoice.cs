/*
 * Shows one student's fee invoice for a term and prints it. The constructor reads the student and
 * period from selector_period_for_indexing.selector_vals and the school details from Classes.Vals,
 * then writes them into the labels. load_details then calls fill_table, which queries
 * payment_invoice for that student, term and year, lists each item in the grid and totals the
 * amounts. For printing, btnPrinter_Click starts a print job and printDocument1_PrintPage redraws
 * the labels at their on-screen positions. It also hands the grid to a DGVPrinter kept in a field
 * across pages and moves the footer labels down by an estimated table length.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Invoice
{
    public partial class End_Of_Term_Invoice : Form
    {
        public End_Of_Term_Invoice()
        {
            // Must come first: load_details and the lines below write to labels that
            // InitializeComponent creates.
            InitializeComponent();
            load_details
                (selector_period_for_indexing.selector_vals.Selector_ID,
                selector_period_for_indexing.selector_vals.studentDRESS, 
                selector_period_for_indexing.selector_vals.Funame
                , selector_period_for_indexing.selector_vals.className,
                selector_period_for_indexing.selector_vals.Term,
                selector_period_for_indexing.selector_vals.Year);
            guna2ShadowForm1.SetShadowForm(this);

          
            // Classes.Vals.img holds encoded image bytes. Image.FromStream needs its stream to
            // stay open for as long as the image is used, so stream2 must not be disposed while
            // Lgo shows it.
            var stream2 = new MemoryStream(Classes.Vals.img);
            Lgo.Image = Image.FromStream(stream2);
            // These assignments replace the designer's placeholder text. The school name is
            // upper-cased, and most lines get a caption prefix such as "Phone : ".
            lblXuname.Text = Classes.Vals.SchoolName.ToUpper();
            lblemail.Text = "Email : " + Classes.Vals.Xuemail;
            Xuaddress.Text = Classes.Vals.Xuaddress;
            lblXuPhone.Text = "Phone : " + Classes.Vals.xucontact;
            lblXulBank.Text = "Bank name : " + Classes.Vals.BankName;
            lblXuAccName.Text = "Acc name : " + Classes.Vals.BankAccName;
            lblXulBankNumber.Text = "Acc No. : " + Classes.Vals.AccNumber;
        }
        #region
        /// <summary>
        /// Builds the header from term and year, e.g. targetTerm "Term 2" and Year "2021" give
        /// "Term 2 2021, School Fees".
        /// </summary>
        private void load_details(string id ,string adress, string funame, string clasName,string targetTerm,string Year)
        {
            lblInvoiceHeader.Text = targetTerm + " " + Year + ", School Fees";
            lbStudentAddres.Text = adress;
           

            lblStudentREF.Text = "Reg Id : " + id;
            lblStudentFullname.Text = "Full name : " + funame;
            lblStudentClass.Text = "Class : " + clasName;
            // fill_table takes the year before the term, the reverse of this method's parameter
            // order.
            fill_table(id, Year,targetTerm);
          

        }
        #endregion
        private void fill_table(string Student_ID,string Target_Year,string Target_Term)
        {
            try
            {

                // Clearing first keeps rows from piling up on a reload and restarts the position
                // numbers at 1.
                TBLshowingBalances.Rows.Clear();
                
                // The values are bound as parameters rather than joined into the SQL. The command
                // uses the shared Functions.connection, and the adapter's Fill opens and closes it
                // if it is closed.
                MySqlCommand cmd = new MySqlCommand("SELECT item, Opening_Bal FROM payment_invoice WHERE Student_Id = @studentId AND Term = @term AND Year = @year", Functions.connection);
                cmd.Parameters.AddWithValue("@studentId", Student_ID);
                cmd.Parameters.AddWithValue("@term", Target_Term);
                cmd.Parameters.AddWithValue("@year", Target_Year);
               
                DataSet ds2 = new DataSet();
                MySqlDataAdapter da2 = new MySqlDataAdapter(cmd);
                // "Persons" is only the key used to fetch the filled table on the next line.
                da2.Fill(ds2, "Persons");
                DataTable dt2 = ds2.Tables["Persons"];
                decimal charged = 0;
                for (int i = 0; i <= dt2.Rows.Count - 1; i++)
                {

                   
                    string item = dt2.Rows[i]["item"].ToString();   
                    // The value goes through a string, so a null Opening_Bal becomes "", which
                    // Convert.ToDecimal rejects. The catch below then reports it and the loop
                    // stops. Parsing follows the current culture.
                    decimal  amount = Convert.ToDecimal(dt2.Rows[i]["Opening_Bal"].ToString());
                    charged += amount;
                    
                 
                    // Position is the row count before the add plus one. AllowUserToAddRows is
                    // off, so no placeholder row is counted: the first row gets 1, and after two
                    // rows the next gets 3.
                    TBLshowingBalances.Rows.Add((TBLshowingBalances.RowCount + 1), item,amount);
                    


                }
            
                TBLshowingBalances.RowsDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                TBLshowingBalances.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;


                // "c2" formats as currency in the current culture with two decimals, e.g. 124215
                // in en-US gives "$124,215.00".
                lblCharged.Text = "Total Fees : " + charged.ToString("c2");
           
            }

            catch (Exception x)
            {
                // On any failure, the rows already added stay in the grid and lblCharged keeps its
                // earlier text.
                MessageBox.Show(x.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void End_Of_Term_Invoice_Load(object sender, EventArgs e)
        {

        }

        // Kept across the pages of one print job so the table continues where the last page stopped.
        private DGVPrinterHelper.DGVPrinter printer;

        /// <summary>
        /// Raised once per page until HasMorePages is left false. Everything outside the table is
        /// drawn again on every page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (printer == null) printer = new DGVPrinterHelper.DGVPrinter();
            // Estimates the printed size from the grid. With 4 rows, the length is 4*25+238 = 338;
            // with 3 columns, the width is 3*15+788 = 833.
            int Total_Table_length = Convert.ToInt32(TBLshowingBalances.Rows.Count * 25) + TBLshowingBalances.Height;
            int Total_Table_width = Convert.ToInt32(TBLshowingBalances.ColumnCount * 15) + TBLshowingBalances.Width;
            // The table's left edge is 10 to the left of the value Functions.CenterPrint returns
            // for the page's right edge and the grid width.
            int centerpoin_fortables = Convert.ToInt32(Functions.CenterPrint(e.PageBounds.Right, TBLshowingBalances.Width)) - 10;
            int TablestartingPoint = TBLshowingBalances.Location.Y;
           
            // The header goes at the top of the page (y 0), not at its Y on the form.
            e.Graphics.DrawString(lblInvoiceHeader.Text, lblInvoiceHeader.Font, new SolidBrush(lblInvoiceHeader.ForeColor), lblInvoiceHeader.Location.X, 0);// passing text's values.
            int end = Convert.ToInt32(e.PageBounds.Right);
            // Separators run from the control's X to the page's right edge, not to the control's
            // width.
            e.Graphics.DrawLine(new Pen(new SolidBrush(FirstLine.FillColor)), new Point(FirstLine.Location.X, FirstLine.Location.Y), new Point(end, FirstLine.Location.Y));
            e.Graphics.DrawString(lblStudentInfor.Text, lblStudentInfor.Font, new SolidBrush(lblStudentInfor.ForeColor), lblStudentInfor.Location.X, lblStudentInfor.Location.Y);// passing text's values.
            e.Graphics.DrawString(lblStudentREF.Text, lblStudentREF.Font, new SolidBrush(lblStudentREF.ForeColor), lblStudentREF.Location.X, lblStudentREF.Location.Y);// passing text's values.
            e.Graphics.DrawString(lblStudentFullname.Text, lblStudentFullname.Font, new SolidBrush(lblStudentFullname.ForeColor), lblStudentFullname.Location.X, lblStudentFullname.Location.Y);// passing text's values.
            e.Graphics.DrawString(lblStudentClass.Text, lblStudentClass.Font, new SolidBrush(lblStudentClass.ForeColor), lblStudentClass.Location.X, lblStudentClass.Location.Y);// passing text's values.
            e.Graphics.DrawString(lbStudentAddres.Text, lbStudentAddres.Font, new SolidBrush(lbStudentAddres.ForeColor), lbStudentAddres.Location.X, lbStudentAddres.Location.Y);// passing text's values.
            e.Graphics.DrawImage(Lgo.Image, new Rectangle(Lgo.Location.X, Lgo.Location.Y, Lgo.Width, Lgo.Height));
            e.Graphics.DrawString(lblXuname.Text, lblXuname.Font, new SolidBrush(lblXuname.ForeColor), lblXuname.Location.X, lblXuname.Location.Y);// passing text's values.
            e.Graphics.DrawString(lblXultel.Text, lblXultel.Font, new SolidBrush(lblXultel.ForeColor), lblXultel.Location.X, lblXultel.Location.Y);// passing text's values.
            e.Graphics.DrawString(lblXuPhone.Text, lblXuPhone.Font, new SolidBrush(lblXuPhone.ForeColor), lblXuPhone.Location.X, lblXuPhone.Location.Y);// passing text's values.
            e.Graphics.DrawString(lblemail.Text, lblemail.Font, new SolidBrush(lblemail.ForeColor), lblemail.Location.X, lblemail.Location.Y);// passing text's values.
            e.Graphics.DrawString(Xuaddress.Text, Xuaddress.Font, new SolidBrush(Xuaddress.ForeColor), Xuaddress.Location.X, Xuaddress.Location.Y);// passing text's values.
            e.Graphics.DrawLine(new Pen(new SolidBrush(SecLine.FillColor)), new Point(SecLine.Location.X, SecLine.Location.Y), new Point(end, SecLine.Location.Y));

            e.Graphics.DrawString(lblsubletitle.Text, lblsubletitle.Font, new SolidBrush(lblsubletitle.ForeColor), Functions.CenterPrint(e.PageBounds.Right, lblsubletitle.Width), lblsubletitle.Location.Y);// passing text's values.

            printer.RowHeight = DGVPrinterHelper.DGVPrinter.RowHeightSetting.CellHeight;
            // EmbeddedPrint reports whether rows remain, and that drives HasMorePages. The same
            // printer instance must be reused so the next page continues the table.
            e.HasMorePages = printer.EmbeddedPrint(TBLshowingBalances, e.Graphics, new Rectangle(centerpoin_fortables, TablestartingPoint,Total_Table_width,Total_Table_length));
            // Clearing the field once the table is finished makes the next print job start from
            // the first row.
            if (!e.HasMorePages) printer = null;
            // Footer labels are pushed down by the estimated table length, e.g. with 4 rows this
            // label's Y goes from 487 to 825.
            e.Graphics.DrawString(lblXuBankingInfor.Text, lblXuBankingInfor.Font, new SolidBrush(lblXuBankingInfor.ForeColor), lblXuBankingInfor.Location.X, lblXuBankingInfor.Location.Y + Total_Table_length);// passing text's values.
            e.Graphics.DrawString(lblXulBank.Text, lblXulBank.Font, new SolidBrush(lblXulBank.ForeColor), lblXulBank.Location.X, lblXulBank.Location.Y + Total_Table_length);// passing text's values.
            e.Graphics.DrawString(lblXuAccName.Text, lblXuAccName.Font, new SolidBrush(lblXuAccName.ForeColor), lblXuAccName.Location.X, lblXuAccName.Location.Y + Total_Table_length);
            e.Graphics.DrawString(lblXulBankNumber.Text, lblXulBankNumber.Font, new SolidBrush(lblXulBankNumber.ForeColor), lblXulBankNumber.Location.X, lblXulBankNumber.Location.Y + Total_Table_length);
            e.Graphics.DrawString(lblCharged.Text, lblCharged.Font, new SolidBrush(lblCharged.ForeColor), lblCharged.Location.X, lblCharged.Location.Y + Total_Table_length);// passing text's values.
            // The watermark text uses the bank number label's font, colour and X, 40 units above
            // the page's bottom.
            e.Graphics.DrawString(lblSoftwareWaterMack.Text, lblXulBankNumber.Font, new SolidBrush(lblXulBankNumber.ForeColor), lblXulBankNumber.Location.X, e.PageBounds.Bottom - 40);

        }

        private void btnPrinter_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you wish to print this table.", "QUESTION", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                PrintDialog printDialog = new PrintDialog();
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen printer settings are copied onto printDocument1 before Print,
                    // which then raises PrintPage. If the dialog is cancelled, nothing prints.
                    printDocument1.PrinterSettings = printDialog.PrinterSettings;
                    printDocument1.Print();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
           this.Close();
        }
    }
}
