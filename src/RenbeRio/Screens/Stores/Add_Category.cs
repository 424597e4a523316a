/*
 * Manages the `dealers_category` rows of the single role given to the constructor. Loading fills
 * the grid, clicking a row copies it into the name box and changes the save caption to "Update",
 * saving inserts or renames according to that caption, and deleting removes the selected id after
 * a confirmation. Every write goes through ExecuteQuery, which opens the shared
 * Functions.connection when it is closed. When exactly one row is affected, it resets the name,
 * the id and the caption, then reloads the grid.
 */
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace RenbeRio.Screens.Stores
{
    public partial class Add_Category : Form
    {
        /// <summary>
        /// Fixed for the life of the form; it filters the listing and becomes `role` on insert.
        /// </summary>
        private string categoryType;
        /// <summary>
        /// Id of the clicked row; null or empty means nothing is selected, which disables delete
        /// and is restored after each successful write.
        /// </summary>
        private string CategoryId;

        public Add_Category(string categoryType)
        {
            InitializeComponent();
            this.categoryType = categoryType;
        }

        private void Add_Category_Load(object sender, EventArgs e)
        {
            GetCategories();
        }

        /// <summary>
        /// Lists this role's categories; Add_Products offers the 'Active' ones of role 'Product'.
        /// </summary>
        private void GetCategories()
        {
            DtCategories.DataSource = Functions.ListParams("SELECT `id` AS 'Id', `name` AS 'Name', `status` AS 'Status' FROM `dealers_category` WHERE `role` = @p0", categoryType);
            // The column exists because the query aliases `id` as 'Id'; AllCells sizes it to its
            // content instead of taking a Fill share.
            DtCategories.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }

        private void DtCategories_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (DtCategories.CurrentRow != null)
            {
                // A chosen row is renamed by the next save, as in Add_Budget_Item.
                CategoryId = DtCategories.CurrentRow.Cells["Id"].Value.ToString();
                TxtName.Text = DtCategories.CurrentRow.Cells["Name"].Value.ToString();
                // The caption doubles as the mode flag that BtnSave_Click reads.
                BtnSave.Text = "Update";
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (string.IsNullOrWhiteSpace(TxtName.Text))
            {
                errorProvider1.SetError(TxtName, "Please provide the category name.");
                return;
            }
            MySqlCommand cmd;
            // Only the exact caption "Save" inserts; any other caption updates the row held in
            // CategoryId.
            if (BtnSave.Text == "Save")
            {
                // New categories always start as 'Active', with the date stored as year-month-day
                // text.
                cmd = new MySqlCommand("INSERT INTO `dealers_category` (`name`, `role`, `status`, `date_added`, `added_by`) VALUES (@name, @role, 'Active', @date_added, @added_by)", Functions.connection);
                cmd.Parameters.AddWithValue("@role", categoryType);
                cmd.Parameters.AddWithValue("@date_added", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@added_by", Vals.recby);
            }
            else
            {
                cmd = new MySqlCommand("UPDATE `dealers_category` SET `name` = @name WHERE `id` = @id", Functions.connection);
                cmd.Parameters.AddWithValue("@id", CategoryId);
            }
            // Added after the branch because both statements use @name; the text is trimmed before
            // CapzFW.
            cmd.Parameters.AddWithValue("@name", Functions.CapzFW(TxtName.Text.Trim()));
            ExecuteQuery(cmd, "Category is saved.");
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // The id check comes first, so with no row selected the confirmation never appears.
            if (!string.IsNullOrEmpty(CategoryId) && MessageBox.Show("Do you wish to delete this category?", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                MySqlCommand cmd = new MySqlCommand("DELETE FROM `dealers_category` WHERE `id` = @id", Functions.connection);
                cmd.Parameters.AddWithValue("@id", CategoryId);
                ExecuteQuery(cmd, "Category is deleted.");
            }
        }

        private void ExecuteQuery(MySqlCommand cmd, string Msg)
        {
            try
            {
                if (Functions.connection.State == ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                // Success requires exactly one affected row; zero rows leaves the form and grid
                // unchanged and shows no message.
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show(Msg, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtName.Text = "";
                    CategoryId = "";
                    BtnSave.Text = "Save";
                    GetCategories();
                }
            }
            catch (Exception ex)
            {
                // Retry re-runs the same command recursively; the nested call's finally closes the
                // connection, and the outer finally closes it again afterwards.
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
    }
}
