/*
 * Windows Forms screen that adds, edits and deletes rows of the MySQL `assets` table and mirrors
 * them in the tblAssets grid. Refresh fills the grid from Vals.assetsLilst. Clicking a row copies
 * its cells into the inputs, stores its id in Ast_id and takes the row out of the grid. Add and
 * Update run Validate_Fields first, Add also runs an escaped duplicate lookup, and Delete needs a
 * non-empty Ast_id; each then sends a parameterised command over the shared Functions.connection,
 * opening it only if it is closed and closing it in finally. On an exception the error is logged
 * and the user may retry, which calls the same method again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;
namespace LannoRio.Finance_Department_Dashboard_UI.Assets_Mng
{
    public class New_Asset : Form
    {
        public New_Asset()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Id of the record currently loaded in the inputs; empty means none. A grid click or
        /// Insert_asset sets it, Update_asset and Delete_asset use it as the key, and clear_fields
        /// resets it.
        /// </summary>
        string Ast_id = "";
        /// <summary>
        /// Applies the saved header colour to the grid's column headers and grid lines when the
        /// form opens, replacing the fixed colours set in InitializeComponent.
        /// </summary>
        private void New_Asset_Load(object sender, EventArgs e)
        {
            tblAssets.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            tblAssets.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Validate_Fields())
            {
                // Name, category and state are concatenated into this SQL, so each is passed
                // through MySqlHelper.EscapeString. Insert_asset runs only when
                // Functions.CheckerClass returns true for this lookup; otherwise the duplicate
                // warning is shown.
                if (Functions.CheckerClass("SELECT Id FROM `assets` WHERE name = '" + MySqlHelper.EscapeString(txtname.Text) + "' AND category = '" + MySqlHelper.EscapeString(cmbCategory.Text) + "' AND state = '" + MySqlHelper.EscapeString(cmbstate.Text) + "'"))
                {
                    Insert_asset();
                }
                else
                {
                    MessageBox.Show("You can't add the same data twice.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                             
            }
        }

        /// <summary>
        /// Checks name, category and state in that order and stops at the first empty one, so only
        /// one ErrorProvider marker shows at a time. error.Clear removes markers left by an earlier
        /// attempt. Cost and depletion are not checked here, so a non-numeric value first shows up
        /// when Convert.ToDecimal throws inside Insert_asset or Update_asset and reaches their
        /// retry prompt.
        /// </summary>
        private bool Validate_Fields()
        {
            bool p = false;
            error.Clear();
            if (string.IsNullOrEmpty(txtname.Text))
            {
                error.SetError(txtname, "Please provide the name of asset.");
            }
            else if (string.IsNullOrEmpty(cmbCategory.Text))
            {
                error.SetError(cmbCategory, "Please provide asset category.");
            }
           
            else if (string.IsNullOrEmpty(cmbstate.Text))
            {
                error.SetError(cmbstate, "Please select asset current state");
            }
            else
            {
                p = true;
            }
            return p;
        }

        /// <summary>
        /// Writes every input back to the row whose id is Ast_id. If no row was loaded, Ast_id is
        /// empty, the WHERE matches nothing, ExecuteNonQuery returns 0 and the generic error box is
        /// shown. Text values are saved through Functions.CapzFW, but the grid row re-added on
        /// success uses the raw text.
        /// </summary>
        private void Update_asset()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("UPDATE `assets` SET `name`=@name, `category`=@category, `qty`=@qty, `Bcost`=@Bcost,`DepletionPerc`=@DepletionPerc, `allocated`=@allocated, `sub_allocated`=@sub_allocated, `state`=@state, `added_by`=@added_by, date_received=@date_received WHERE id =@id", Functions.connection);
                cmd.Parameters.Add("@id", MySqlDbType.VarChar).Value = Ast_id;
                cmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = Functions.CapzFW(txtname.Text);
                cmd.Parameters.Add("@category", MySqlDbType.VarChar).Value = Functions.CapzFW(cmbCategory.Text);
                cmd.Parameters.Add("@qty", MySqlDbType.VarChar).Value = Functions.CapzFW(txtavailable.Text);
                cmd.Parameters.Add("@Bcost", MySqlDbType.Decimal).Value = Convert.ToDecimal(txtBcost.Text);
                cmd.Parameters.Add("@DepletionPerc", MySqlDbType.Decimal).Value = Convert.ToDecimal(txtDepletionPerc.Text);
                cmd.Parameters.Add("@allocated", MySqlDbType.VarChar).Value = Functions.CapzFW(cmballocatedIn.Text);
                cmd.Parameters.Add("@sub_allocated", MySqlDbType.VarChar).Value = Functions.CapzFW(cmbAllocationsInside.Text);
                cmd.Parameters.Add("@state", MySqlDbType.VarChar).Value = Functions.CapzFW(cmbstate.Text);
                cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                cmd.Parameters.Add("@date_received", MySqlDbType.Date).Value = txtDateRecieved.Value.ToString("yyyy-MM-dd");

                if (Functions.connection.State == System.Data.ConnectionState.Closed)
                { Functions.connection.Open(); }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Asset Updated Successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Puts the edited row back into the grid, because the click that loaded it
                    // removed it. The date goes in as a DateTime, which the click handler accepts
                    // directly.
                    tblAssets.Rows.Add(new object[] { Ast_id, txtname.Text, cmbCategory.Text, txtavailable.Text, txtBcost.Text, txtDepletionPerc.Text, cmballocatedIn.Text, cmbAllocationsInside.Text, cmbstate.Text, Vals.recby, txtDateRecieved.Value });

                    clear_fields();
                }
                else
                {
                    MessageBox.Show("Something went wrong.", "ERROR", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                LannoRio.Classes.Functions.SaveErrorMessage(ex.ToString());
                var checker = MessageBox.Show("ERROR '" + ex.Message + "'", "RETRY", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Retry is a nested call to this same method, so each Yes adds a stack level. The
                // inner call opens and closes the connection itself before this finally closes it
                // again.
                if (checker == DialogResult.Yes) { Update_asset(); }
            }
            finally
            {
                Functions.connection.Close();
            }
        }
        private void Insert_asset()
        {
            try
            {
                Ast_id = Functions.ID_Generator("assets", "id", "AST").ToString();
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `assets`(`id`, `name`, `category`, `qty`, `Bcost`, `DepletionPerc`, `allocated`, `sub_allocated`, `state`, `added_by`, `date_received`) VALUES (@id, @name, @category, @qty, @Bcost, @DepletionPerc, @allocated, @sub_allocated, @state, @added_by, @date_received)", Functions.connection);
                cmd.Parameters.Add("@id", MySqlDbType.VarChar).Value = Ast_id;
                cmd.Parameters.Add("@name", MySqlDbType.VarChar).Value = Functions.CapzFW(txtname.Text);
                cmd.Parameters.Add("@category", MySqlDbType.VarChar).Value = Functions.CapzFW(cmbCategory.Text);
                cmd.Parameters.Add("@qty", MySqlDbType.VarChar).Value = Functions.CapzFW(txtavailable.Text);
                cmd.Parameters.Add("@Bcost", MySqlDbType.Decimal).Value = Convert.ToDecimal(txtBcost.Text);
                cmd.Parameters.Add("@DepletionPerc", MySqlDbType.Decimal).Value = Convert.ToDecimal(txtDepletionPerc.Text);
                cmd.Parameters.Add("@allocated", MySqlDbType.VarChar).Value = Functions.CapzFW(cmballocatedIn.Text);
                cmd.Parameters.Add("@sub_allocated", MySqlDbType.VarChar).Value = Functions.CapzFW(cmbAllocationsInside.Text);
                cmd.Parameters.Add("@state", MySqlDbType.VarChar).Value = Functions.CapzFW(cmbstate.Text);
                cmd.Parameters.Add("@added_by", MySqlDbType.VarChar).Value = Vals.recby;
                cmd.Parameters.Add("@date_received", MySqlDbType.Date).Value = txtDateRecieved.Value.ToString("yyyy-MM-dd");

                if (Functions.connection.State == System.Data.ConnectionState.Closed)
                { Functions.connection.Open(); }
                if (cmd.ExecuteNonQuery() == 1)
                {
                    MessageBox.Show("Asset Added Successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                   
                    // Unlike Update_asset and get_assets, this date cell holds the picker's
                    // display text in its ddd-dd-MMM-yyyy custom format. That is why the click
                    // handler falls back to TryParseExact with that format.
                    tblAssets.Rows.Add(new object[] { Ast_id, txtname.Text, cmbCategory.Text, txtavailable.Text, txtBcost.Text, txtDepletionPerc.Text, cmballocatedIn.Text, cmbAllocationsInside.Text, cmbstate.Text, Vals.recby, txtDateRecieved.Text });
                   
                    clear_fields();
                }
                else
                {
                    MessageBox.Show("Something went wrong.", "ERROR", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                LannoRio.Classes.Functions.SaveErrorMessage(ex.ToString());
                var checker = MessageBox.Show("ERROR '" + ex.Message + "'", "RETRY", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (checker == DialogResult.Yes) { Insert_asset(); }
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        /// <summary>
        /// The command runs through execute_query, which has no try block of its own, so its
        /// exceptions reach the catch here and this finally closes the connection. This method does
        /// not touch the grid; when it is called from btnDelete_Click, the row was already removed
        /// by the grid click that set Ast_id.
        /// </summary>
        public void Delete_asset(string id)
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("DELETE FROM `assets` WHERE id=@id", Functions.connection);
                cmd.Parameters.AddWithValue("@id", id);
                execute_query("Asset Deleted Successfully.", cmd);
            }
            catch (Exception ex)
            {
                LannoRio.Classes.Functions.SaveErrorMessage(ex.ToString());
                var checker = MessageBox.Show("ERROR '" + ex.Message + "'", "RETRY", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (checker == DialogResult.Yes) { Delete_asset(id); }
            }
            finally
            {
                Functions.connection.Close();
            }

        }
        /// <summary>
        /// Opens the shared connection if it is closed and counts exactly one affected row as
        /// success, then clears the inputs. It leaves the connection open and relies on the
        /// caller's finally to close it.
        /// </summary>
        private void execute_query(string msg, MySqlCommand cmd)
        {
            if (Functions.connection.State == System.Data.ConnectionState.Closed)
            { Functions.connection.Open(); }
            if (cmd.ExecuteNonQuery() == 1)
            {
                MessageBox.Show(msg, "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                clear_fields();
            }
            else
            {
                MessageBox.Show("Something went wrong.", "ERROR", MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Resets Ast_id, so Delete has nothing selected, and puts Qty back to 1, the designer
        /// default of the read-only Available box. Cost, depletion and the date picker keep their
        /// last values.
        /// </summary>
        private void clear_fields()
        {
            Ast_id = ""; txtname.Text = ""; cmbCategory.Text = "";
            txtavailable.Text = "1"; cmballocatedIn.Text = ""; cmbAllocationsInside.Text = ""; cmbstate.Text = "";
          
        }
        /// <summary>
        /// Runs the same validation as Add but no duplicate check and no Ast_id check. An empty
        /// Ast_id shows up only when the update matches no row.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (Validate_Fields())
            {
                Update_asset();
            }
        }

        /// <summary>
        /// Loads the clicked row into the inputs and removes it from the grid, where it stays out
        /// until Update_asset re-adds it or Refresh reloads. Header clicks give RowIndex -1 and are
        /// ignored. The Added By cell at index 9 is not loaded, because saving always writes
        /// Vals.recby.
        /// </summary>
        private void tblAssets_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Cells are read by position, so indices 0 to 10 must follow the grid's column order:
            // Id, Name, Category, Qty, Cost Value, Depletion(%), Allocated, Sub Allocation, State,
            // Added By, Date Recieved.
            // Reordering the designer columns shifts every field loaded here.
            Ast_id = tblAssets.CurrentRow.Cells[0].Value.ToString();
            txtname.Text = tblAssets.CurrentRow.Cells[1].Value.ToString();
            cmbCategory.Text = tblAssets.CurrentRow.Cells[2].Value.ToString();
            txtavailable.Text = tblAssets.CurrentRow.Cells[3].Value.ToString();
            txtBcost.Text = tblAssets.CurrentRow.Cells[4].Value.ToString();
            txtDepletionPerc.Text = tblAssets.CurrentRow.Cells[5].Value.ToString();
            cmballocatedIn.Text = tblAssets.CurrentRow.Cells[6].Value.ToString();
            cmbAllocationsInside.Text = tblAssets.CurrentRow.Cells[7].Value.ToString();
            cmbstate.Text = tblAssets.CurrentRow.Cells[8].Value.ToString();
            // The date cell can hold a DateTime from Update_asset, a short date string from
            // get_assets, or the picker's custom-format text from Insert_asset. Each form is tried
            // in turn, and if none parses the picker keeps its previous value.
            object dateCell = tblAssets.CurrentRow.Cells[10].Value;
            DateTime received;
            if (dateCell is DateTime)
            {
                txtDateRecieved.Value = (DateTime)dateCell;
            }
            else if (DateTime.TryParse(Convert.ToString(dateCell), out received)
                || DateTime.TryParseExact(Convert.ToString(dateCell), txtDateRecieved.CustomFormat, null, System.Globalization.DateTimeStyles.None, out received))
            {
                txtDateRecieved.Value = received;
            }
            // Removing by CurrentCell hits the clicked row because the grid uses full-row, single
            // selection.
            int rowIndex = tblAssets.CurrentCell.RowIndex;
            if (rowIndex >= 0)
            {
                tblAssets.Rows.RemoveAt(rowIndex);
            }
        }

        /// <summary>
        /// Needs a row loaded by a grid click first. With Ast_id empty the button does nothing, and
        /// the delete runs only after a Yes on the confirmation.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Ast_id))
            {
                if (MessageBox.Show("Are you sure you want to delete this record.", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Delete_asset(Ast_id);
                }
            }
        }

        /// <summary>
        /// Opens a separate Maintenance.All_Assets window, passing the literal "teacher".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            new Maintenance.All_Assets("teacher").Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            get_assets();
        }
        /// <summary>
        /// Reloads the whole grid. Operations.get_assets is called first and the rows are then read
        /// from Vals.assetsLilst, so that table must have the id, name, category, qty, Bcost,
        /// DepletionPerc, allocated, sub_allocated, state, added_by and date_received columns.
        /// Values are added in the grid's column order, with the date shown as a short date string.
        /// </summary>
        private void get_assets()
        {
            tblAssets.Rows.Clear();
            Operations.get_assets();
            foreach (DataRow r in Vals.assetsLilst.Rows)
            {
                string id = r["id"].ToString();
                string name = r["name"].ToString();
                string category = r["category"].ToString();
                string qyt = r["qty"].ToString();
                string cost = r["Bcost"].ToString();
                string DepletionPerc = r["DepletionPerc"].ToString();
                string gide = r["allocated"].ToString(); 
                string subgide = r["sub_allocated"].ToString();
                string state = r["state"].ToString();
                string recby = r["added_by"].ToString();
                string drecieved = Convert.ToDateTime(r["date_received"]).ToShortDateString();                
                tblAssets.Rows.Add(new object[] { id, name, category, qyt, cost, DepletionPerc, gide, subgide, state, recby, drecieved });
            }
        }

        /// <summary>
        /// Disposing the components container also disposes the ErrorProvider and the Guna
        /// borderless and drag helpers, which were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Columns.AddRange order (Column1, 2, 3, 9, 11, 10, 5, 6, 7, 8, 4) fixes the cell
        /// indices that every Rows.Add and the click handler rely on. The grid is read-only with
        /// full-row single selection, Available is read-only at 1, and the two allocation combos
        /// are drop-down lists. The header panel's colour is bound to the HEADER_PNL_COLOR setting,
        /// and the panel is the drag handle for the borderless window.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(New_Asset));
            this.tblAssets = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.txtDateRecieved = new DateTimePicker();
            this.btnAdd = new Button();
            this.btnUpdate = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.btnDelete = new Button();
            this.label7 = new Label();
            this.panel3 = new Panel();
            this.cmbAllocationsInside = new ComboBox();
            this.cmballocatedIn = new ComboBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label4 = new Label();
            this.panel2 = new Panel();
            this.txtavailable = new TextBox();
            this.txtDepletionPerc = new TextBox();
            this.label9 = new Label();
            this.txtBcost = new TextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.cmbstate = new ComboBox();
            this.cmbCategory = new ComboBox();
            this.label8 = new Label();
            this.txtname = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.error = new ErrorProvider(this.components);
            this.header = new Panel();
            this.guna2ControlBox3 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label12 = new Label();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblAssets)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.header.SuspendLayout();
            base.SuspendLayout();
            this.tblAssets.AllowUserToAddRows = false;
            this.tblAssets.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.tblAssets.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tblAssets.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tblAssets.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tblAssets.BackgroundColor = Color.White;
            this.tblAssets.BorderStyle = BorderStyle.None;
            this.tblAssets.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.tblAssets.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(100, 88, 255);
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 10.5f);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.tblAssets.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.tblAssets.ColumnHeadersHeight = 30;
            this.tblAssets.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tblAssets.Columns.AddRange(new DataGridViewColumn[]
            {
                this.Column1,
                this.Column2,
                this.Column3,
                this.Column9,
                this.Column11,
                this.Column10,
                this.Column5,
                this.Column6,
                this.Column7,
                this.Column8,
                this.Column4
            });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 10.5f);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.tblAssets.DefaultCellStyle = dataGridViewCellStyle3;
            this.tblAssets.EnableHeadersVisualStyles = false;
            this.tblAssets.GridColor = SystemColors.ControlDarkDark;
            this.tblAssets.Location = new Point(12, 228);
            this.tblAssets.MultiSelect = false;
            this.tblAssets.Name = "tblAssets";
            this.tblAssets.ReadOnly = true;
            this.tblAssets.RowHeadersVisible = false;
            this.tblAssets.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tblAssets.Size = new Size(1074, 280);
            this.tblAssets.StandardTab = true;
            this.tblAssets.TabIndex = 0;
            this.tblAssets.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.Default;
            this.tblAssets.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.tblAssets.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.tblAssets.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.tblAssets.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.tblAssets.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.tblAssets.ThemeStyle.BackColor = Color.White;
            this.tblAssets.ThemeStyle.GridColor = SystemColors.ControlDarkDark;
            this.tblAssets.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(100, 88, 255);
            this.tblAssets.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.tblAssets.ThemeStyle.HeaderStyle.Font = new Font("Segoe UI", 10.5f);
            this.tblAssets.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.tblAssets.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tblAssets.ThemeStyle.HeaderStyle.Height = 30;
            this.tblAssets.ThemeStyle.ReadOnly = true;
            this.tblAssets.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.tblAssets.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.tblAssets.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            this.tblAssets.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.tblAssets.ThemeStyle.RowsStyle.Height = 22;
            this.tblAssets.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.tblAssets.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            this.tblAssets.CellContentClick += this.tblAssets_CellContentClick;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Column1.HeaderText = "Id";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 44;
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Column2.HeaderText = "Name";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 68;
            this.Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Column3.HeaderText = "Category";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 88;
            this.Column9.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column9.HeaderText = "Qty";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 55;
            this.Column11.HeaderText = "Cost Value";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column10.HeaderText = "Depletion(%)";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column5.HeaderText = "Allocated";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 88;
            this.Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column6.HeaderText = "Sub Allocation";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 119;
            this.Column7.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column7.HeaderText = "State";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 63;
            this.Column8.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column8.HeaderText = "Added By";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 91;
            this.Column4.HeaderText = "Date Recieved";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Asset Name";
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDateRecieved);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.cmbstate);
            this.panel1.Controls.Add(this.cmbCategory);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtname);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.panel1.Location = new Point(12, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1073, 164);
            this.panel1.TabIndex = 2;
            this.txtDateRecieved.CustomFormat = "ddd-dd-MMM-yyyy";
            this.txtDateRecieved.Format = DateTimePickerFormat.Custom;
            this.txtDateRecieved.Location = new Point(92, 76);
            this.txtDateRecieved.Name = "txtDateRecieved";
            this.txtDateRecieved.Size = new Size(192, 22);
            this.txtDateRecieved.TabIndex = 9;
            this.btnAdd.BackColor = SystemColors.ButtonFace;
            this.btnAdd.Location = new Point(812, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(92, 23);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += this.btnAdd_Click;
            this.btnUpdate.BackColor = SystemColors.ButtonFace;
            this.btnUpdate.Location = new Point(812, 45);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(92, 23);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += this.btnUpdate_Click;
            this.button2.BackColor = SystemColors.ButtonFace;
            this.button2.Location = new Point(812, 106);
            this.button2.Name = "button2";
            this.button2.Size = new Size(92, 23);
            this.button2.TabIndex = 8;
            this.button2.Text = "Refresh";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += this.button2_Click;
            this.button1.BackColor = SystemColors.ButtonFace;
            this.button1.Location = new Point(812, 133);
            this.button1.Name = "button1";
            this.button1.Size = new Size(92, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "Show More";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += this.button1_Click;
            this.btnDelete.BackColor = SystemColors.ButtonFace;
            this.btnDelete.Location = new Point(812, 76);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(92, 23);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += this.btnDelete_Click;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(508, 14);
            this.label7.Name = "label7";
            this.label7.Size = new Size(55, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Allocated";
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.cmbAllocationsInside);
            this.panel3.Controls.Add(this.cmballocatedIn);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Location = new Point(495, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(245, 72);
            this.panel3.TabIndex = 6;
            this.cmbAllocationsInside.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbAllocationsInside.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbAllocationsInside.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAllocationsInside.FormattingEnabled = true;
            this.cmbAllocationsInside.Location = new Point(95, 41);
            this.cmbAllocationsInside.Name = "cmbAllocationsInside";
            this.cmbAllocationsInside.Size = new Size(138, 21);
            this.cmbAllocationsInside.TabIndex = 0;
            this.cmballocatedIn.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmballocatedIn.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmballocatedIn.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmballocatedIn.FormattingEnabled = true;
            this.cmballocatedIn.Items.AddRange(new object[]
            {
                "Admin Office",
                "Agriculture",
                "Reception",
                "Accounts",
                "Computers",
                "Science",
                "Staff Room",
                "Other Places",
                "Kitchen"
            });
            this.cmballocatedIn.Location = new Point(76, 13);
            this.cmballocatedIn.Name = "cmballocatedIn";
            this.cmballocatedIn.Size = new Size(159, 21);
            this.cmballocatedIn.TabIndex = 0;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(7, 45);
            this.label11.Name = "label11";
            this.label11.Size = new Size(82, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Sub Allocation";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(7, 15);
            this.label10.Name = "label10";
            this.label10.Size = new Size(68, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Department";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(308, 13);
            this.label4.Name = "label4";
            this.label4.Size = new Size(74, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Cost And Qty";
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txtavailable);
            this.panel2.Controls.Add(this.txtDepletionPerc);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.txtBcost);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new Point(290, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(199, 112);
            this.panel2.TabIndex = 4;
            this.txtavailable.Location = new Point(68, 19);
            this.txtavailable.Name = "txtavailable";
            this.txtavailable.ReadOnly = true;
            this.txtavailable.Size = new Size(124, 22);
            this.txtavailable.TabIndex = 4;
            this.txtavailable.Text = "1";
            this.txtDepletionPerc.AcceptsReturn = true;
            this.txtDepletionPerc.AcceptsTab = true;
            this.txtDepletionPerc.Location = new Point(85, 78);
            this.txtDepletionPerc.Name = "txtDepletionPerc";
            this.txtDepletionPerc.Size = new Size(107, 22);
            this.txtDepletionPerc.TabIndex = 3;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(9, 81);
            this.label9.Name = "label9";
            this.label9.Size = new Size(70, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Depletion %";
            this.txtBcost.Location = new Point(83, 49);
            this.txtBcost.Name = "txtBcost";
            this.txtBcost.Size = new Size(109, 22);
            this.txtBcost.TabIndex = 3;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(9, 52);
            this.label6.Name = "label6";
            this.label6.Size = new Size(68, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Buying Cost";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(9, 22);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Available";
            this.cmbstate.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbstate.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbstate.FormattingEnabled = true;
            this.cmbstate.Items.AddRange(new object[]
            {
                "Broken",
                "Working"
            });
            this.cmbstate.Location = new Point(92, 105);
            this.cmbstate.Name = "cmbstate";
            this.cmbstate.Size = new Size(192, 21);
            this.cmbstate.TabIndex = 3;
            this.cmbCategory.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbCategory.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new Point(92, 47);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new Size(192, 21);
            this.cmbCategory.TabIndex = 3;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(53, 108);
            this.label8.Name = "label8";
            this.label8.Size = new Size(33, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "State";
            this.txtname.Location = new Point(92, 20);
            this.txtname.Name = "txtname";
            this.txtname.Size = new Size(192, 22);
            this.txtname.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(7, 82);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Date Recieved";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(33, 51);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Category";
            this.error.ContainerControl = this;
            this.header.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            this.header.Controls.Add(this.guna2ControlBox3);
            this.header.Controls.Add(this.guna2ControlBox1);
            this.header.Controls.Add(this.label12);
            this.header.DataBindings.Add(new Binding("BackColor", Properties.Settings.Default, "HEADER_PNL_COLOR", true, DataSourceUpdateMode.OnPropertyChanged));
            this.header.Dock = DockStyle.Top;
            this.header.Location = new Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new Size(1098, 30);
            this.header.TabIndex = 6;
            this.guna2ControlBox3.ControlBoxType = Guna.UI2.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.guna2ControlBox3.Dock = DockStyle.Right;
            this.guna2ControlBox3.FillColor = Color.Transparent;
            this.guna2ControlBox3.HoverState.Parent = this.guna2ControlBox3;
            this.guna2ControlBox3.IconColor = Color.White;
            this.guna2ControlBox3.Location = new Point(1022, 0);
            this.guna2ControlBox3.Name = "guna2ControlBox3";
            this.guna2ControlBox3.ShadowDecoration.Parent = this.guna2ControlBox3;
            this.guna2ControlBox3.Size = new Size(38, 30);
            this.guna2ControlBox3.TabIndex = 13;
            this.guna2ControlBox1.Dock = DockStyle.Right;
            this.guna2ControlBox1.FillColor = Color.Transparent;
            this.guna2ControlBox1.HoverState.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.IconColor = Color.White;
            this.guna2ControlBox1.Location = new Point(1060, 0);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.ShadowDecoration.Parent = this.guna2ControlBox1;
            this.guna2ControlBox1.Size = new Size(38, 30);
            this.guna2ControlBox1.TabIndex = 11;
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(6, 4);
            this.label12.Name = "label12";
            this.label12.Size = new Size(156, 21);
            this.label12.TabIndex = 1;
            this.label12.Text = "Asset Management";
            this.guna2BorderlessForm1.AnimateWindow = true;
            this.guna2BorderlessForm1.BorderRadius = 12;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2DragControl1.ContainerControl = this;
            this.guna2DragControl1.TargetControl = this.header;
            this.guna2DragControl1.TransparentWhileDrag = true;
            this.guna2DragControl1.UseTransparentDrag = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            base.ClientSize = new Size(1098, 529);
            base.Controls.Add(this.header);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.tblAssets);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "New_Asset";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "New Asset";
            base.Load += this.New_Asset_Load;
            ((System.ComponentModel.ISupportInitialize)(this.tblAssets)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.header.ResumeLayout(false);
            this.header.PerformLayout();
            base.ResumeLayout(false);
        }

        private IContainer components;
        private Guna.UI2.WinForms.Guna2DataGridView tblAssets;
        private Label label1;
        private Panel panel1;
        private ComboBox cmbCategory;
        private TextBox txtname;
        private Label label2;
        private Label label7;
        private Panel panel3;
        private ComboBox cmballocatedIn;
        private Label label4;
        private Panel panel2;
        private TextBox txtavailable;
        private TextBox txtBcost;
        private Label label6;
        private Label label5;
        private ComboBox cmbAllocationsInside;
        private Button btnAdd;
        private Button btnUpdate;
        private Button btnDelete;
        private ComboBox cmbstate;
        private Label label8;
        private Button button1;
        /// <summary>
        /// Shows the per-field messages set by Validate_Fields.
        /// </summary>
        private ErrorProvider error;
        private TextBox txtDepletionPerc;
        private Label label9;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column4;
        /// <summary>
        /// Its CustomFormat doubles as the parse format when a grid date cell holds text from
        /// Insert_asset.
        /// </summary>
        private DateTimePicker txtDateRecieved;
        private Label label11;
        private Label label10;
        private Label label3;
        private Button button2;
        private Panel header;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox3;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Label label12;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;

    }
}
