/*
 * Lists the visitors whose time_in falls on the picker's date, reloading when the form loads and
 * each time the date changes. The user can sign out the selected row or export the grid to an .xls
 * file. Sign-out uses New_Visitor.SignOut and reloads only when a row actually changed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Visitors
{
    /// <summary>The visitors signed in on a date (`visitors`, written by New_Visitor), with Sign out and Export.</summary>
    public partial class All_Visitors : Form
    {
        public All_Visitors()
        {
            InitializeComponent();
        }

        private void DtpDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The date is sent as yyyy-MM-dd and compared with DATE(time_in). A visitor signed
                // in at 23:50 and out the next morning therefore shows only under the earlier day.
                DtVisitors.DataSource = Functions.ListParams("SELECT id AS Id, name AS Name, gender AS Gender, idNo AS `ID No`, phone AS Phone, address AS Address, reason AS Reason, time_in AS `Time In`, time_out AS `Time Out` FROM visitors WHERE DATE(time_in) = @p0 ORDER BY time_in, id", DtpDate.Value.ToString("yyyy-MM-dd"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnSignOut_Click(object sender, EventArgs e)
        {
            if (New_Visitor.SignOut(DtVisitors))
                DtpDate_ValueChanged(sender, e);
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                ExcelVisitors.Header.Text = "Visitors " + DtpDate.Value.ToString("yyyy-MM-dd");
                ExcelVisitors.DataTable = (DataTable)DtVisitors.DataSource;
                // The file name uses underscores in the date, so exporting the same day twice
                // writes to the same path under Vals.ExportsTxtPath.
                ExcelVisitors.SaveToFile(Vals.ExportsTxtPath + "\\Visitors " + DtpDate.Value.ToString("yyyy_MM_dd") + ".xls");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
