/*
 * Lists the current user's payment rows whose status is Var in a grid, and stores the clicked
 * row's Id in shared Vals state.
 */
using LannoRio.Classes;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MySql.Data.MySqlClient;

namespace LannoRio.POS
{
    public partial class Pending_Sales : Form
    {
        public Pending_Sales()
        {
            InitializeComponent();
        }

        private async void Pending_Sales_Load(object sender, EventArgs e)
        {
            await GetSalesSummery();
        }

        private async Task GetSalesSummery()
        {
            // Clears the previous pick before reloading, so a stale Id cannot outlive the grid
            // contents.
            Vals.selectedSaleId = "";
            DtPendingPayments.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtPendingPayments.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            // The user name is escaped before being joined into the SQL text, and a null user is
            // sent as an empty string.
            DtPendingPayments.DataSource = await Functions.Get_listAdminAsync("SELECT `Id`, `amount_paid` AS 'Amount Paid', `buyer_change` AS 'Change', `date_entry` AS 'Date Added', `Time`, `Reference`, `Currency`, `Rate` "
                + "FROM `pos_payment_details` WHERE `added_by` = '" + MySqlHelper.EscapeString(Vals.recby ?? "") + "' AND `status` = 'Var'");
        }

        private void DtPendingPayments_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reads the clicked row; a header click (row index below zero) picks nothing.
            if (e.RowIndex < 0) return;
            // Reads the cell by column name, so this depends on the query keeping the Id column
            // name.
            Vals.selectedSaleId = DtPendingPayments.Rows[e.RowIndex].Cells["Id"].Value.ToString();
        }
    }
}
