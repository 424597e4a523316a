/*
 * The payments screen's loading and input side: Load fills the pupil list, offers to resume staged
 * payments, picks a pupil, then loads approved banks and currencies. Picking a pupil refills the
 * per-currency balances and the items still owing, which in turn narrow the terms and then the
 * years. VaCheckInput gates a payment on these choices, and AppendDetailsToTheReceipt and PrintDOC
 * build the receipt text and size the printed page from it. selected_student_id is the shared
 * state that every query here filters on.
 */
using LannoRio.Classes;
using LannoRio.Classes.data_holders_dll;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LannoRio.payments
{
    public partial class Payments : Form
    {
        /// <summary>
        /// An expression-bodied property, so each use reads Functions.connection afresh instead of
        /// keeping its own connection.
        /// </summary>
        private MySqlConnection connection => Functions.connection;
        private string selected_student_id;
        private string transaction_Id;
        private string payment_var_id;
        private string SelectedBank = "";
        private decimal MyRate = 1;
        private decimal TOTAL_paid;
        private decimal totalPaid;
        private decimal Item_SELECT_OldBalance;
        private decimal Item_SELECTED_amount_paid;
        private decimal NewItemBalance;
        private DialogResult dialog;
        /// <summary>
        /// Starts as an empty table, so reading it before Load's bank query finishes gives no rows
        /// rather than null.
        /// </summary>
        private DataTable BankS = new DataTable();
        private Font SmallsFont = new Font("Segoe UI", 8.25F);

        /// <summary>
        /// The given id is only a first choice; Load can replace it with a pupil from an
        /// interrupted payment before anything is selected.
        /// </summary>
        public Payments(string studentId, bool flag)
        {
            InitializeComponent();
            selected_student_id = studentId;
        }

        private async void Payments_Load(object sender, EventArgs e)
        {
            lblXuname.Text = Vals.SchoolName;
            lblXultel.Text = "Tel " + Vals.xucontact;
            lblemail.Text = "Email " + Vals.Xuemail;
            Xuaddress.Text = Vals.Xuaddress;
            // The logo is decoded only when image bytes exist, so a school without a stored logo
            // keeps the designer's picture.
            if (Vals.img != null)
            {
                Lgo.Image = Image.FromStream(new MemoryStream(Vals.img));
            }

            // The LEFT JOIN keeps pupils with no class; their class_name is DBNull, whose ToString
            // gives an empty string, so they are still listed.
            foreach (DataRow row in QueryTable("SELECT pupils.Id, pupils.Name, pupils.Surname, class.class_name FROM pupils LEFT JOIN class ON pupils.Class = class.Id ORDER BY pupils.Name").Rows)
            {
                cmbStudent.Items.Add(new class_data { StudentId = row["Id"].ToString(), StudentName = row["Name"].ToString(), StudentSurname = row["Surname"].ToString(), StudentClassName = row["class_name"].ToString() });
            }
            cmbStudent.DisplayMember = "DisplayStudent";
            // Rows in payment_invoice_varible are staged payment items; if any exist, the user is
            // offered a pupil to continue with.
            DataTable staged = QueryTable("SELECT DISTINCT student AS Student FROM payment_invoice_varible");
            if (staged.Rows.Count > 0)
            {
                // Cleared first so a pupil left from an earlier dialog is not taken when this one
                // closes without a choice.
                Vals.InteruptedPaymnetSelectedStudent = null;
                new interrupted_payments(staged).ShowDialog();
                if (!string.IsNullOrEmpty(Vals.InteruptedPaymnetSelectedStudent)) selected_student_id = Vals.InteruptedPaymnetSelectedStudent;
            }
            // Runs after the dialog so a resumed pupil wins over the constructor's id; an id not
            // in the list leaves no pupil picked.
            SelectStudent(selected_student_id);

            // At most three approved bank accounts are loaded.
            BankS = await Functions.Get_listAdminAsync("SELECT `id`, `bank_name`, `acc_name`, `account_number`, `Acc_currency`, `Bank_branch` FROM `banking_details` WHERE `status` = 'Approved' LIMIT 3");
            await GetCurrency();
        }

        /// <summary>Picks the pupil in the student list, as a user does; one not in the list leaves no pupil picked.</summary>
        internal void SelectStudent(string studentId)
        {
            // Setting SelectedItem to a pupil raises CmbStudent_SelectedIndexChanged, which fills
            // the balances and items; null clears the choice.
            cmbStudent.SelectedItem = cmbStudent.Items.OfType<class_data>().FirstOrDefault(s => s.StudentId == studentId);
        }

        private void CmbStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection leaves the labels and tables of the previous pupil in place.
            if (!(cmbStudent.SelectedItem is class_data student))
            {
                return;
            }
            selected_student_id = student.StudentId;
            lblStudentREF.Text = "Student ID # : " + student.StudentId;
            lblStudentFullname.Text = "Full name : " + student.StudentName + " " + student.StudentSurname;
            lblStudentClass.Text = "Class : " + student.StudentClassName;

            // Cleared first so the previous pupil's rows do not remain; one row per currency, e.g.
            // open fees of USD 100 and USD 50 show as one USD 150 row.
            tblOldBalance.Rows.Clear();
            foreach (DataRow row in QueryTable("SELECT currency, SUM(Closing_Bal) AS Balance FROM payment_invoice WHERE Student_Id = @student GROUP BY currency", "@student", selected_student_id).Rows)
            {
                tblOldBalance.Rows.Add(row["currency"], row["Balance"]);
            }

            // Only items with some balance still open are offered, each once.
            CmbItem.Items.Clear();
            foreach (DataRow row in QueryTable("SELECT DISTINCT item FROM payment_invoice WHERE Student_Id = @student AND Closing_Bal > '0'", "@student", selected_student_id).Rows)
            {
                CmbItem.Items.Add(row["item"]);
            }
            // Called directly so the term, year and currency lists are reset for the new pupil
            // even when no item index changes.
            CmbItem_SelectedIndexChanged(sender, e);
            Fill_table_with_payments_done(selected_student_id);
        }

        private void CmbItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Year and currency are cleared too, so choices made for another item cannot stay
            // selected.
            CmbTerm.Items.Clear();
            CmbYear.Items.Clear();
            CmbPaymentType.Items.Clear();
            foreach (DataRow row in QueryTable("SELECT DISTINCT Term FROM payment_invoice WHERE Student_Id = @student AND item = @item AND Closing_Bal > '0'", "@student", selected_student_id, "@item", CmbItem.Text).Rows)
            {
                CmbTerm.Items.Add(row["Term"]);
            }
        }

        private void cmbTerm_SelectedIndexChanged(object sender, EventArgs e)
        {
            Get_the_years(CmbTerm.Text, CmbItem.Text, selected_student_id);
        }

        private async Task GetCurrency()
        {
            DataTable currencies = await Functions.Get_listAdminAsync("SELECT `Name`, `Rates` FROM `payment_currency`");
            CmbPaymentType01.Items.Clear();
            // "Add New" sits at index 0 ahead of the real currencies; it is a plain string, so
            // VaCheckInput's MyCurrencies check rejects it.
            CmbPaymentType01.Items.Add("Add New");
            foreach (DataRow row in currencies.Rows)
            {
                CmbPaymentType01.Items.Add(new MyCurrencies { name = row["Name"].ToString(), rate = row["Rates"].ToString() });
            }
            CmbPaymentType01.DisplayMember = "DisplayMember";
        }

        private bool VaCheckInput()
        {
            // Only the first failing check is marked, in the order pupil, item/term/year,
            // currency, payment type, amount; the amount must parse as a decimal above zero and
            // Item_SELECTED_amount_paid must also be above zero, so "0" or "abc" fail.
            errorProvider1.Clear();
            if (string.IsNullOrEmpty(selected_student_id))
            {
                errorProvider1.SetError(cmbStudent, "Please select student!");
            }
            else if (string.IsNullOrEmpty(CmbItem.Text) || string.IsNullOrEmpty(CmbTerm.Text) || string.IsNullOrEmpty(CmbYear.Text))
            {
                errorProvider1.SetError(CmbItem, "Please select item, term and year!");
            }
            else if (string.IsNullOrEmpty(CmbPaymentType.Text))
            {
                errorProvider1.SetError(CmbPaymentType, "Please select currency!");
            }
            else if (!(CmbPaymentType01.SelectedItem is MyCurrencies))
            {
                errorProvider1.SetError(CmbPaymentType01, "Please select payment type!");
            }
            else if (!decimal.TryParse(TxtAmountPaidWithRate.Text, out decimal typed) || typed <= 0 || Item_SELECTED_amount_paid <= 0)
            {
                errorProvider1.SetError(TxtAmountPaidWithRate, "Please enter the amount paid!");
            }
            else
            {
                return true;
            }
            return false;
        }

        private void AppendDetailsToTheReceipt(string item, string amount, string currency)
        {
            // The currency comes before the amount, e.g. ("Tuition", "200", "USD") appends a new
            // line "Tuition USD 200".
            ReceiptPrev.AppendText("\n" + item + " " + currency + " " + amount);
        }

        private void PrintDOC()
        {
            // PaperSize uses hundredths of an inch, so A4 is 8.27 by 11.69 inches; a receipt is 3
            // inches wide and grows 16 per line, e.g. ten lines of text give 400 + 160 = 560.
            printDocument1.DefaultPageSettings.PaperSize = cmbPrinterType.Text == "A4 Receipt"
                ? new PaperSize("A4", 827, 1169)
                : new PaperSize("Receipt", 300, 400 + 16 * ReceiptPrev.Text.Split('\n').Length);
            printPreviewDialog1.ShowDialog();
        }

        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2Panel header;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label lblheader;
        private System.Windows.Forms.Label lblInvoiceHeader;
        private System.Windows.Forms.Label Xuaddress;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.Label lblXuPhone;
        private System.Windows.Forms.Label lblXultel;
        private System.Windows.Forms.Label lblXuname;
        private Guna.UI2.WinForms.Guna2Separator FirstLine;
        private Guna.UI2.WinForms.Guna2Separator SecLine;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label lblPaymentType;
        private Guna.UI2.WinForms.Guna2VSeparator guna2VSeparator1;
        private System.Windows.Forms.Label lblStudentInfor;
        private System.Windows.Forms.Label lblStudentClass;
        private System.Windows.Forms.Label lblStudentFullname;
        private System.Windows.Forms.Label lblStudentREF;
        private System.Windows.Forms.Label lblSoftwareWaterMack;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private System.Windows.Forms.Label lblXulBankNumber;
        private System.Windows.Forms.Label lblXuAccName;
        private System.Windows.Forms.Label lblXulBank;
        private System.Windows.Forms.Label lblXuBankingInfor;
        private System.Windows.Forms.Label lblCharged;
        private System.Windows.Forms.Label lblsubletitle;
        private Guna.UI2.WinForms.Guna2DataGridView TBLshowingBalances;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.PictureBox Lgo;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Holds "Add New" and the currencies with their rates, filled by GetCurrency; VaCheckInput
        /// reports it as the payment type.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox CmbPaymentType01;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmountPaid;
        private Guna.UI2.WinForms.Guna2Button BtnAdd;
        private Guna.UI2.WinForms.Guna2Button BtnRemove;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox TxtItemNewBalance;
        private Guna.UI2.WinForms.Guna2TextBox TxtItemBalance;
        private Guna.UI2.WinForms.Guna2TextBox TxtAmountPaidWithRate;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// VaCheckInput reports this box as the currency; CmbItem_SelectedIndexChanged clears its
        /// items whenever the item changes.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox CmbPaymentType;
        private System.Windows.Forms.ComboBox CmbTerm;
        private System.Windows.Forms.ComboBox CmbYear;
        private System.Windows.Forms.ComboBox CmbItem;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        /// <summary>
        /// Filled with one currency and summed balance per row for the picked pupil.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView tblOldBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.ComboBox cmbStudent;
        private System.Windows.Forms.Label label2;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private System.Windows.Forms.CheckBox IsRefRequired;
        private Guna.UI2.WinForms.Guna2ComboBox CmbPaymentMethod;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox TxtRefNumber;
        private Guna.UI2.WinForms.Guna2DataGridView tblSummeries;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.ComboBox cmbPrinterType;
        private Guna.UI2.WinForms.Guna2Button BtnSavePayment;
        private Guna.UI2.WinForms.Guna2Button BtnSavePrint;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Its text is both the receipt body and, by its line count, the height of a receipt page
        /// in PrintDOC.
        /// </summary>
        private System.Windows.Forms.TextBox ReceiptPrev;
    }
}
