/*
 * Lets a user choose a budget and a payment account, then add budget items to a MySQL table or
 * edit them, while the grid below lists existing items filtered by name. On load the budget list,
 * the item grid and the account list are filled from the database. The form-level fields are
 * shared between methods: budgetID, Currency and AccName are set from the two combo selections,
 * and ItemId is set by clicking a grid row. The button caption "Add" or "Update" decides which
 * command runs, and ExecuteQuery runs it, refreshes the grid with the current search text and
 * resets the inputs to add mode.
 */
using LannoRio.Classes;
using LannoRio.Dialogs;
using LannoRio.Properties;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.Budget
{
    public partial class Add_Budget_Item : Form
    {
        /// <summary>
        /// Set by the constructor and replaced whenever a budget is picked; when empty, BudgetItems
        /// lists items of every budget and ValidateInput refuses to save.
        /// </summary>
        string budgetID;
        /// <summary>
        /// Id of the grid row last clicked; only the update command reads it, and ClearFields
        /// leaves it as it is.
        /// </summary>
        string ItemId;
        /// <summary>
        /// Currency and AccName are filled only when a listed account is selected in
        /// CmbPaymentTypes, and these, not the combo's text, are what get written to the database.
        /// </summary>
        String Currency;
        string AccName;

        public Add_Budget_Item(string BudgetID)
        {
            InitializeComponent();
            // The id is stored before Load runs, so the first grid fill already knows whether to
            // list one budget or all; the two styling lines below replace the fixed header and
            // grid colours from InitializeComponent with the configured theme colour.
            budgetID = BudgetID;
            //Style The Data Grid View
            this.DtBudgetItems.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtBudgetItems.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        /// <summary>
        /// All three loads query the database on the UI thread; filling the budget combo does not
        /// select anything, so the constructor's budget id stays in force until the user picks one.
        /// </summary>
        private void Add_Budget_Item_Load(object sender, EventArgs e)
        {
            GetBudgetList();
            BudgetItems("");
            Accounts();
        }

        /// <summary>
        /// With a budget id it returns that budget's items whose name contains the search text;
        /// without one it joins to budget and adds a 'Budget' column of the name followed by term
        /// and year in brackets. The search is wrapped in % on both sides, so an empty string
        /// matches every row.
        /// </summary>
        private void BudgetItems(string ValueToSearch)
        {
            string Query = "SELECT `budget_items`.`Id`, `Name`, `Amount`, `Currency`, `budget_account` AS 'Budget Acc', `Notes`, `Status` FROM `budget_items` WHERE `budget_id` = @budget_id AND CONCAT(`budget_items`.`name`) LIKE CONCAT('%', @search, '%');";
            if (string.IsNullOrEmpty(budgetID))
            {
                Query = "SELECT `budget_items`.`Id`,CONCAT(`budget`.Name,' ','(',Term,' ',Year,')') AS 'Budget', `budget_items`.`Name`, `Amount`, `Currency`, `budget_account` AS 'Budget Acc', `Notes`, `budget_items`.`Status` FROM `budget_items`, `budget` WHERE `budget_items`.`budget_id` = `budget`.`Id` AND CONCAT(`budget_items`.`name`) LIKE CONCAT('%', @search, '%');";
            }

            DataTable dt = new DataTable();
            using (MySqlCommand cmd = new MySqlCommand(Query, Functions.connection))
            {
                // Both parameters are always added; the all-budgets query simply leaves @budget_id
                // unused.
                cmd.Parameters.AddWithValue("@budget_id", budgetID);
                cmd.Parameters.AddWithValue("@search", ValueToSearch ?? "");
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
                {
                    adapter.Fill(dt);
                }
            }
            // Binding the table rebuilds the columns; every other column fills the width, while Id
            // is sized to its content, and both queries supply an Id column.
            DtBudgetItems.DataSource = dt;
            DtBudgetItems.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            // The name suggestions are rebuilt from the rows just loaded, so they follow the
            // current search filter; a name is added only when Functions.CheckCombo returns false
            // for it against the items already listed.
            CmbName.Items.Clear();
            //Populate the list of budget items

            foreach (DataRow item in dt.Rows)
            {
                string name = item["Name"].ToString();
                if (!Functions.CheckCombo(CmbName.Items, name))
                {
                    CmbName.Items.Add(name);
                }
            }

        }

        /// <summary>
        /// "Add New" goes in first so that choosing it can open the account dialog. Accounts are
        /// kept by Name only, so if two rows share a name with different currencies, only the first
        /// survives. DisplayMember shows each as name and currency.
        /// </summary>
        void Accounts()
        {
            //Get the list of payment accounts
            CmbPaymentTypes.Items.Clear();
            CmbPaymentTypes.Items.Add("Add New");
            DataTable Accounts = Functions.Get_the_list(@"SELECT DISTINCT payment_category.`Name`, payment_currency.Name AS 'Currency', `Type`, payment_category.`status` FROM `payment_category`, payment_currency WHERE `payment_category`.`currency` = payment_currency.Id;");
            foreach (DataRow item in Accounts.Rows)
            {
                string Name = item["Name"].ToString();
                string Currency = item["Currency"].ToString();
                string Type = item["Type"].ToString();
                string Status = item["status"].ToString();
                MyAccounts bud = new MyAccounts { Name = Name, Currency = Currency, Type = Type, Status = Status };
                if (CmbPaymentTypes.Items.OfType<MyAccounts>().FirstOrDefault(p => p.Name.Equals(Name)) == null)
                {
                    CmbPaymentTypes.Items.Add(bud);
                }
            }
            CmbPaymentTypes.DisplayMember = "DisplayAccounts";
            CmbPaymentTypes.SelectedValue = "Name";
        }

        /// <summary>
        /// Same pattern as Accounts, but budgets are kept by Id, so two budgets with the same name
        /// both appear, told apart by the term and year shown in DisplayBudget.
        /// </summary>
        private void GetBudgetList()
        {
            //Get the list of budgets
            CmbBudgets.Items.Clear();
            CmbBudgets.Items.Add("Add New");
            DataTable dt = Functions.Get_the_list(@"SELECT `Id`, `Name`, `Term`, `year`, `start_date` AS 'Start date', `end_date` AS 'End Date', `Period`, `Status`, `entry_date` AS 'Entry Date' FROM `budget`");
            foreach (DataRow item in dt.Rows)
            {
                string id = item["Id"].ToString();
                string Name = item["Name"].ToString();
                string Term = item["Term"].ToString();
                string Year = item["year"].ToString();
                string Status = item["Status"].ToString();
                MyBudgets bud = new MyBudgets { Id = id, Name = Name, Term = Term, Year = Year, Status = Status };
                if (CmbBudgets.Items.OfType<MyBudgets>().FirstOrDefault(p => p.Id.Equals(id)) == null)
                {
                    CmbBudgets.Items.Add(bud);
                }
            }
            CmbBudgets.DisplayMember = "DisplayBudget";
            CmbBudgets.SelectedValue = "Id";
        }

        /// <summary>
        /// SelectedIndex is -1 when the list is cleared or nothing is chosen, and that case is
        /// ignored. Picking a budget with term "T1" and year "Y" sets budgetID and shows "T1 Y".
        /// </summary>
        private void CmbBudgets_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbBudgets.SelectedIndex != -1)
            {

                if (CmbBudgets.Text == "Add New")
                {
                    New_Budget newBudget = new New_Budget();
                    newBudget.ShowDialog();
                }
                else
                {
                    MyBudgets budget = CmbBudgets.SelectedItem as MyBudgets;

                    if (budget != null)
                    {
                        budgetID = budget.Id;
                        TxtBudgetTermAndYear.Text = budget.Term + " " + budget.Year;
                    }
                }

            }
        }

        /// <summary>
        /// Nothing is saved unless validation passes; the caption, switched by a grid click or by
        /// ClearFields, selects insert or update.
        /// </summary>
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                if (BtnInsert.Text == "Add")
                {
                    InsertItem();
                }
                else
                {
                    UpdateItem();
                }
            }
        }

        /// <summary>
        /// Overwrites every column of the clicked item, including added_by with the current user. A
        /// non-numeric amount makes Convert.ToDecimal throw, which lands in the catch; Retry calls
        /// the method again with the same field values. The finally block closes the shared
        /// connection.
        /// </summary>
        private void UpdateItem()
        {

            try
            {
                MySqlCommand cmd = new MySqlCommand("UPDATE `budget_items` SET `budget_id`=@budget_id, `name`=@name, `amount`=@amount, `budget_account`=@budget_account, `currency`=@currency, `notes`=@notes, `status`=@status, `added_by`=@added_by WHERE Id = @item_id", Functions.connection);
                cmd.Parameters.AddWithValue("@budget_id", budgetID);
                cmd.Parameters.AddWithValue("@name", CmbName.Text);
                cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(TxtAmount.Text));
                cmd.Parameters.AddWithValue("@notes", TxtItemNotes.Text);
                cmd.Parameters.AddWithValue("@budget_account", AccName);
                cmd.Parameters.AddWithValue("@currency", Currency);
                cmd.Parameters.AddWithValue("@status", CmbStatus.Text);
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                cmd.Parameters.AddWithValue("@item_id", ItemId);
                ExecuteQuery(cmd, "Item updated.");

            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    UpdateItem();
                }

            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// date_added is sent as text of today's local date in yyyy-MM-dd form; errors and Retry
        /// behave as in UpdateItem.
        /// </summary>
        private void InsertItem()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `budget_items`(`budget_id`, `name`, `amount`, `budget_account`, `currency`, `notes`, `status`, `added_by`, `date_added`) VALUES (@budget_id, @name, @amount, @budget_account, @currency, @notes, @status, @added_by, @date_added)", Functions.connection);
                cmd.Parameters.AddWithValue("@budget_id", budgetID);
                cmd.Parameters.AddWithValue("@name", CmbName.Text);
                cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(TxtAmount.Text));
                cmd.Parameters.AddWithValue("@notes", TxtItemNotes.Text);
                cmd.Parameters.AddWithValue("@budget_account", AccName);
                cmd.Parameters.AddWithValue("@currency", Currency);
                cmd.Parameters.AddWithValue("@status", CmbStatus.Text);
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                cmd.Parameters.AddWithValue("@date_added", DateTime.Now.ToString("yyyy-MM-dd"));
                ExecuteQuery(cmd,"Item added.");
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    InsertItem();
                }

            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Opens the shared connection only when it is closed. ExecuteNonQuery returns the affected
        /// row count, and at least one counts as success. On success it shows a 3000 ms alert,
        /// reloads the grid with the current search text, then clears the inputs. On an exception,
        /// Retry runs the same command again.
        /// </summary>
        private void ExecuteQuery(MySqlCommand cmd,string Msg)
        {
            try
            {
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }

                int val = cmd.ExecuteNonQuery();
                if (val >= 1)
                {
                    AlertBar al = new AlertBar(Msg, 3000);
                    al.Show();
                    BudgetItems(TxtSearchBox.Text);
                    ClearFields();
                }
                else
                {
                    MessageBox.Show("Something went wrong query not executed.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    ExecuteQuery(cmd, Msg);
                }

            }
            finally
            {
                Functions.connection.Close();
            }

        }

        /// <summary>
        /// Header clicks give RowIndex -1 and are ignored. Values are read from CurrentRow, and the
        /// caption switches to "Update". The account text is built as name, a space, then currency,
        /// matching DisplayAccounts, so it can line up with a listed account.
        /// </summary>
        private void DtBudgetItems_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            BtnInsert.Text = "Update";
            ItemId = DtBudgetItems.CurrentRow.Cells["Id"].Value.ToString();
            CmbName.Text = DtBudgetItems.CurrentRow.Cells["Name"].Value.ToString();
            TxtAmount.Text = DtBudgetItems.CurrentRow.Cells["Amount"].Value.ToString();
            CmbPaymentTypes.Text = DtBudgetItems.CurrentRow.Cells["Budget Acc"].Value.ToString() +" " + DtBudgetItems.CurrentRow.Cells["Currency"].Value.ToString();
            TxtItemNotes.Text = DtBudgetItems.CurrentRow.Cells["Notes"].Value.ToString();
            CmbStatus.Text = DtBudgetItems.CurrentRow.Cells["Status"].Value.ToString();
        }

        /// <summary>
        /// Each change of the search text runs the query again.
        /// </summary>
        private void TxtSearchBox_TextChanged(object sender, EventArgs e)
        {
            BudgetItems(TxtSearchBox.Text);
        }

        /// <summary>
        /// Only the name, amount, notes and status are reset; the budget, the account fields and
        /// ItemId keep their values.
        /// </summary>
        private void ClearFields()
        {
            CmbName.Text = "";
            TxtAmount.Text = "";
            TxtItemNotes.Text = "";
            CmbStatus.Text = "";

            BtnInsert.Text = "Add";
        }
        /// <summary>
        /// Checks run in order and only the first failure gets an error mark. Amount is checked
        /// only for emptiness, and the account only for non-empty combo text, not for a selected
        /// account.
        /// </summary>
        private bool ValidateInput()
        {
            bool val = false;
            errorProvider1.Clear();

            if (string.IsNullOrEmpty(budgetID))
            {
                errorProvider1.SetError(CmbBudgets, "Please select budget");
            }
            else if (string.IsNullOrEmpty(CmbName.Text))
            {
                errorProvider1.SetError(CmbName, "Please provide item name.");
            }
            else if (string.IsNullOrEmpty(TxtAmount.Text))
            {
                errorProvider1.SetError(TxtAmount, "Please provide amount.");
            }
            else
            {
                if (string.IsNullOrEmpty(CmbPaymentTypes.Text))
                {
                    errorProvider1.SetError(CmbPaymentTypes, "Please provide account for the budget.");
                }
                else
                {
                    val = true;
                }

            }
            return val;
        }

        private void CmbPaymentTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbPaymentTypes.SelectedIndex != -1)
            {

                if (CmbPaymentTypes.Text == "Add New")
                {
                    // Choosing "Add New" here opens the fee-type dialog that adds a payment
                    // account, and the list is reloaded to show it.
                    payments.Payment_Type paymentType = new payments.Payment_Type();
                    paymentType.ShowDialog();
                    // Accounts clears and refills the list, so no account is selected after the
                    // dialog closes.
                    Accounts();
                }
                else
                {
                    // Stores the chosen account's currency and name for the next insert or update.
                    MyAccounts budget = CmbPaymentTypes.SelectedItem as MyAccounts;

                    if (budget != null)
                    {
                        Currency = budget.Currency;
                        AccName = budget.Name;
                    }
                }

            }
        }

        /// <summary>
        /// Combo entry for a budget; for name "Ops", term "T1" and year "Y", DisplayBudget gives
        /// "Ops  (T1 Y) ", with two spaces before the bracket and one after it.
        /// </summary>
        class MyBudgets
        {
            public string Id { get; internal set; }
            public String Name { get; internal set; }
            public String Term { get; internal set; }
            public String Year { get; internal set; }
            public String Status { get; internal set; }

            public string DisplayBudget => Name + "  (" + Term + " " + Year + ") ";
        }

        /// <summary>
        /// Combo entry for a payment account; DisplayAccounts gives the name, one space, then the
        /// currency name.
        /// </summary>
        class MyAccounts
        {
            public String Name { get; internal set; }
            public String Currency { get; internal set; }
            public String Type { get; internal set; }
            public String Status { get; internal set; }

            public string DisplayAccounts => Name + " " + Currency;
        }
    }
}
