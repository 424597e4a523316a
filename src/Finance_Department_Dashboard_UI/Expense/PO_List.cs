/*
 * Lists every row of the quotations table and opens View_Selected_Quote for the current row,
 * passing its File and Id cells as text.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Expense
{
    public partial class PO_List : Form
    {
        public PO_List()
        {
            InitializeComponent();
        }

        private void PO_List_Load(object sender, EventArgs e)
        {
            DtQuotations.DataSource = Functions.Get_the_list("SELECT id AS Id, linked_po AS PO, file AS File, from_dealer AS Dealer, status AS Status, date_added AS Date, added_by AS `Added By` FROM quotations");
        }

        private void BtnViewQuote_Click(object sender, EventArgs e)
        {
            // With no current row, as in an empty list, the button does nothing.
            if (DtQuotations.CurrentRow == null)
                return;
            DataGridViewRow r = DtQuotations.CurrentRow;
            new View_Selected_Quote(r.Cells["File"].Value.ToString(), r.Cells["Id"].Value.ToString()).Show();
        }
    }
}
