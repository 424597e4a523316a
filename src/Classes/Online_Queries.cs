/*
 * Shows a school's online queries in a grid and lets the user read one, change its status and save
 * it, or dial its phone number. Clicking a row copies its cells into the read-only detail boxes
 * and stores its Id in IdSelected, which Save and the update request read later. A row still
 * marked "New Query" is moved to "Pending" at once and the grid reloads. Status cells are colored
 * by their value.
 */
using System;
using System.Drawing;
using System.Net.Http;
using System.Security.Policy;
using System.Text.Json.Nodes;
using System.Text.Json;
using System.Windows.Forms;


namespace LannoRio.Classes
{
    public partial class Online_Queries : Form
    {
        /// <summary>
        /// Id of the row last clicked. An empty value means nothing is selected, and Save checks
        /// for this before sending.
        /// </summary>
        private string IdSelected = "";
        public Online_Queries()
        {
            InitializeComponent();
        }

        private void Online_Queries_Load(object sender, EventArgs e)
        {
            FillDVG();
        }

        private void DtQueries_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and have no data to copy.
            if (e.RowIndex < 0) return;
            IdSelected = DtQueries.CurrentRow.Cells["Id"].Value.ToString();
            Txtname.Text = DtQueries.CurrentRow.Cells["Name"].Value.ToString();
            TxtSubject.Text = DtQueries.CurrentRow.Cells["Subject"].Value.ToString();
            TxtMessage.Text = DtQueries.CurrentRow.Cells["Message"].Value.ToString();
            TxtPhone.Text = DtQueries.CurrentRow.Cells["Phone"].Value.ToString();
            string status = DtQueries.CurrentRow.Cells["Status"].Value.ToString();
            // Opening a new query marks it Pending straight away. Passing "New Query" tells
            // UpdateQuery to reload the grid instead of showing a message and clearing the boxes.
            if (status == "New Query")
            {
                CmbStatus.Text = "Pending";
                UpdateQuery(status);
            }
            else
                CmbStatus.Text = status;

        }

        private void BtnSaveChanges_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(IdSelected))
            {
                UpdateQuery("");
            }
            else
                MessageBox.Show("Select query please.");
        }

        private void ClearFields()
        {
            IdSelected = "";
            Txtname.Text = "";
            TxtSubject.Text = "";
            TxtMessage.Text = "";
            CmbStatus.Text = "";
        }

        private void BtnCall_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("tel:" + TxtPhone.Text);
        }

        /// <summary>
        /// The comparison ignores case, so "Solved" and "SOLVED" both turn green. Any other status
        /// keeps the grid's default colors.
        /// </summary>
        private void DtQueries_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (DtQueries.Columns[e.ColumnIndex].Name == "Status")
            {
                if (e.Value.ToString().ToLower() == "pending")
                {
                    e.CellStyle.BackColor = Color.Maroon;
                    e.CellStyle.ForeColor = Color.White;
                }
                else if (e.Value.ToString().ToLower() == "new query")
                {
                    e.CellStyle.BackColor = Color.Red;
                    e.CellStyle.ForeColor = Color.White;
                }
                else if (e.Value.ToString().ToLower() == "solved")
                {
                    e.CellStyle.BackColor = Color.Green;
                    e.CellStyle.ForeColor = Color.White;
                }
            }
        }
    }
}
