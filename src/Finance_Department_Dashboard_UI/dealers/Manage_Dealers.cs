/*
 * Lists dealers filtered by status and changes the status of the selected one. Load picks "All",
 * which fires the filter handler and fills the grid. Approve and Suspend both go through
 * SetStatus, which reloads the grid afterwards.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.dealers
{
    /// <summary>
    /// The dealers New_Dealer adds, by status, with Approve and Suspend (UpdateDealerState): Add_Products and Requestion
    /// offer only 'Approved' dealers.
    /// </summary>
    public partial class Manage_Dealers : Form
    {
        public Manage_Dealers()
        {
            InitializeComponent();
        }

        private void Manage_Dealers_Load(object sender, EventArgs e)
        {
            CmbStatus.SelectedIndex = 0;
        }

        private void CmbStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One query serves every choice: with "All" the first test is true for each row;
            // otherwise only rows whose status equals the chosen text match.
            DtDealers.DataSource = Functions.ListParams(Dealers.Query + " WHERE @p0 = 'All' OR status = @p0", CmbStatus.Text);
        }

        private void SetStatus(string status)
        {
            if (DtDealers.CurrentRow == null)
                return;
            // An unchanged status only shows a message; the success message appears only when
            // UpdateDealerState returns true.
            if (DtDealers.CurrentRow.Cells["Status"].Value.ToString() == status)
                MessageBox.Show("The dealer is already " + status.ToLower() + ".", "MANAGE DEALERS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (Functions.UpdateDealerState("UPDATE dealers_suppliers SET status = @p0 WHERE id = @p1", status, DtDealers.CurrentRow.Cells["Id"].Value))
                MessageBox.Show("Dealer is " + status.ToLower() + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloads with the current filter, so with "Pending" selected, a dealer just approved
            // drops out of the grid.
            CmbStatus_SelectedIndexChanged(null, null);
        }

        private void BtnApprove_Click(object sender, EventArgs e)
        {
            SetStatus("Approved");
        }

        private void BtnSuspend_Click(object sender, EventArgs e)
        {
            SetStatus("Suspended");
        }

        private void BtnDocuments_Click(object sender, EventArgs e)
        {
            Dealers.OpenDocuments(DtDealers.CurrentRow);
        }
    }
}
