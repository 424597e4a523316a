using System;
using System.Data;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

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
            try
            {
                using (MySqlConnection cn = new MySqlConnection(Vals.conStr))
                using (MySqlCommand cmd = new MySqlCommand("UPDATE user_notifications SET `status` = @p0 WHERE ID = @p1", cn))
                {
                    cmd.Parameters.AddWithValue("@p0", status);
                    cmd.Parameters.AddWithValue("@p1", request["ID"].ToString());
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
                Vals.isApprovedPass = approved;
                Close();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
