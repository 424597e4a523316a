/*
 * Records a new dealer: the category list comes from active product categories in
 * `dealers_category`. Save runs ValidateInput and then SaveDealer, which inserts one
 * `dealers_suppliers` row over the shared Functions.connection, with status and state stored as
 * the combo boxes show them.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    public partial class New_Dealer : Form
    {
        public New_Dealer()
        {
            InitializeComponent();
        }

        private void New_Dealer_Load(object sender, EventArgs e)
        {
            // The product categories that Add_Products offers, made through Add_Category.
            CmbCategory.DisplayMember = "name";
            CmbCategory.DataSource = Functions.Get_the_list("SELECT `name` FROM `dealers_category` WHERE `role` = 'Product' AND `status` = 'Active'");
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Nothing is written unless the name and phone are filled in; ValidateInput marks the
            // missing field instead.
            if (ValidateInput())
            {
                SaveDealer();
            }
        }

        /// <summary>
        /// Add_Products offers a dealer as a supplier once its status is 'Approved' and its state
        /// 'Contracted'. The profile, contract and logo are added later through Manage_Documents.
        /// </summary>
        private void SaveDealer()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `dealers_suppliers` (`name`, `phone`, `email`, `telephone`, `category`, `status`, `state`, `added_by`) VALUES (@name, @phone, @email, @telephone, @category, @status, @state, @added_by)", Functions.connection);
                // Only the name goes through Functions.CapzFW; the other fields are stored exactly
                // as typed, and empty ones are stored as empty strings.
                cmd.Parameters.AddWithValue("@name", Functions.CapzFW(TxtName.Text));
                cmd.Parameters.AddWithValue("@phone", TxtPhone.Text);
                cmd.Parameters.AddWithValue("@email", TxtEmail.Text);
                cmd.Parameters.AddWithValue("@telephone", TxtTelephone.Text);
                cmd.Parameters.AddWithValue("@category", CmbCategory.Text);
                cmd.Parameters.AddWithValue("@status", CmbStatus.Text);
                cmd.Parameters.AddWithValue("@state", CmbState.Text);
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
                // The connection belongs to Functions rather than to this form, so it is opened
                // only when closed, and finally closes it again after every attempt.
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Any count other than one shows nothing. On success the text boxes are cleared
                // but the combo boxes keep their choice, so the next dealer can reuse them.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Dealer is added.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtName.Text = "";
                    TxtPhone.Text = "";
                    TxtTelephone.Text = "";
                    TxtEmail.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Retry calls SaveDealer again, which rebuilds the command from the current field
                // values; Cancel leaves the form as it is.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                {
                    SaveDealer();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private bool ValidateInput()
        {
            bool val = false;
            // Checks stop at the first empty field, so only one error marker shows at a time;
            // Clear removes the marker left by the previous attempt. Email and telephone are never
            // checked.
            errorProvider1.Clear();
            if (string.IsNullOrWhiteSpace(TxtName.Text))
            {
                errorProvider1.SetError(TxtName, "Please provide the dealer name.");
            }
            else if (string.IsNullOrWhiteSpace(TxtPhone.Text))
            {
                errorProvider1.SetError(TxtPhone, "Please provide the phone number.");
            }
            else
            {
                val = true;
            }
            return val;
        }
    }
}
