/*
 * Shows the gate-pass requests sent to the signed-in role and opens each one in an approval
 * dialog. After the dialog closes the list is reloaded. The other buttons open the paid-up pupils
 * and visitor screens, and closing the form signs out through Maintenance_Dashboard.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Dashboards
{
    /// <summary>The gate's home: the gate-pass requests addressed to this role (user_notifications, as StudentGetPass polls them), paid-up pupils and visitors.</summary>
    public partial class Security : Form
    {
        /// <summary>
        /// The table is kept so that a review can take the DataRow behind the selected grid row.
        /// </summary>
        private DataTable requests = new DataTable();

        public Security()
        {
            InitializeComponent();
        }

        private void Security_Load(object sender, EventArgs e)
        {
            Functions.Check_other_required_thing();
            Functions.Update_User_Activity(Vals.recby, "Online");
            LoadRequests();
        }

        private void LoadRequests()
        {
            // The receiver is matched against the role in Vals.UserType, not against a user id. A
            // row leaves the list once its status is no longer 'Gate Pass Request'.
            requests = Functions.ListParams("SELECT Id AS ID, sender, subject, message_body, status FROM user_notifications WHERE reciever = @p0 AND `status` = 'Gate Pass Request' AND route = 'Student Gate Pass'", Vals.UserType);
            DtRequests.DataSource = requests;
        }

        /// <summary>Opens the selected request in the gate-pass dialog, which approves or declines it.</summary>
        private void BtnReview_Click(object sender, EventArgs e)
        {
            if (DtRequests.CurrentRow == null)
            {
                MessageBox.Show("Please select a gate pass request.", "GATE PASS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The grid's row index is used as the index into requests, which lines up while the
            // rows keep the table's order. The dialog is disposed once it closes, and the list is
            // then reloaded.
            using (Dialogs.GatePassApproval approval = new Dialogs.GatePassApproval(requests.Rows[DtRequests.CurrentRow.Index]))
                approval.ShowDialog();
            LoadRequests();
        }

        private void BtnPaidUpStudents_Click(object sender, EventArgs e)
        {
            new Finance_Department_Dashboard_UI.gate_pass.Paid_Up_Students().Show();
        }

        private void BtnNewVisitor_Click(object sender, EventArgs e)
        {
            new Screens.Visitors.New_Visitor().Show();
        }

        private void BtnAllVisitors_Click(object sender, EventArgs e)
        {
            new Screens.Visitors.All_Visitors().Show();
        }

        private void Security_FormClosed(object sender, FormClosedEventArgs e)
        {
            Maintenance_Dashboard.SignOut();
        }
    }
}
