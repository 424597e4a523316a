/*
 * Lets a user pay a supplier from one of the school's approved bank accounts through an HTTP bank
 * API. On load, GetBanks fills CmbBanks from the banking_details table, with two command entries
 * at the top. Choosing a real account stores its cleaned account number in form fields that
 * MakePaymentForStudent reads later. Pressing Pay builds one GET query from the supplier name,
 * supplier account, amount and remark, sends it to the configured base address and shows the
 * result. It then logs the request, with the token masked, and the response; an exception instead
 * offers Retry, which repeats the whole request.
 */
using LannoRio.Classes;
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using System.Net.Http;
using System.Net;
using static LannoRio.Classes.Functions;

namespace LannoRio.Finance_Department_Dashboard_UI.Banks
{
    public class Make_Payment_to_Suppliers_Demo : Form
    {
        public Make_Payment_to_Suppliers_Demo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set by CmbBanks_SelectedIndexChanged. Only accountNumber goes into a payment, and until
        /// a bank is chosen it is null and is sent as an empty value.
        /// </summary>
        private string accountNumber, bankCurrency, bankId, selected_student_id;
        private void CmbPaymentAccount_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void BtnFetchInfo_Click(object sender, EventArgs e)
        {
            MakePaymentForStudent();
        }
        /// <summary>
        /// Because this is async void, exceptions can't reach BtnFetchInfo_Click, so the catch
        /// below handles all of them. Each call makes a fresh handler and client with its own
        /// cookie container, and both are disposed when the call ends.
        /// </summary>
        private async void MakePaymentForStudent()
        {
            Uri baseAddress = new Uri(Properties.Settings.Default.BankApiBaseAddress);
            CookieContainer cookieContainer = new CookieContainer();
            using (var handler = new HttpClientHandler() { AllowAutoRedirect = true, UseCookies = true, CookieContainer = cookieContainer })
            using (var client = new HttpClient(handler) { BaseAddress = baseAddress })
            {
                try
                {
                    string token = "YOUR_BANK_API_TOKEN";
                    // The uuid joins the online ID, the receiver, the literal "00" and a six-digit
                    // yyMMdd date, so two payments by the same user on the same day share a uuid.
                    // Placeholder {8} appears twice, so ref and purpose both carry the remark
                    // text. EncodeQueryValue percent-encodes every value.
                    string loginUrl = string.Format("schoolPayment?uuid={0}{1}00{2}&schoolAccountNumber={3}&token={4}&FullName={5}&beneficiaryAccount={6}&amountToPay={7}&ref={8}&type=intPayment&purpose={8}", EncodeQueryValue(Vals.XuOnlineID), EncodeQueryValue(Vals.recby), DateTime.Now.ToString("yyMMdd"), EncodeQueryValue(accountNumber), EncodeQueryValue(token), EncodeQueryValue(CmbSupplierName.Text), EncodeQueryValue(CmbSupplierAccount.Text), EncodeQueryValue(TxtPaid.Text.Trim()), EncodeQueryValue(CmbRemarkAccount.Text));
                    var result = await client.GetAsync(loginUrl);
                    string jsonString = result.Content.ReadAsStringAsync().Result;
                    JsonNode responseTree = System.Text.Json.Nodes.JsonNode.Parse(jsonString);
                    // The flag is compared as text. A missing status object throws here and lands
                    // in the catch, which skips the log lines.
                    if (responseTree["status"]["isSuccess"].ToString() == "true")
                    {
                        MessageBox.Show(responseTree.ToString(), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Close does not end this method, so the log writes below still run after
                        // a success.
                        this.Close();

                    }
                    else
                    {
                        MessageBox.Show(responseTree["status"]["message"].ToString(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                    // The token is masked by replacing its encoded form, which matches how it was
                    // placed in the URL.
                    Functions.SaveErrorMessage("Bank Req: " + loginUrl.Replace("token=" + EncodeQueryValue(token), "token=***"));
                    Functions.SaveErrorMessage("Response: " + responseTree.ToString());


                }
                catch (Exception ex)
                {
                    DialogResult dl = MessageBox.Show(ex.Message.ToString(), "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    // Retry calls this method again with no limit on attempts, and each call
                    // builds a new handler and client.
                    if (dl == DialogResult.Retry) { MakePaymentForStudent(); }

                }

            }
        }

        /// <summary>
        /// Null becomes an empty string; for example, "A &amp; B" becomes "A%20%26%20B".
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            return Uri.EscapeDataString(Convert.ToString(value) ?? string.Empty);
        }

        /// <summary>
        /// Item type for CmbBanks. DisplayBank is the text the list shows, so bank_name "Alpha"
        /// with acc_name "Fees" displays as "Alpha Fees".
        /// </summary>
        private class MyBanks
        {
            public string account_number { get; internal set; }
            public string bank_name { get; internal set; }
            public string acc_name { get; internal set; }
            public string Bank_branch { get; internal set; }
            public string Currency { get; internal set; }
            public string DisplayBank => this.bank_name + " " + this.acc_name;
            public string bankId { get; internal set; }
        }
        private void CmbBanks_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // An index of -1 occurs while the list is cleared or empty, so nothing is read
                // then.
                if (CmbBanks.SelectedIndex != -1)
                {
                    // The first two entries are plain strings that act as commands. Reloading
                    // afterwards picks up any bank added in the dialog.
                    if (CmbBanks.Text == "Add New")
                    {
                        Add_Banks fm = new Add_Banks();
                        fm.ShowDialog();
                        GetBanks();
                    }
                    else if (CmbBanks.Text == "Refresh")
                    {
                        GetBanks();
                    }
                    else
                    {
                        MyBanks selectedItem = CmbBanks.SelectedItem as MyBanks;
                        if (selectedItem != null)
                        {
                            if (selectedItem != null)
                            {
                                // Trimming and hyphen removal turn "123-456 " into "123456" before
                                // it reaches the payment query.
                                accountNumber = selectedItem.account_number.Trim().Replace("-", string.Empty);
                                bankCurrency = selectedItem.Currency.Trim().Replace("-", string.Empty);
                                bankId = selectedItem.bankId.Trim().Replace("-", string.Empty);

                            }

                        }

                    }

                }
            }
            catch
            {
                throw;
            }
        }
        private void GetBanks()
        {
            // Clearing first keeps the two command strings at indexes 0 and 1 on every reload.
            CmbBanks.Items.Clear();
            CmbBanks.Items.Add("Add New");
            CmbBanks.Items.Add("Refresh");
            DataTable dt = Functions.Get_the_list("SELECT id, bank_name, acc_name, account_number, Bank_branch, Acc_currency FROM `banking_details` WHERE Status = 'Approved'");
            foreach (DataRow row in dt.Rows)
            {
                string bankId = row["id"].ToString();
                string AccNumber = row["account_number"].ToString();
                string BankName = row["bank_name"].ToString();
                string Name = row["acc_name"].ToString();
                string Branch = row["Bank_branch"].ToString();
                string Currency = row["Acc_currency"].ToString();
                var MyBanksItem = new MyBanks()
                {
                    bankId = bankId,
                    account_number = AccNumber,
                    bank_name = BankName,
                    acc_name = Name,
                    Bank_branch = Branch,
                    Currency = Currency
                };
                // OfType skips the command strings. The first row with a given raw account number
                // wins, and later rows with the same text are dropped, compared before any
                // trimming.
                var itemFound = CmbBanks.Items.OfType<MyBanks>().FirstOrDefault(p => p.account_number.Equals(AccNumber));
                if (itemFound == null)
                {
                    CmbBanks.Items.Add(MyBanksItem);
                }
            }
            // Because the items are objects, DisplayMember chooses the DisplayBank property as the
            // shown text.
            CmbBanks.DisplayMember = "DisplayBank"; // Display bank_name + acc_name in ComboBox
            CmbBanks.SelectedValue = "account_number";


        }
        private void Make_Payment_to_Suppliers_Demo_Load(object sender, EventArgs e)
        {
            // Runs once when the form first shows; "Add New" and "Refresh" reload the list later.
            GetBanks();
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Make_Payment_to_Suppliers_Demo));
            this.label9 = new System.Windows.Forms.Label();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.CmbBanks = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtPaid = new Guna.UI2.WinForms.Guna2TextBox();
            this.CmbRemarkAccount = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnFetchInfo = new Guna.UI2.WinForms.Guna2Button();
            this.CmbSupplierAccount = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CmbSupplierName = new System.Windows.Forms.ComboBox();
            this.jhjds = new System.Windows.Forms.Label();
            this.guna2Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(62, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 17);
            this.label9.TabIndex = 64;
            this.label9.Text = "Pay supplier";
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.guna2Panel2.BorderRadius = 3;
            this.guna2Panel2.BorderThickness = 1;
            this.guna2Panel2.Controls.Add(this.CmbBanks);
            this.guna2Panel2.Controls.Add(this.label4);
            this.guna2Panel2.Controls.Add(this.TxtPaid);
            this.guna2Panel2.Controls.Add(this.CmbRemarkAccount);
            this.guna2Panel2.Controls.Add(this.label6);
            this.guna2Panel2.Controls.Add(this.BtnFetchInfo);
            this.guna2Panel2.Controls.Add(this.CmbSupplierAccount);
            this.guna2Panel2.Controls.Add(this.label1);
            this.guna2Panel2.Controls.Add(this.CmbSupplierName);
            this.guna2Panel2.Controls.Add(this.jhjds);
            this.guna2Panel2.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.guna2Panel2.Location = new System.Drawing.Point(39, 41);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(435, 360);
            this.guna2Panel2.TabIndex = 63;
            // 
            // CmbBanks
            // 
            this.CmbBanks.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbBanks.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbBanks.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBanks.FormattingEnabled = true;
            this.CmbBanks.Location = new System.Drawing.Point(13, 269);
            this.CmbBanks.Name = "CmbBanks";
            this.CmbBanks.Size = new System.Drawing.Size(400, 25);
            this.CmbBanks.TabIndex = 71;
            this.CmbBanks.SelectedIndexChanged += new System.EventHandler(this.CmbBanks_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 248);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 15);
            this.label4.TabIndex = 70;
            this.label4.Text = "School Bank";
            // 
            // TxtPaid
            // 
            this.TxtPaid.Animated = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtPaid.AutoRoundedCorners = global::LannoRio.Properties.Settings.Default.CMB_Anime;
            this.TxtPaid.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.TxtPaid.BorderRadius = 13;
            this.TxtPaid.BorderThickness = 2;
            this.TxtPaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPaid.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TxtPaid.DefaultText = "";
            this.TxtPaid.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.TxtPaid.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.TxtPaid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.TxtPaid.DisabledState.Parent = this.TxtPaid;
            this.TxtPaid.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.TxtPaid.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.TxtPaid.FocusedState.Parent = this.TxtPaid;
            this.TxtPaid.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.TxtPaid.ForeColor = System.Drawing.Color.Black;
            this.TxtPaid.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.TxtPaid.HoverState.Parent = this.TxtPaid;
            this.TxtPaid.Location = new System.Drawing.Point(13, 206);
            this.TxtPaid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtPaid.Name = "TxtPaid";
            this.TxtPaid.PasswordChar = '\0';
            this.TxtPaid.PlaceholderForeColor = System.Drawing.Color.Gray;
            this.TxtPaid.PlaceholderText = "Paid";
            this.TxtPaid.SelectedText = "";
            this.TxtPaid.ShadowDecoration.Parent = this.TxtPaid;
            this.TxtPaid.Size = new System.Drawing.Size(400, 33);
            this.TxtPaid.Style = global::LannoRio.Properties.Settings.Default.CMB_style;
            this.TxtPaid.TabIndex = 69;
            // 
            // CmbRemarkAccount
            // 
            this.CmbRemarkAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbRemarkAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbRemarkAccount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbRemarkAccount.FormattingEnabled = true;
            this.CmbRemarkAccount.Location = new System.Drawing.Point(13, 164);
            this.CmbRemarkAccount.Name = "CmbRemarkAccount";
            this.CmbRemarkAccount.Size = new System.Drawing.Size(400, 25);
            this.CmbRemarkAccount.TabIndex = 68;
            this.CmbRemarkAccount.SelectedIndexChanged += new System.EventHandler(this.CmbPaymentAccount_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 15);
            this.label6.TabIndex = 67;
            this.label6.Text = "Payment Ramarks";
            // 
            // BtnFetchInfo
            // 
            this.BtnFetchInfo.Animated = true;
            this.BtnFetchInfo.BorderColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFetchInfo.BorderRadius = 2;
            this.BtnFetchInfo.BorderThickness = 2;
            this.BtnFetchInfo.CheckedState.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.CustomImages.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.DataBindings.Add(new System.Windows.Forms.Binding("BorderColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFetchInfo.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::LannoRio.Properties.Settings.Default, "HEADER_PNL_COLOR", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BtnFetchInfo.FillColor = System.Drawing.Color.Transparent;
            this.BtnFetchInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.BtnFetchInfo.ForeColor = LannoRio.Properties.Settings.Default.HEADER_PNL_COLOR;
            this.BtnFetchInfo.HoverState.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.IndicateFocus = true;
            this.BtnFetchInfo.Location = new System.Drawing.Point(327, 316);
            this.BtnFetchInfo.Name = "BtnFetchInfo";
            this.BtnFetchInfo.ShadowDecoration.Parent = this.BtnFetchInfo;
            this.BtnFetchInfo.Size = new System.Drawing.Size(89, 31);
            this.BtnFetchInfo.TabIndex = 65;
            this.BtnFetchInfo.Text = "Pay";
            this.BtnFetchInfo.Click += new System.EventHandler(this.BtnFetchInfo_Click);
            // 
            // CmbSupplierAccount
            // 
            this.CmbSupplierAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbSupplierAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbSupplierAccount.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbSupplierAccount.FormattingEnabled = true;
            this.CmbSupplierAccount.Location = new System.Drawing.Point(13, 89);
            this.CmbSupplierAccount.Name = "CmbSupplierAccount";
            this.CmbSupplierAccount.Size = new System.Drawing.Size(400, 25);
            this.CmbSupplierAccount.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Supplier Bank Account";
            // 
            // CmbSupplierName
            // 
            this.CmbSupplierName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbSupplierName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbSupplierName.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbSupplierName.FormattingEnabled = true;
            this.CmbSupplierName.Location = new System.Drawing.Point(13, 36);
            this.CmbSupplierName.Name = "CmbSupplierName";
            this.CmbSupplierName.Size = new System.Drawing.Size(400, 25);
            this.CmbSupplierName.TabIndex = 2;
            // 
            // jhjds
            // 
            this.jhjds.AutoSize = true;
            this.jhjds.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jhjds.Location = new System.Drawing.Point(13, 15);
            this.jhjds.Name = "jhjds";
            this.jhjds.Size = new System.Drawing.Size(83, 15);
            this.jhjds.TabIndex = 0;
            this.jhjds.Text = "Supplier name";
            // 
            // Make_Payment_to_Suppliers_Demo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 430);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.guna2Panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Make_Payment_to_Suppliers_Demo";
            this.Text = "Make_Payment_to_Suppliers_Demo";
            this.Load += new System.EventHandler(this.Make_Payment_to_Suppliers_Demo_Load);
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label9;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private ComboBox CmbBanks;
        private Label label4;
        private Guna2TextBox TxtPaid;
        private ComboBox CmbRemarkAccount;
        private Label label6;
        private Guna2Button BtnFetchInfo;
        private ComboBox CmbSupplierAccount;
        private Label label1;
        private ComboBox CmbSupplierName;
        private Label jhjds;
        private IContainer components;
    }
}
