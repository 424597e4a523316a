/*
 * Shows one gate-pass request in read-only fields and lets the user approve or decline it. Both
 * buttons go through SetStatus, which writes the chosen status to the row with this ID. Only when
 * that update reports success does it record the outcome in Vals.isApprovedPass and close the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Dialogs
{
    /// <summary>Shows one gate-pass request from user_notifications and approves or declines it.</summary>
    public partial class GatePassApproval : Form
    {
        private readonly DataRow request;

        public GatePassApproval(DataRow request)
        {
            InitializeComponent();
            this.request = request;
            LblFrom.Text = request["sender"].ToString();
            LblSubject.Text = request["subject"].ToString();
            TxtMessage.Text = request["message_body"].ToString();
        }

        private void BtnApprove_Click(object sender, EventArgs e)
        {
            SetStatus("Approved", true);
        }

        private void BtnDecline_Click(object sender, EventArgs e)
        {
            SetStatus("Declined", false);
        }

        private void SetStatus(string status, bool approved)
        {
            // If UpdateGatePass returns false, the form stays open and Vals.isApprovedPass keeps
            // its earlier value.
            if (Functions.UpdateGatePass("UPDATE user_notifications SET `status` = @p0 WHERE ID = @p1", status, request["ID"].ToString()))
            {
                Vals.isApprovedPass = approved;
                Close();
            }
        }
    }
}
