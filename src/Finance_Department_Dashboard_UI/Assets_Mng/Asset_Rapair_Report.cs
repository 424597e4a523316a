using System;
using System.Data;
using System.Diagnostics;
using System.IO;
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
            string file = Vals.ExportsTxtPath + @"\RepairRequests" + DateTime.Now.ToString("dd_MM_yyyy") + ".xlsx";
            Directory.CreateDirectory(Vals.ExportsTxtPath);
            using (DataTable table = DtRepairRequests.ToDataTable())
            using (Spire.Xls.Workbook workbook = new Spire.Xls.Workbook())
            {
                workbook.Worksheets[0].InsertDataTable(table, true, 1, 1);
                workbook.SaveToFile(file, Spire.Xls.ExcelVersion.Version2016);
            }
            try
            {
                Process.Start(file);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The file is saved in " + file + " but could not be opened: " + ex.Message, "EXPORT", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
