/*
 * Implements a product maintenance screen backed by the MySQL `products` table, with a form for
 * one product's fields and a searchable grid of all products. The grid is filled by LoadProducts.
 * Clicking a row copies its values into the inputs through GetSelectedRow. Insert, update and
 * delete build parameterized commands on the shared Functions.connection and pass them to
 * ExecuteQuery, which runs them, then refreshes the grid and clears the form. SelectedProduct and
 * SelectedSupplier carry the row id and supplier id between these steps, and dt keeps the loaded
 * supplier rows so stored supplier ids can be turned back into names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;
using LannoRio.Classes;
using LannoRio.Properties;
using LannoRio.Finance_Department_Dashboard_UI.dealers;

namespace RenbeRio.Screens.Stores
{
    /// <summary>
    /// Borderless form whose layout, theme bindings and event wiring all live in
    /// InitializeComponent, so a renamed handler must also be renamed where it is attached there.
    /// </summary>
    public class Add_Products : Form
    {
        /// <summary>
        /// Item type for CmbSupplier. The combo box shows DisplayMember, which GetDealersList names,
        /// while id carries the dealers_suppliers key that gets saved.
        /// </summary>
        class MyDealers
        {
            public string id { get; internal set; }
            public string name { get; internal set; }
            public string DisplayMember { get { return name; } }
        }

        /// <summary>
        /// Holds a dealers_suppliers id, not a name. It is set by CmbSupplier_SelectedIndexChanged
        /// or from the clicked grid row, and is written as-is to the `supplier` column.
        /// </summary>
        string SelectedSupplier;
        /// <summary>
        /// Id of the product row last clicked in DtProducts, used as the WHERE key by UpdateProduct
        /// and DeleteProduct. It is reset to "" by ClearFields.
        /// </summary>
        string SelectedProduct;
        /// <summary>
        /// Supplier rows from the last GetDealersList call. It stays null until that method runs,
        /// and DtProducts_CellContentClick searches it to map a supplier id to a display name.
        /// </summary>
        DataTable dt;

        private IContainer components;
        private Guna2Panel header;
        private Guna2ControlBox guna2ControlBox2;
        private Guna2ControlBox guna2ControlBox1;
        private Label lblheader;
        private Guna2Elipse guna2Elipse1;
        private Guna2DragControl guna2DragControl1;
        private Guna2ShadowForm guna2ShadowForm1;
        private ErrorProvider error;
        private Guna2BorderlessForm guna2BorderlessForm1;
        private Label label12;
        private Guna2Panel guna2Panel2;
        private Guna2ComboBox CmbType;
        private Guna2ComboBox CmbSupplier;
        private Label label4;
        private Label label6;
        private Label label5;
        private Label label1;
        private Label label2;
        private Label label3;
        private Guna2TextBox TxtSellingPrice;
        private Guna2TextBox TxtDescription;
        private Guna2TextBox TxtCost;
        private Guna2TextBox TxtName;
        private Guna2Button btnInsert;
        private Guna2Button btnDelete;
        private Guna2Button btnUpdate;
        private Label label7;
        private ComboBox CmbCategory;
        private Guna2ComboBox CmbStatus;
        private Label label8;
        private Label label9;
        private Guna2TextBox TxtQty;
        private Guna2DataGridView DtProducts;
        private Guna2TextBox TxtSearch;
        private Guna2HtmlToolTip guna2HtmlToolTip1;
        private Label label10;
        private ComboBox CmbMeasureType;

        public Add_Products()
        {
            InitializeComponent();
        }

        private void txtAccName_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nothing is written unless every required field is filled and no product already has the
        /// same name.
        /// </summary>
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                if (ProductNameIsFree(TxtName.Text))
                {
                    InsertNewProduct();
                }
                else
                {
                    MessageBox.Show("Product already exist try changing product name.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }

        /// <summary>
        /// Returns true only when no row in `products` has exactly this name. On a connection or
        /// query error it shows the message and returns false, so BtnInsert_Click then also shows
        /// the duplicate-name warning and skips the insert.
        /// </summary>
        private bool ProductNameIsFree(string name)
        {
            try
            {
                // Uses its own short-lived connection rather than Functions.connection, so the
                // check does not disturb the shared connection's open or closed state.
                using (MySqlConnection connection = new MySqlConnection(Vals.conStr))
                using (MySqlCommand cmd = new MySqlCommand("SELECT NULL FROM `products` WHERE name = @name", connection))
                {
                    cmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = name;
                    connection.Open();
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        // `SELECT NULL` needs no column data; only the presence of a matching row
                        // matters.
                        return !dr.HasRows;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// Text fields pass through Functions.CapzFW before saving, while the supplier id, numbers
        /// and user value are stored unchanged. The decimal parameters receive the raw textbox
        /// strings and leave conversion to the connector.
        /// </summary>
        private void InsertNewProduct()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand(@"INSERT INTO `products`(`name`, `category`, `supplier`, `cost`, `price`, `qty`, `measure`, `type`, `item_description`, `status`, `added_by`, `date_added`) VALUES (@name, @category, @supplier, @cost, @price, @qty, @measure, @type, @item_description, @status, @added_by, @date_added)", Functions.connection);
                cmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = Functions.CapzFW(TxtName.Text);
                cmd.Parameters.Add("@category", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbCategory.Text);
                cmd.Parameters.Add("@supplier", MySqlDbType.VarChar).Value = SelectedSupplier;
                cmd.Parameters.Add("@cost", MySqlDbType.Decimal).Value = TxtCost.Text;
                cmd.Parameters.Add("@price", MySqlDbType.Decimal).Value = TxtSellingPrice.Text;
                cmd.Parameters.Add("@qty", MySqlDbType.Decimal).Value = TxtQty.Text;
                cmd.Parameters.Add("@measure", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbMeasureType.Text);
                cmd.Parameters.Add("@type", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbType.Text);
                cmd.Parameters.Add("@item_description", MySqlDbType.VarChar).Value = Functions.CapzFW(TxtDescription.Text);
                cmd.Parameters.Add("@status", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbStatus.Text);
                cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                // The date is sent as a "yyyy-MM-dd" string, the same text later shown in the
                // grid's 'Date Added' column.
                cmd.Parameters.Add("@date_added", MySqlDbType.VarChar).Value = DateTime.Now.ToString("yyyy-MM-dd");

                // The success text names the chosen type, for example "Meal is added
                // successfully".
                ExecuteQuery(cmd, CmbType.Text + " is added successfully");
            }
            catch (Exception ex)
            {
                // Choosing Retry calls this method again, rebuilding the command from the current
                // inputs. Cancel leaves the form unchanged.
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                {
                    InsertNewProduct();
                }
            }
            finally
            {
                // Closes the shared connection that ExecuteQuery may have opened, on success and
                // on failure alike.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Opens Functions.connection if needed and runs cmd. Exactly one affected row counts as
        /// success; 0 rows, or any other count, shows "Query not executed!" and keeps the inputs.
        /// Exceptions are not caught here but propagate to the insert, update or delete caller,
        /// whose finally closes the connection.
        /// </summary>
        void ExecuteQuery(MySqlCommand cmd, string Msg)
        {
            if (Functions.connection.State == ConnectionState.Closed)
            {
                Functions.connection.Open();
            }

            if (cmd.ExecuteNonQuery() == 1)
            {
                MessageBox.Show(Msg, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads with the current search text so the grid keeps its filter after the
                // change, then empties the form so the next action starts clean.
                LoadProducts(TxtSearch.Text);
                ClearFields();
            }
            else
            {
                MessageBox.Show("Query not executed!", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Resets both the visible inputs and the two id fields, so an Update or Delete after this
        /// has no product id to act on until a row is clicked again.
        /// </summary>
        void ClearFields()
        {
            SelectedProduct = "";
            TxtName.Text = "";
            CmbCategory.Text = "";
            SelectedSupplier = "";
            // Setting the index to -1 deselects the supplier, and CmbSupplier_SelectedIndexChanged
            // ignores that index, so SelectedSupplier stays "".
            CmbSupplier.SelectedIndex = -1;
            TxtCost.Text = "";
            TxtSellingPrice.Text = "";
            TxtQty.Text = "";
            CmbMeasureType.Text = "";
            CmbType.Text = "";
            TxtDescription.Text = "";
            CmbStatus.Text = "";
        }

        /// <summary>
        /// Fills DtProducts with products whose name contains Search. An empty Search matches every
        /// row with a non-null name, because the pattern becomes '%%'.
        /// </summary>
        void LoadProducts(string Search)
        {
            try
            {
                int rowIndex = 0;
                // The scroll position is kept only for an unfiltered reload. For example, if the
                // grid was scrolled to row 40 before an insert with no search text, it is scrolled
                // back to row 40 after the refill.
                if (Search.Length <= 0 && DtProducts.RowCount >= 1)
                {
                    rowIndex = DtProducts.FirstDisplayedScrollingRowIndex;
                }
                DtProducts.SuspendLayout();
                // Header and grid colours are reapplied from settings on every load, so a changed
                // theme colour shows on the next refresh.
                DtProducts.ThemeStyle.HeaderStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
                DtProducts.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;

                // The aliases 'Product', 'Description' and 'Date Added' become grid column names
                // that GetSelectedRow reads by name, so renaming one here means renaming it there
                // as well.
                string qry = @"SELECT `Id`, `name` AS 'Product', `Category`, `Supplier`, `Cost`, `Price`, `Qty`, `Measure`, `Type`, `item_description` AS 'Description', `Status`, `date_added` AS 'Date Added' FROM `products` WHERE CONCAT(name) LIKE CONCAT('%', @search, '%')";
                DataTable table = new DataTable();
                using (MySqlConnection connection = new MySqlConnection(Vals.conStr))
                using (MySqlCommand cmd = new MySqlCommand(qry, connection))
                {
                    cmd.Parameters.Add("@search", MySqlDbType.VarChar).Value = Search;
                    using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
                    {
                        // The adapter opens and closes the connection itself, so no explicit Open
                        // call is needed.
                        adapter.Fill(table);
                    }
                }
                DtProducts.DataSource = table;
                if (Search.Length <= 0 && DtProducts.RowCount >= 1)
                {
                    DtProducts.FirstDisplayedScrollingRowIndex = rowIndex;
                }
                DtProducts.PerformLayout();
                DtProducts.ResumeLayout();
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                {
                    // Retry runs the same search again; Cancel leaves the grid as it was.
                    LoadProducts(Search);
                }
            }
        }

        /// <summary>
        /// Copies the current grid row into the form using the column names from LoadProducts'
        /// query. Qty is not copied back into TxtQty, and UpdateProduct does not write `qty`
        /// either.
        /// </summary>
        void GetSelectedRow()
        {
            SelectedProduct = DtProducts.CurrentRow.Cells["Id"].Value.ToString();
            TxtName.Text = DtProducts.CurrentRow.Cells["Product"].Value.ToString();
            CmbCategory.Text = DtProducts.CurrentRow.Cells["Category"].Value.ToString();
            // Only the supplier id is available here; DtProducts_CellContentClick then turns it
            // into a name for CmbSupplier.
            SelectedSupplier = DtProducts.CurrentRow.Cells["Supplier"].Value.ToString();
            TxtCost.Text = DtProducts.CurrentRow.Cells["Cost"].Value.ToString();
            TxtSellingPrice.Text = DtProducts.CurrentRow.Cells["Price"].Value.ToString();
            CmbMeasureType.Text = DtProducts.CurrentRow.Cells["Measure"].Value.ToString();
            CmbType.Text = DtProducts.CurrentRow.Cells["Type"].Value.ToString();
            TxtDescription.Text = DtProducts.CurrentRow.Cells["Description"].Value.ToString();
            CmbStatus.Text = DtProducts.CurrentRow.Cells["Status"].Value.ToString();
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first empty one, so at most one
        /// error icon shows at a time. Description and quantity are not required, and the other
        /// fields are checked only for emptiness, not for valid numbers.
        /// </summary>
        bool ValidateInput()
        {
            bool AllOk = false;
            // Clears icons left by an earlier failed check before marking the next field.
            error.Clear();
            if (string.IsNullOrEmpty(TxtName.Text))
            {
                error.SetError(TxtName, "Please provide product name.");
            }
            else if (string.IsNullOrEmpty(CmbCategory.Text))
            {
                error.SetError(CmbCategory, "Please provide product category.");
            }
            else if (string.IsNullOrEmpty(CmbSupplier.Text))
            {
                error.SetError(CmbSupplier, "Please provide product default supplier.");
            }
            else if (string.IsNullOrEmpty(TxtSellingPrice.Text))
            {
                error.SetError(TxtSellingPrice, "Please provide product selling price.");
            }
            else if (string.IsNullOrEmpty(CmbStatus.Text))
            {
                error.SetError(CmbStatus, "Please provide product status.");
            }
            else if (string.IsNullOrEmpty(TxtCost.Text))
            {
                error.SetError(TxtCost, "Please provide product cost price.");
            }
            else if (string.IsNullOrEmpty(CmbType.Text))
            {
                error.SetError(CmbType, "Please provide product type.");
            }
            else if (string.IsNullOrEmpty(CmbMeasureType.Text))
            {
                error.SetError(CmbMeasureType, "Please provide product measure type.");
            }
            else
            {
                AllOk = true;
            }
            return AllOk;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                UpdateProduct();
            }
        }

        /// <summary>
        /// Delete also runs ValidateInput, so the form must be fully filled, as it is after
        /// clicking a row, before the confirmation is shown.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                if (MessageBox.Show("Do you wish to delete this product?", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    DeleteProduct();
                }
            }
        }

        private void DeleteProduct()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("DELETE FROM `products` WHERE Id=@Id", Functions.connection);
                // The Int32 parameter receives the id as a string taken from the grid's Id cell.
                cmd.Parameters.Add("@Id", MySqlDbType.Int32).Value = SelectedProduct;

                ExecuteQuery(cmd, CmbType.Text + " is deleted successfully.");
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                {
                    DeleteProduct();
                }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// dt is filled only by GetDealersList, and the grid click handler searches it. All three
        /// lists therefore load here, before the user can interact with the form.
        /// </summary>
        private void Add_Products_Load(object sender, EventArgs e)
        {
            GetCategories();
            LoadProducts("");
            GetDealersList();
        }

        /// <summary>
        /// Rebuilds CmbCategory with "New Category" as the first item, followed by category names.
        /// Rows with an empty name are skipped.
        /// </summary>
        void GetCategories()
        {
            MySqlConnection connection = new MySqlConnection(Vals.conStr);
            try
            {
                CmbCategory.Items.Clear();
                CmbCategory.Items.Add("New Category");
                // Only active categories with role 'Product' are listed. This matches the role
                // passed to Add_Category in CmbCategory_SelectedIndexChanged.
                string qry = "SELECT `id`, `name` FROM `dealers_category` WHERE `role` = 'Product' AND `status` = 'Active'";
                connection.Open();
                MySqlCommand cmd = new MySqlCommand(qry, connection);
                MySqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    if (!string.IsNullOrEmpty(dr.GetString("name")))
                    {
                        CmbCategory.Items.Add(dr.GetString("name"));
                    }
                }
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                {
                    // Retry clears and reloads the list again from the start.
                    GetCategories();
                }
            }
            finally
            {
                connection.Close();
            }

        }

        /// <summary>
        /// Rebuilds CmbSupplier with one MyDealers item per supplier id. Rows whose id is already
        /// in the list are skipped, so a repeated id yields only one item.
        /// </summary>
        void GetDealersList()
        {
            try
            {
                CmbSupplier.Items.Clear();
                // Only approved, contracted suppliers are offered. A product whose stored supplier
                // is outside this set will not find a name in DtProducts_CellContentClick.
                string qry = "SELECT `id`, `name`, `phone`, `email` FROM `dealers_suppliers` WHERE `status` = 'Approved' AND `state` = 'Contracted'";
                // Keeping the table in dt lets the grid click handler look up supplier names
                // without another query.
                dt = Functions.Get_the_list(qry);
                foreach (DataRow dataRow in dt.Rows)
                {
                    string id = dataRow["id"].ToString();
                    string dealer = dataRow["name"].ToString();
                    var item = new MyDealers() { id = id, name = dealer };
                    var o = CmbSupplier.Items
                             .OfType<MyDealers>()
                             .FirstOrDefault(p => p.id.Equals(id));
                    if (o == null)
                    {
                        CmbSupplier.Items.Add(item);
                    }
                }
                // The combo displays each item's DisplayMember property, which returns its name.
                CmbSupplier.DisplayMember = "DisplayMember";
                CmbSupplier.SelectedValue = "id";
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel) == DialogResult.Retry)
                {
                    GetDealersList();
                }
            }
        }

        /// <summary>
        /// Clicks on the header row arrive with RowIndex -1 and are ignored, since there is no
        /// product row to read.
        /// </summary>
        private void DtProducts_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            GetSelectedRow();
            if (!string.IsNullOrEmpty(SelectedSupplier))
            {
                // Compares ids as strings against every loaded supplier row and puts the matching
                // name in CmbSupplier. If nothing matches, the combo keeps its previous text while
                // SelectedSupplier holds the row's id.
                foreach (DataRow dataRow in dt.Rows)
                {
                    if (SelectedSupplier == dataRow["id"].ToString())
                    {
                        CmbSupplier.Text = dataRow["name"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Choosing the "New Category" entry opens a modal Add_Category dialog. After it closes the
        /// list is rebuilt, so a category added in the dialog can be picked straight away.
        /// </summary>
        private void CmbCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbCategory.Text == "New Category")
            {
                Add_Category form = new Add_Category("Product");
                form.ShowDialog();
                GetCategories();
            }
        }

        /// <summary>
        /// Index -1 arrives when ClearFields deselects the combo. Reading SelectedItem then would
        /// give null, so that case is skipped.
        /// </summary>
        private void CmbSupplier_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbSupplier.SelectedIndex != -1)
            {
                MyDealers myDealers = CmbSupplier.SelectedItem as MyDealers;
                SelectedSupplier = myDealers.id;
            }
        }

        /// <summary>
        /// Rewrites every editable column of the product whose Id is SelectedProduct. It uses the
        /// same CapzFW handling and parameter types as InsertNewProduct, except that qty, added_by
        /// and date_added are left untouched.
        /// </summary>
        void UpdateProduct()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand(@"UPDATE `products` SET `name`=@name, `category`=@category, `supplier`=@supplier, `cost`=@cost, `price`=@price, `measure`=@measure, `type`=@type, `item_description`=@item_description, `status`=@status WHERE Id=@Id", Functions.connection);
                cmd.Parameters.Add("@Id", MySqlDbType.Int32).Value = SelectedProduct;
                cmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = Functions.CapzFW(TxtName.Text);
                cmd.Parameters.Add("@category", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbCategory.Text);
                cmd.Parameters.Add("@supplier", MySqlDbType.VarChar).Value = SelectedSupplier;
                cmd.Parameters.Add("@cost", MySqlDbType.Decimal).Value = TxtCost.Text;
                cmd.Parameters.Add("@price", MySqlDbType.Decimal).Value = TxtSellingPrice.Text;
                cmd.Parameters.Add("@measure", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbMeasureType.Text);
                cmd.Parameters.Add("@type", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbType.Text);
                cmd.Parameters.Add("@item_description", MySqlDbType.VarChar).Value = Functions.CapzFW(TxtDescription.Text);
                cmd.Parameters.Add("@status", MySqlDbType.VarChar).Value = Functions.CapzFW(CmbStatus.Text);

                ExecuteQuery(cmd, CmbType.Text + " is updated successfully.");
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Hand) == DialogResult.Retry)
                {
                    UpdateProduct();
                }
            }
            finally
            {
                // Closes the shared connection whatever the outcome, matching InsertNewProduct and
                // DeleteProduct.
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// Every change to the search text runs a new query, so the grid filters as the user types.
        /// </summary>
        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            LoadProducts(TxtSearch.Text);
        }

        /// <summary>
        /// Disposes the components container, which owns the Guna helpers and the ErrorProvider
        /// created with it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form in code. Most borders and header colours are bound to
        /// Settings.Default.HEADER_PNL_COLOR, so they follow that setting when it changes, and the
        /// Load, Click, TextChanged, SelectedIndexChanged and CellContentClick handlers used above
        /// are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Add_Products));
            header = new Guna2Panel();
            guna2ControlBox2 = new Guna2ControlBox();
            guna2ControlBox1 = new Guna2ControlBox();
            lblheader = new Label();
            guna2Elipse1 = new Guna2Elipse(components);
            guna2DragControl1 = new Guna2DragControl(components);
            guna2ShadowForm1 = new Guna2ShadowForm(components);
            error = new ErrorProvider(components);
            guna2BorderlessForm1 = new Guna2BorderlessForm(components);
            label12 = new Label();
            guna2Panel2 = new Guna2Panel();
            label10 = new Label();
            label7 = new Label();
            CmbMeasureType = new ComboBox();
            CmbCategory = new ComboBox();
            CmbStatus = new Guna2ComboBox();
            CmbType = new Guna2ComboBox();
            label8 = new Label();
            CmbSupplier = new Guna2ComboBox();
            label6 = new Label();
            label9 = new Label();
            label4 = new Label();
            label5 = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            TxtQty = new Guna2TextBox();
            TxtSellingPrice = new Guna2TextBox();
            TxtDescription = new Guna2TextBox();
            TxtCost = new Guna2TextBox();
            TxtName = new Guna2TextBox();
            btnInsert = new Guna2Button();
            btnDelete = new Guna2Button();
            btnUpdate = new Guna2Button();
            DtProducts = new Guna2DataGridView();
            TxtSearch = new Guna2TextBox();
            guna2HtmlToolTip1 = new Guna2HtmlToolTip();
            header.SuspendLayout();
            ((ISupportInitialize)error).BeginInit();
            guna2Panel2.SuspendLayout();
            ((ISupportInitialize)DtProducts).BeginInit();
            SuspendLayout();
            // 
            // header
            // 
            header.BackColor = Settings.Default.HEADER_PNL_COLOR;
            header.Controls.Add(guna2ControlBox2);
            header.Controls.Add(guna2ControlBox1);
            header.Controls.Add(lblheader);
            header.DataBindings.Add(new Binding("BackColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            header.Dock = DockStyle.Top;
            header.Location = new Point(0, 0);
            header.Margin = new Padding(3, 4, 3, 4);
            header.Name = "header";
            header.ShadowDecoration.Parent = header;
            header.Size = new Size(988, 38);
            header.TabIndex = 3;
            // 
            // guna2ControlBox2
            // 
            guna2ControlBox2.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            guna2ControlBox2.Dock = DockStyle.Right;
            guna2ControlBox2.FillColor = Color.Transparent;
            guna2ControlBox2.HoverState.Parent = guna2ControlBox2;
            guna2ControlBox2.IconColor = Color.White;
            guna2ControlBox2.Location = new Point(898, 0);
            guna2ControlBox2.Name = "guna2ControlBox2";
            guna2ControlBox2.ShadowDecoration.Parent = guna2ControlBox2;
            guna2ControlBox2.Size = new Size(45, 38);
            guna2ControlBox2.TabIndex = 0;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Dock = DockStyle.Right;
            guna2ControlBox1.FillColor = Color.Transparent;
            guna2ControlBox1.HoverState.Parent = guna2ControlBox1;
            guna2ControlBox1.IconColor = Color.White;
            guna2ControlBox1.Location = new Point(943, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.ShadowDecoration.Parent = guna2ControlBox1;
            guna2ControlBox1.Size = new Size(45, 38);
            guna2ControlBox1.TabIndex = 1;
            // 
            // lblheader
            // 
            lblheader.AutoSize = true;
            lblheader.Font = new Font("Microsoft YaHei UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblheader.ForeColor = Color.White;
            lblheader.Location = new Point(14, 5);
            lblheader.Name = "lblheader";
            lblheader.Size = new Size(245, 28);
            lblheader.TabIndex = 2;
            lblheader.Text = "Product Management";
            // 
            // guna2Elipse1
            // 
            guna2Elipse1.BorderRadius = 12;
            guna2Elipse1.TargetControl = this;
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.ContainerControl = this;
            guna2DragControl1.TargetControl = header;
            // 
            // guna2ShadowForm1
            // 
            guna2ShadowForm1.TargetForm = this;
            // 
            // error
            // 
            error.ContainerControl = this;
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 12;
            guna2BorderlessForm1.ContainerControl = this;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.DataBindings.Add(new Binding("ForeColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            label12.Font = new Font("Microsoft YaHei UI", 11F, FontStyle.Bold);
            label12.ForeColor = Settings.Default.HEADER_PNL_COLOR;
            label12.Location = new Point(38, 52);
            label12.Name = "label12";
            label12.Size = new Size(110, 19);
            label12.TabIndex = 2;
            label12.Text = "Product Infor";
            // 
            // guna2Panel2
            // 
            guna2Panel2.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            guna2Panel2.BorderThickness = 2;
            guna2Panel2.Controls.Add(CmbMeasureType);
            guna2Panel2.Controls.Add(CmbCategory);
            guna2Panel2.Controls.Add(CmbStatus);
            guna2Panel2.Controls.Add(CmbType);
            guna2Panel2.Controls.Add(CmbSupplier);
            guna2Panel2.Controls.Add(TxtQty);
            guna2Panel2.Controls.Add(TxtSellingPrice);
            guna2Panel2.Controls.Add(TxtDescription);
            guna2Panel2.Controls.Add(TxtCost);
            guna2Panel2.Controls.Add(TxtName);
            guna2Panel2.Controls.Add(btnInsert);
            guna2Panel2.Controls.Add(btnDelete);
            guna2Panel2.Controls.Add(btnUpdate);
            guna2Panel2.Controls.Add(label4);
            guna2Panel2.Controls.Add(label1);
            guna2Panel2.Controls.Add(label2);
            guna2Panel2.Controls.Add(label3);
            guna2Panel2.Controls.Add(label10);
            guna2Panel2.Controls.Add(label7);
            guna2Panel2.Controls.Add(label9);
            guna2Panel2.Controls.Add(label8);
            guna2Panel2.Controls.Add(label6);
            guna2Panel2.Controls.Add(label5);
            guna2Panel2.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            guna2Panel2.Location = new Point(12, 65);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.ShadowDecoration.Parent = guna2Panel2;
            guna2Panel2.Size = new Size(964, 190);
            guna2Panel2.TabIndex = 3;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(375, 60);
            label10.Name = "label10";
            label10.Size = new Size(77, 13);
            label10.TabIndex = 79;
            label10.Text = "Measure Type";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(20, 60);
            label7.Name = "label7";
            label7.Size = new Size(53, 13);
            label7.TabIndex = 79;
            label7.Text = "Category";
            // 
            // CmbMeasureType
            // 
            CmbMeasureType.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbMeasureType.AutoCompleteSource = AutoCompleteSource.ListItems;
            CmbMeasureType.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CmbMeasureType.FormattingEnabled = true;
            CmbMeasureType.Items.AddRange(new object[] {
            "Unit(s)",
            "Dail(s)",
            "Week(s)",
            "Month(s)",
            "Term(s)",
            "Year(s)",
            "cm",
            "mm",
            "m",
            "Lt",
            "Kg",
            "g",
            "Plate",
            "Cup"});
            CmbMeasureType.Location = new Point(375, 78);
            CmbMeasureType.Name = "CmbMeasureType";
            CmbMeasureType.Size = new Size(127, 25);
            CmbMeasureType.TabIndex = 2;
            // 
            // CmbCategory
            // 
            CmbCategory.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CmbCategory.AutoCompleteSource = AutoCompleteSource.ListItems;
            CmbCategory.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CmbCategory.FormattingEnabled = true;
            CmbCategory.Location = new Point(20, 78);
            CmbCategory.Name = "CmbCategory";
            CmbCategory.Size = new Size(218, 23);
            CmbCategory.TabIndex = 2;
            CmbCategory.SelectedIndexChanged += new EventHandler(CmbCategory_SelectedIndexChanged);
            // 
            // CmbStatus
            // 
            CmbStatus.Animated = Settings.Default.CMB_Anime;
            CmbStatus.AutoRoundedCorners = Settings.Default.CMB_Anime;
            CmbStatus.BackColor = Color.Transparent;
            CmbStatus.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbStatus.BorderRadius = 17;
            CmbStatus.BorderThickness = Settings.Default.Input_borderThickness;
            CmbStatus.DataBindings.Add(new Binding("BorderThickness", Settings.Default, "Input_borderThickness", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbStatus.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbStatus.DrawMode = DrawMode.OwnerDrawFixed;
            CmbStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbStatus.FocusedColor = Color.Empty;
            CmbStatus.FocusedState.Parent = CmbStatus;
            CmbStatus.Font = new Font("Segoe UI", 8.25F);
            CmbStatus.ForeColor = Color.FromArgb(68, 88, 112);
            CmbStatus.FormattingEnabled = true;
            CmbStatus.HoverState.Parent = CmbStatus;
            CmbStatus.ItemHeight = 30;
            CmbStatus.Items.AddRange(new object[] {
            "Active",
            "Not Active"});
            CmbStatus.ItemsAppearance.Parent = CmbStatus;
            CmbStatus.Location = new Point(520, 122);
            CmbStatus.Name = "CmbStatus";
            CmbStatus.ShadowDecoration.Parent = CmbStatus;
            CmbStatus.Size = new Size(248, 36);
            CmbStatus.Style = Settings.Default.CMB_style;
            CmbStatus.TabIndex = 9;
            // 
            // CmbType
            // 
            CmbType.Animated = Settings.Default.CMB_Anime;
            CmbType.AutoRoundedCorners = Settings.Default.CMB_Anime;
            CmbType.BackColor = Color.Transparent;
            CmbType.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbType.BorderRadius = 17;
            CmbType.BorderThickness = Settings.Default.Input_borderThickness;
            CmbType.DataBindings.Add(new Binding("BorderThickness", Settings.Default, "Input_borderThickness", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbType.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbType.DrawMode = DrawMode.OwnerDrawFixed;
            CmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbType.FocusedColor = Color.Empty;
            CmbType.FocusedState.Parent = CmbType;
            CmbType.Font = new Font("Segoe UI", 8.25F);
            CmbType.ForeColor = Color.FromArgb(68, 88, 112);
            CmbType.FormattingEnabled = true;
            CmbType.HoverState.Parent = CmbType;
            CmbType.ItemHeight = 30;
            CmbType.Items.AddRange(new object[] {
            "Service",
            "Product",
            "Meal"});
            CmbType.ItemsAppearance.Parent = CmbType;
            CmbType.Location = new Point(254, 122);
            CmbType.Name = "CmbType";
            CmbType.ShadowDecoration.Parent = CmbType;
            CmbType.Size = new Size(248, 36);
            CmbType.Style = Settings.Default.CMB_style;
            CmbType.TabIndex = 7;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(520, 106);
            label8.Name = "label8";
            label8.Size = new Size(39, 13);
            label8.TabIndex = 20;
            label8.Text = "Status";
            // 
            // CmbSupplier
            // 
            CmbSupplier.Animated = Settings.Default.CMB_Anime;
            CmbSupplier.AutoRoundedCorners = Settings.Default.CMB_Anime;
            CmbSupplier.BackColor = Color.Transparent;
            CmbSupplier.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            CmbSupplier.BorderRadius = 17;
            CmbSupplier.BorderThickness = Settings.Default.Input_borderThickness;
            CmbSupplier.DataBindings.Add(new Binding("BorderThickness", Settings.Default, "Input_borderThickness", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbSupplier.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            CmbSupplier.DrawMode = DrawMode.OwnerDrawFixed;
            CmbSupplier.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbSupplier.FocusedColor = Color.Empty;
            CmbSupplier.FocusedState.Parent = CmbSupplier;
            CmbSupplier.Font = new Font("Segoe UI", 8.25F);
            CmbSupplier.ForeColor = Color.FromArgb(68, 88, 112);
            CmbSupplier.FormattingEnabled = true;
            CmbSupplier.HoverState.Parent = CmbSupplier;
            CmbSupplier.ItemHeight = 30;
            CmbSupplier.ItemsAppearance.Parent = CmbSupplier;
            CmbSupplier.Location = new Point(20, 122);
            CmbSupplier.Name = "CmbSupplier";
            CmbSupplier.ShadowDecoration.Parent = CmbSupplier;
            CmbSupplier.Size = new Size(218, 36);
            CmbSupplier.Style = Settings.Default.CMB_style;
            CmbSupplier.TabIndex = 3;
            CmbSupplier.SelectedIndexChanged += new EventHandler(CmbSupplier_SelectedIndexChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(254, 106);
            label6.Name = "label6";
            label6.Size = new Size(30, 13);
            label6.TabIndex = 20;
            label6.Text = "Type";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(254, 60);
            label9.Name = "label9";
            label9.Size = new Size(73, 13);
            label9.TabIndex = 20;
            label9.Text = "Available Qty";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(375, 10);
            label4.Name = "label4";
            label4.Size = new Size(31, 13);
            label4.TabIndex = 20;
            label4.Text = "Price";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(20, 106);
            label5.Name = "label5";
            label5.Size = new Size(50, 13);
            label5.TabIndex = 20;
            label5.Text = "Supplier";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(520, 10);
            label1.Name = "label1";
            label1.Size = new Size(66, 13);
            label1.TabIndex = 20;
            label1.Text = "Description";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(254, 10);
            label2.Name = "label2";
            label2.Size = new Size(71, 13);
            label2.TabIndex = 20;
            label2.Text = "Default Cost";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(20, 10);
            label3.Name = "label3";
            label3.Size = new Size(36, 13);
            label3.TabIndex = 2;
            label3.Text = "Name";
            // 
            // TxtQty
            // 
            TxtQty.Animated = true;
            TxtQty.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtQty.BorderRadius = 5;
            TxtQty.BorderThickness = 2;
            TxtQty.Cursor = Cursors.IBeam;
            TxtQty.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtQty.DefaultText = "";
            TxtQty.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtQty.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtQty.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtQty.DisabledState.Parent = TxtQty;
            TxtQty.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtQty.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtQty.FocusedState.Parent = TxtQty;
            TxtQty.Font = new Font("Segoe UI", 10F);
            TxtQty.ForeColor = Color.Black;
            TxtQty.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtQty.HoverState.Parent = TxtQty;
            TxtQty.Location = new Point(254, 78);
            TxtQty.Margin = new Padding(3, 4, 3, 4);
            TxtQty.Name = "TxtQty";
            TxtQty.PasswordChar = '\0';
            TxtQty.PlaceholderForeColor = Color.Gray;
            TxtQty.PlaceholderText = "Qty here...";
            TxtQty.SelectedText = "";
            TxtQty.ShadowDecoration.Parent = TxtQty;
            TxtQty.Size = new Size(107, 28);
            TxtQty.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            TxtQty.TabIndex = 6;
            // 
            // TxtSellingPrice
            // 
            TxtSellingPrice.Animated = true;
            TxtSellingPrice.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSellingPrice.BorderRadius = 5;
            TxtSellingPrice.BorderThickness = 2;
            TxtSellingPrice.Cursor = Cursors.IBeam;
            TxtSellingPrice.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtSellingPrice.DefaultText = "";
            TxtSellingPrice.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtSellingPrice.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtSellingPrice.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtSellingPrice.DisabledState.Parent = TxtSellingPrice;
            TxtSellingPrice.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtSellingPrice.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSellingPrice.FocusedState.Parent = TxtSellingPrice;
            TxtSellingPrice.Font = new Font("Segoe UI", 10F);
            TxtSellingPrice.ForeColor = Color.Black;
            TxtSellingPrice.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSellingPrice.HoverState.Parent = TxtSellingPrice;
            TxtSellingPrice.Location = new Point(375, 29);
            TxtSellingPrice.Margin = new Padding(3, 4, 3, 4);
            TxtSellingPrice.Name = "TxtSellingPrice";
            TxtSellingPrice.PasswordChar = '\0';
            TxtSellingPrice.PlaceholderForeColor = Color.Gray;
            TxtSellingPrice.PlaceholderText = "Price here...";
            TxtSellingPrice.SelectedText = "";
            TxtSellingPrice.ShadowDecoration.Parent = TxtSellingPrice;
            TxtSellingPrice.Size = new Size(127, 28);
            TxtSellingPrice.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            TxtSellingPrice.TabIndex = 5;
            // 
            // TxtDescription
            // 
            TxtDescription.Animated = true;
            TxtDescription.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtDescription.BorderRadius = 5;
            TxtDescription.BorderThickness = 2;
            TxtDescription.Cursor = Cursors.IBeam;
            TxtDescription.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtDescription.DefaultText = "";
            TxtDescription.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtDescription.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtDescription.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtDescription.DisabledState.Parent = TxtDescription;
            TxtDescription.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtDescription.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtDescription.FocusedState.Parent = TxtDescription;
            TxtDescription.Font = new Font("Segoe UI", 10F);
            TxtDescription.ForeColor = Color.Black;
            TxtDescription.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtDescription.HoverState.Parent = TxtDescription;
            TxtDescription.Location = new Point(520, 29);
            TxtDescription.Margin = new Padding(3, 4, 3, 4);
            TxtDescription.Multiline = true;
            TxtDescription.Name = "TxtDescription";
            TxtDescription.PasswordChar = '\0';
            TxtDescription.PlaceholderForeColor = Color.Gray;
            TxtDescription.PlaceholderText = "Description here...";
            TxtDescription.SelectedText = "";
            TxtDescription.ShadowDecoration.Parent = TxtDescription;
            TxtDescription.Size = new Size(248, 77);
            TxtDescription.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            TxtDescription.TabIndex = 8;
            TxtDescription.TextChanged += new EventHandler(txtAccName_TextChanged);
            // 
            // TxtCost
            // 
            TxtCost.Animated = true;
            TxtCost.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtCost.BorderRadius = 5;
            TxtCost.BorderThickness = 2;
            TxtCost.Cursor = Cursors.IBeam;
            TxtCost.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtCost.DefaultText = "";
            TxtCost.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtCost.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtCost.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtCost.DisabledState.Parent = TxtCost;
            TxtCost.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtCost.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCost.FocusedState.Parent = TxtCost;
            TxtCost.Font = new Font("Segoe UI", 10F);
            TxtCost.ForeColor = Color.Black;
            TxtCost.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtCost.HoverState.Parent = TxtCost;
            TxtCost.Location = new Point(254, 29);
            TxtCost.Margin = new Padding(3, 4, 3, 4);
            TxtCost.Name = "TxtCost";
            TxtCost.PasswordChar = '\0';
            TxtCost.PlaceholderForeColor = Color.Gray;
            TxtCost.PlaceholderText = "Cost Price here...";
            TxtCost.SelectedText = "";
            TxtCost.ShadowDecoration.Parent = TxtCost;
            TxtCost.Size = new Size(115, 28);
            TxtCost.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            TxtCost.TabIndex = 4;
            // 
            // TxtName
            // 
            TxtName.Animated = true;
            TxtName.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtName.BorderRadius = 5;
            TxtName.BorderThickness = 2;
            TxtName.Cursor = Cursors.IBeam;
            TxtName.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtName.DefaultText = "";
            TxtName.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtName.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtName.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtName.DisabledState.Parent = TxtName;
            TxtName.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtName.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtName.FocusedState.Parent = TxtName;
            TxtName.Font = new Font("Segoe UI", 10F);
            TxtName.ForeColor = Color.Black;
            TxtName.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtName.HoverState.Parent = TxtName;
            TxtName.Location = new Point(20, 29);
            TxtName.Margin = new Padding(3, 4, 3, 4);
            TxtName.Name = "TxtName";
            TxtName.PasswordChar = '\0';
            TxtName.PlaceholderForeColor = Color.Gray;
            TxtName.PlaceholderText = "Product name here...";
            TxtName.SelectedText = "";
            TxtName.ShadowDecoration.Parent = TxtName;
            TxtName.Size = new Size(218, 28);
            TxtName.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            TxtName.TabIndex = 3;
            // 
            // btnInsert
            // 
            btnInsert.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            btnInsert.BorderThickness = 2;
            btnInsert.CheckedState.Parent = btnInsert;
            btnInsert.CustomImages.Parent = btnInsert;
            btnInsert.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnInsert.FillColor = Color.FromArgb(60, 60, 60);
            btnInsert.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            btnInsert.ForeColor = Color.White;
            btnInsert.HoverState.Parent = btnInsert;
            btnInsert.Location = new Point(800, 21);
            btnInsert.Name = "btnInsert";
            btnInsert.ShadowDecoration.Parent = btnInsert;
            btnInsert.Size = new Size(124, 36);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "Save Details";
            btnInsert.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            btnInsert.Click += new EventHandler(BtnInsert_Click);
            // 
            // btnDelete
            // 
            btnDelete.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            btnDelete.BorderThickness = 2;
            btnDelete.CheckedState.Parent = btnDelete;
            btnDelete.CustomImages.Parent = btnDelete;
            btnDelete.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnDelete.FillColor = Color.FromArgb(60, 60, 60);
            btnDelete.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            btnDelete.ForeColor = Color.White;
            btnDelete.HoverState.Parent = btnDelete;
            btnDelete.Location = new Point(800, 101);
            btnDelete.Name = "btnDelete";
            btnDelete.ShadowDecoration.Parent = btnDelete;
            btnDelete.Size = new Size(124, 36);
            btnDelete.TabIndex = 18;
            btnDelete.Text = "Delete Details";
            btnDelete.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            btnUpdate.BorderThickness = 2;
            btnUpdate.CheckedState.Parent = btnUpdate;
            btnUpdate.CustomImages.Parent = btnUpdate;
            btnUpdate.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            btnUpdate.FillColor = Color.FromArgb(60, 60, 60);
            btnUpdate.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            btnUpdate.ForeColor = Color.White;
            btnUpdate.HoverState.Parent = btnUpdate;
            btnUpdate.Location = new Point(800, 61);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.ShadowDecoration.Parent = btnUpdate;
            btnUpdate.Size = new Size(124, 36);
            btnUpdate.TabIndex = 1;
            btnUpdate.Text = "Update Details";
            btnUpdate.TextTransform = Guna.UI2.WinForms.Enums.TextTransform.UpperCase;
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            // 
            // DtProducts
            // 
            DtProducts.AllowUserToAddRows = false;
            DtProducts.AllowUserToDeleteRows = false;
            DtProducts.AllowUserToResizeColumns = false;
            DtProducts.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = Color.White;
            DtProducts.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            DtProducts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            DtProducts.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DtProducts.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            DtProducts.BackgroundColor = Color.White;
            DtProducts.BorderStyle = BorderStyle.None;
            DtProducts.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DtProducts.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = Color.FromArgb(100, 88, 255);
            headerCellStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            headerCellStyle.ForeColor = Color.White;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            DtProducts.ColumnHeadersDefaultCellStyle = headerCellStyle;
            DtProducts.ColumnHeadersHeight = 25;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.White;
            defaultCellStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            defaultCellStyle.ForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            defaultCellStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            DtProducts.DefaultCellStyle = defaultCellStyle;
            DtProducts.EnableHeadersVisualStyles = false;
            DtProducts.GridColor = Color.FromArgb(231, 229, 255);
            DtProducts.Location = new Point(12, 305);
            DtProducts.Name = "DtProducts";
            DtProducts.ReadOnly = true;
            DtProducts.RowHeadersVisible = false;
            DtProducts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DtProducts.Size = new Size(964, 205);
            DtProducts.TabIndex = 19;
            DtProducts.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            DtProducts.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            DtProducts.ThemeStyle.AlternatingRowsStyle.Font = null;
            DtProducts.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            DtProducts.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            DtProducts.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            DtProducts.ThemeStyle.BackColor = Color.White;
            DtProducts.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            DtProducts.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            DtProducts.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Single;
            DtProducts.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DtProducts.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            DtProducts.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            DtProducts.ThemeStyle.HeaderStyle.Height = 25;
            DtProducts.ThemeStyle.ReadOnly = true;
            DtProducts.ThemeStyle.RowsStyle.BackColor = Color.White;
            DtProducts.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DtProducts.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DtProducts.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            DtProducts.ThemeStyle.RowsStyle.Height = 22;
            DtProducts.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            DtProducts.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            DtProducts.CellContentClick += new DataGridViewCellEventHandler(DtProducts_CellContentClick);
            // 
            // TxtSearch
            // 
            TxtSearch.Animated = true;
            TxtSearch.BorderColor = Settings.Default.HEADER_PNL_COLOR;
            TxtSearch.BorderRadius = 5;
            TxtSearch.BorderThickness = 2;
            TxtSearch.Cursor = Cursors.IBeam;
            TxtSearch.DataBindings.Add(new Binding("BorderColor", Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            TxtSearch.DefaultText = "";
            TxtSearch.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TxtSearch.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TxtSearch.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TxtSearch.DisabledState.Parent = TxtSearch;
            TxtSearch.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TxtSearch.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSearch.FocusedState.Parent = TxtSearch;
            TxtSearch.Font = new Font("Segoe UI", 10F);
            TxtSearch.ForeColor = Color.Black;
            TxtSearch.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TxtSearch.HoverState.Parent = TxtSearch;
            TxtSearch.Location = new Point(12, 270);
            TxtSearch.Margin = new Padding(3, 4, 3, 4);
            TxtSearch.Name = "TxtSearch";
            TxtSearch.PasswordChar = '\0';
            TxtSearch.PlaceholderForeColor = Color.Gray;
            TxtSearch.PlaceholderText = "Search here...";
            TxtSearch.SelectedText = "";
            TxtSearch.ShadowDecoration.Parent = TxtSearch;
            TxtSearch.Size = new Size(351, 28);
            TxtSearch.Style = Guna.UI2.WinForms.Enums.TextBoxStyle.Material;
            TxtSearch.TabIndex = 21;
            TxtSearch.TextChanged += new EventHandler(TxtSearch_TextChanged);
            // 
            // guna2HtmlToolTip1
            // 
            guna2HtmlToolTip1.AllowLinksHandling = true;
            guna2HtmlToolTip1.MaximumSize = new Size(0, 0);
            // 
            // Add_Products
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Lavender;
            ClientSize = new Size(988, 522);
            Controls.Add(TxtSearch);
            Controls.Add(DtProducts);
            Controls.Add(label12);
            Controls.Add(guna2Panel2);
            Controls.Add(header);
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Add_Products";
            Text = "Add products";
            Load += new EventHandler(Add_Products_Load);
            header.ResumeLayout(false);
            header.PerformLayout();
            ((ISupportInitialize)error).EndInit();
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((ISupportInitialize)DtProducts).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
