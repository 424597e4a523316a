/*
 * Shows the asset register or only its broken assets in one grid, and the movements of a clicked
 * asset in a second grid. Load themes both grids, runs the register load, then picks the first
 * state; each state change rebinds the asset grid and empties the movements grid, and each row
 * click refills it. Both sources are static lists on Vals that Operations fills, so this form
 * keeps no state of its own.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Finance_Department_Dashboard_UI;

namespace LannoRio.Maintenance
{
    /// <summary>
    /// The asset register (Operations.assets_data_operator) or its broken assets (Operations.get_broken_assets), and
    /// the movements of the asset clicked: what was reported on it (asset_interactions) and what was received of it
    /// (asset_grv).
    /// </summary>
    public partial class Assets_Report : Form
    {
        public Assets_Report()
        {
            InitializeComponent();
        }

        private void Assets_Report_Load(object sender, EventArgs e)
        {
            foreach (var grid in new[] { DtAssets, DtMovements })
            {
                grid.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
                grid.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            }
            // The register load runs before the first state is chosen, so the asset list is
            // already loaded by the time a state is bound.
            Operations.assets_data_operator();
            CmbState.SelectedIndex = 0;
        }

        private void CmbState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the exact text "Broken" refetches; any other state rebinds the already loaded
            // register without reloading it.
            if (CmbState.Text == "Broken")
            {
                Operations.get_broken_assets();
                DtAssets.DataSource = Vals.BrokenAssets;
            }
            else
            {
                DtAssets.DataSource = Vals.assetsLilst;
            }
            // Cleared because the shown movements belonged to a row of the previous list.
            DtMovements.DataSource = null;
        }

        private void DtAssets_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is a header click, which has no asset id.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The first SELECT names the columns, so receipts appear under Date, Movement
            // ("Received"), Status and Qty with blank Measures Taken; ORDER BY 1 sorts the merged
            // rows by date. The same asset id fills both @p0, and the grid must have an "id"
            // column.
            DtMovements.DataSource = Functions.ListParams("SELECT `date_reported` AS 'Date', `interaction` AS 'Movement', `status_report` AS 'Status', `Qty`, `measures_taken` AS 'Measures Taken' FROM `asset_interactions` WHERE `asset` = @p0 "
                + "UNION ALL SELECT `date_received`, 'Received', `status`, `qty_received`, '' FROM `asset_grv` WHERE `asset` = @p0 ORDER BY 1", DtAssets.Rows[e.RowIndex].Cells["id"].Value);
        }
    }
}
