using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI;

namespace LannoRio.Screens.Student_FRM.S.T.R
{
    /// <summary>
    /// The Pending repair requests (Operations.get_req_repairs_assets, as Asset_Rapair_Report lists them): Approve sets
    /// the chosen request's state and the price approved, Refuse its state alone.
    /// </summary>
    public partial class Approve_Repair_Request : Form
    {
        public Approve_Repair_Request()
        {
            InitializeComponent();
        }

        private void Approve_Repair_Request_Load(object sender, EventArgs e)
        {
            DtRepairRequests.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtRepairRequests.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            GetPendingRequests();
        }

        private void GetPendingRequests()
        {
            Operations.get_req_repairs_assets();
            DtRepairRequests.DataSource = new DataView(Vals.Repair_Req_Assets) { RowFilter = "req_state = 'Pending'" };
        }

        private void BtnApprove_Click(object sender, EventArgs e)
        {
            if (!decimal.TryParse(TxtPrice.Text, out decimal price) || price < 0)
            {
                MessageBox.Show("Enter the price approved for the repair.", "APPROVE REPAIR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveState("UPDATE `repair_req_assets` SET `req_state` = 'Approved', `price` = @p1 WHERE `id` = @p0", "approved", price);
        }

        private void BtnRefuse_Click(object sender, EventArgs e)
        {
            SaveState("UPDATE `repair_req_assets` SET `req_state` = 'Refused' WHERE `id` = @p0", "refused");
        }

        /// <summary>Runs the update on the chosen request (its id is @p0, the price @p1) and lists those still Pending.</summary>
        private void SaveState(string sql, string state, decimal price = 0)
        {
            if (DtRepairRequests.CurrentRow == null)
            {
                MessageBox.Show("Select a repair request first.", "APPROVE REPAIR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                if (Functions.ExecuteParams(sql, DtRepairRequests.CurrentRow.Cells["id"].Value, price) == 1)
                {
                    MessageBox.Show("Repair request is " + state + ".", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TxtPrice.Text = "";
                    GetPendingRequests();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
