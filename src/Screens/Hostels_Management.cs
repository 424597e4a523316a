/*
 * Lists every pupil whose Status is 'Student' with the bed held in studentsrooms, blank when there
 * is none, and lets the selected pupil be given a bed. Saving refuses a bed held by another pupil,
 * replaces the pupil's own row, then reloads the grid through the Load handler.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens
{
    /// <summary>Gives a pupil a hostel bed (`studentsrooms`) through Functions.Update_Hestels.</summary>
    public partial class Hostels_Management : Form
    {
        public Hostels_Management()
        {
            InitializeComponent();
        }

        private void Hostels_Management_Load(object sender, EventArgs e)
        {
            try
            {
                DtBoarders.DataSource = Functions.ListParams("SELECT p.Id AS 'ID #', CONCAT(p.Name, ' ', p.Surname) AS 'Full Name', p.grade AS Grade, IFNULL(r.bed, '') AS Bed FROM pupils p LEFT JOIN studentsrooms r ON r.pupilID = p.Id WHERE p.Status = 'Student' ORDER BY p.Name, p.Surname");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (DtBoarders.CurrentRow == null || string.IsNullOrWhiteSpace(TxtBed.Text))
            {
                MessageBox.Show("Select a pupil and enter the bed.", "HOSTELS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string pupil = DtBoarders.CurrentRow.Cells["ID #"].Value.ToString(), bed = TxtBed.Text.Trim();
            // The pupil's own row is left out of this check, so saving the bed a pupil already has
            // passes: pupil 12 holding A3 and saving A3 again finds no rows.
            if (Functions.ListParams("SELECT pupilID FROM studentsrooms WHERE bed = @p0 AND pupilID <> @p1", bed, pupil).Rows.Count > 0)
            {
                MessageBox.Show("Bed " + bed + " is already given to another pupil.", "HOSTELS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The old row is deleted before the insert, so this screen leaves at most one bed row
            // per pupil.
            Functions.Update_Hestels("HOSTELS", "DELETE FROM studentsrooms WHERE pupilID = @p0; INSERT INTO studentsrooms (pupilID, bed) VALUES (@p0, @p1)", pupil, bed);
            TxtBed.Text = "";
            Hostels_Management_Load(sender, e);
        }
    }
}
