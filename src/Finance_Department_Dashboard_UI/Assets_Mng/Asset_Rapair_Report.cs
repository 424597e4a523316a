using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Finance_Department_Dashboard_UI.Assets_Mng
{
    /// <summary>
    /// The repair requests with their assets (Operations.get_req_repairs_assets), all of them or those in the chosen
    /// state, and their export to a spreadsheet as Balances exports its list.
    /// </summary>
    public partial class Asset_Rapair_Report : Form
    {
        public Asset_Rapair_Report()
        {
            InitializeComponent();
        }

        private void Asset_Rapair_Report_Load(object sender, EventArgs e)
        {
            DtRepairRequests.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtRepairRequests.ThemeStyle.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            Operations.get_req_repairs_assets();
            CmbState.SelectedIndex = 0;
        }

        private void CmbState_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataView requests = new DataView(Vals.Repair_Req_Assets);
            if (CmbState.SelectedIndex > 0)
            {
                requests.RowFilter = "req_state = '" + CmbState.Text + "'";
            }
            DtRepairRequests.DataSource = requests;
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            Functions.ExportGrid(DtRepairRequests, "RepairRequests");
        }
    }
}
