/*
 * Signs visitors in and out. The panel's fields become a visitors row stamped with NOW() and the
 * signed-in user, and the grid lists everyone whose time_out is still NULL. New_Visitor_data holds
 * the trimmed values between validation and the insert. SignOut is static so All_Visitors can
 * share it, and both screens reload only when it reports a change.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Visitors
{
    /// <summary>Signs a visitor in (a `visitors` row through New_Visitor_data) and out (time_out).</summary>
    public partial class New_Visitor : Form
    {
        public New_Visitor()
        {
            InitializeComponent();
        }

        private void New_Visitor_Load(object sender, EventArgs e)
        {
            try
            {
                DtVisitors.DataSource = Functions.ListParams("SELECT id AS Id, name AS Name, idNo AS `ID No`, phone AS Phone, reason AS Reason, time_in AS `Time In` FROM visitors WHERE time_out IS NULL ORDER BY time_in, id");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Phone and address may be left empty. Whitespace-only text counts as empty for the
            // required fields.
            if (string.IsNullOrWhiteSpace(TxtName.Text) || CmbGender.SelectedIndex == -1 || string.IsNullOrWhiteSpace(TxtIdNo.Text) || string.IsNullOrWhiteSpace(TxtReason.Text))
            {
                MessageBox.Show("Please make sure all fields are filled correctly.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            New_Visitor_data.name = Functions.CapzFW(TxtName.Text.Trim()).ToString();
            New_Visitor_data.gender = CmbGender.Text;
            New_Visitor_data.idNo = TxtIdNo.Text.Trim();
            New_Visitor_data.phone = TxtPhone.Text.Trim();
            New_Visitor_data.address = TxtAddress.Text.Trim();
            New_Visitor_data.reason = TxtReason.Text.Trim();
            try
            {
                Functions.ExecuteParams("INSERT INTO visitors (name, gender, idNo, phone, address, reason, time_in, added_by) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, NOW(), @p6)",
                    New_Visitor_data.name, New_Visitor_data.gender, New_Visitor_data.idNo, New_Visitor_data.phone, New_Visitor_data.address, New_Visitor_data.reason, Vals.recby);
                MessageBox.Show(New_Visitor_data.name + " is signed in.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // CmbGender is not in this list, so its selection carries over to the next entry.
                foreach (Control c in new Control[] { TxtName, TxtIdNo, TxtPhone, TxtAddress, TxtReason })
                    c.Text = "";
                // Reloads so the new visitor appears among those still signed in.
                New_Visitor_Load(sender, e);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Records the time the selected visitor left; All_Visitors signs out with it too.</summary>
        internal static bool SignOut(DataGridView visitors)
        {
            // If no row is selected, for example when the grid is empty, it returns false without
            // touching the database.
            if (visitors.CurrentRow == null)
                return false;
            // The time_out IS NULL guard means a second sign-out of the same row updates 0 rows.
            // It then returns false and the caller skips the reload, so the result is true only
            // when exactly one row changed.
            return Functions.ExecuteParams("UPDATE visitors SET time_out = NOW() WHERE id = @p0 AND time_out IS NULL", visitors.CurrentRow.Cells["Id"].Value) == 1;
        }

        private void BtnSignOut_Click(object sender, EventArgs e)
        {
            if (SignOut(DtVisitors))
                New_Visitor_Load(sender, e);
        }
    }
}
