/*
 * Gives maintenance staff the asset list and their repair requests, and lets them file a new
 * request for an asset. On load, Operations fills shared lists in Vals, which the grids and the
 * asset combo then bind to. A request writes a pending repair row and an asset-interaction row,
 * then reloads the request list. The static SignOut also serves the other dashboards when they
 * close.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI;

namespace LannoRio.Dashboards
{
    /// <summary>The grounds and repairs home: the assets, and repair requests (repair_req_assets) for the Finance department to approve.</summary>
    public partial class Maintenance_Dashboard : Form
    {
        public Maintenance_Dashboard()
        {
            InitializeComponent();
        }

        private void Maintenance_Dashboard_Load(object sender, EventArgs e)
        {
            Functions.Check_other_required_thing();
            Functions.Update_User_Activity(Vals.recby, "Online");
            // get_assets must run first, because the next lines bind to the Vals.assetsLilst that
            // it fills.
            Operations.get_assets();
            DtAssets.DataSource = Vals.assetsLilst;
            // The combo binds to its own copy instead of the grid's list, so picking an asset does
            // not move the grid's current row through a shared binding.
            CmbAsset.DataSource = Vals.assetsLilst.Copy();
            CmbAsset.DisplayMember = "name";
            CmbAsset.ValueMember = "id";
            // No asset starts selected, so SelectedValue stays null until the user picks one, and
            // the click check refuses that.
            CmbAsset.SelectedIndex = -1;
            LoadRequests();
        }

        private void LoadRequests()
        {
            // The shared list is refilled and then rebound, so the grid shows requests added since
            // the last load.
            Operations.get_req_repairs_assets();
            DtRequests.DataSource = Vals.Repair_Req_Assets;
        }

        private void BtnRequestRepair_Click(object sender, EventArgs e)
        {
            // The asset must be chosen, the price must parse as a decimal and the reason must not
            // be blank, or nothing is written.
            if (CmbAsset.SelectedValue == null || !decimal.TryParse(TxtPrice.Text, out decimal price) || string.IsNullOrWhiteSpace(TxtReason.Text))
            {
                MessageBox.Show("Please select the asset and enter the repair's price and reason.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string asset = CmbAsset.SelectedValue.ToString(), reason = TxtReason.Text.Trim();
                Functions.ExecuteParams("INSERT INTO repair_req_assets (asset, price, req_reason, req_date, req_by, req_state) VALUES (@p0, @p1, @p2, CURDATE(), @p3, 'Pending')",
                    asset, price, reason, Vals.recby);
                // Records the asset as 'Broken' with the reason as the interaction and 'Repair
                // requested' as the measure taken. It is a separate call, so if it throws, the
                // request row above has already been written.
                Functions.ExecuteParams("INSERT INTO asset_interactions (asset, interaction, status_report, Qty, date_reported, added_by, measures_taken, status_to_admin) VALUES (@p0, @p1, 'Broken', 1, CURDATE(), @p2, 'Repair requested', 'Pending')",
                    asset, reason, Vals.recby);
                MessageBox.Show("The repair request is sent.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Price and reason are cleared while the chosen asset stays selected.
                TxtPrice.Text = TxtReason.Text = "";
                LoadRequests();
            }
            catch (Exception ex)
            {
                // The full exception is saved first; the user only sees its message.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnAllAssets_Click(object sender, EventArgs e)
        {
            new Maintenance.All_Assets("teacher").Show();
        }

        private void BtnAssetsReport_Click(object sender, EventArgs e)
        {
            new Maintenance.Assets_Report().Show();
        }

        private void Maintenance_Dashboard_FormClosed(object sender, FormClosedEventArgs e)
        {
            SignOut();
        }

        /// <summary>Signs the user out as the other dashboards do; an Admin who opened a role's dashboard from the Admin dashboard only closes it.</summary>
        internal static void SignOut()
        {
            // An Admin only closes the form and stays signed in.
            if (Vals.UserType == "Admin")
                return;
            // The application exits only when the offline update reports success; otherwise the
            // user is told and the application keeps running.
            if (Functions.Update_User_Activity(Vals.recby, "Offline"))
                Application.Exit();
            else
                MessageBox.Show("There was an error while logging you out.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
