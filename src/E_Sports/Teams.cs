/*
 * Maintains the teams table from one form. Clicking a grid row copies its fields into the editors
 * and sets SelectedId, and the save button then updates that row, while with SelectedId null it
 * inserts a new one. The logo travels separately as PNG bytes in the Logo field, filled either by
 * the file picker or by a query for the picked row, and written as icon_logo on save. After a save
 * or delete the grid is reloaded and ClearFields returns the form to insert mode.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Image_Editor;
using LannoRio.Properties;

namespace LannoRio.E_Sports
{
    /// <summary>
    /// Creates and edits the school's houses and teams (`teams`); a team without a logo or photo keeps empty bytes.
    /// </summary>
    public partial class Teams : Form
    {
        /// <summary>
        /// Null means the form is adding a new team; a string Id means it is editing that row. It
        /// is set by the grid click and reset by ClearFields.
        /// </summary>
        private string SelectedId;
        /// <summary>
        /// PNG bytes written as icon_logo; an empty array is stored when no logo was chosen.
        /// </summary>
        private byte[] Logo = new byte[0];

        public Teams()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the colour from settings replaces the fixed
            // header colour set there.
            TeamsList.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            TeamsList.GridColor = Settings.Default.HEADER_PNL_COLOR;
        }

        private void Teams_Load(object sender, EventArgs e)
        {
            GetTeams();
        }

        private void GetTeams()
        {
            TeamsList.DataSource = Functions.ListParams("SELECT Id, name AS Name, moto AS Moto, type AS Type, color AS Colour, uniform_description AS Uniform, entry_date AS 'Date Added' FROM teams ORDER BY name");
        }

        private void BtnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen file is scaled by Image_Resize.FixedSize to 120 by 120 before
                    // display, and the saved bytes come from that scaled image rather than from
                    // the file.
                    PicLogo.Image = Image_Resize.FixedSize(Image.FromFile(dialog.FileName), 120, 120);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        PicLogo.Image.Save(ms, ImageFormat.Png);
                        Logo = ms.ToArray();
                    }
                }
            }
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            if (string.IsNullOrWhiteSpace(TxtName.Text))
            {
                errorProvider1.SetError(TxtName, "Team name is required.");
                return;
            }
            if (string.IsNullOrEmpty(CmbType.Text))
            {
                errorProvider1.SetError(CmbType, "Please choose house or team.");
                return;
            }
            try
            {
                // The duplicate name check excludes the row being edited, so saving a team under
                // its own name passes; for a new team SelectedId is null and "0" is compared
                // instead.
                if (Functions.ListParams("SELECT Id FROM teams WHERE name = @p0 AND Id <> @p1", TxtName.Text.Trim(), SelectedId ?? "0").Rows.Count > 0)
                {
                    MessageBox.Show(@"Team is already added.", @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The array order fixes the @p numbers: name p0, moto p1, type p2, uniform p3,
                // logo p4, colour p5, added_by p6, date p7, Id p8. The insert uses p0 to p7, and
                // the update uses p0 to p5 with p8, so added_by and the entry date are written
                // only on insert.
                object[] values = { TxtName.Text.Trim(), TxtMoto.Text.Trim(), CmbType.Text, TxtUniform.Text.Trim(), Logo, CmbColor.Text, Vals.recby, DateTime.Now.ToString("yyyy-MM-dd"), SelectedId };
                if (SelectedId == null)
                {
                    // team_photo is written as an empty string, since this form has no field for
                    // it.
                    Functions.ExecuteParams("INSERT INTO teams (name, moto, type, uniform_description, icon_logo, team_photo, color, added_by, entry_date) VALUES (@p0, @p1, @p2, @p3, @p4, '', @p5, @p6, @p7)", values);
                    MessageBox.Show(@"Team information was successfully added", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    Functions.ExecuteParams("UPDATE teams SET name = @p0, moto = @p1, type = @p2, uniform_description = @p3, icon_logo = @p4, color = @p5 WHERE Id = @p8", values);
                    MessageBox.Show(@"Team information was successfully updated", @"SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                GetTeams();
                ClearFields();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, @"ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (SelectedId == null)
            {
                MessageBox.Show(@"Select the team to delete in the list first.", @"WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The row is deleted only after the user answers Yes; the name in the prompt comes
            // from the name box.
            if (MessageBox.Show("Delete the team " + TxtName.Text + "?", @"WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Functions.ExecuteParams("DELETE FROM teams WHERE Id = @p0", SelectedId);
                GetTeams();
                ClearFields();
            }
        }

        private void TeamsList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (TeamsList.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection cells = TeamsList.CurrentRow.Cells;
            SelectedId = cells["Id"].Value.ToString();
            TxtName.Text = cells["Name"].Value.ToString();
            TxtMoto.Text = cells["Moto"].Value.ToString();
            CmbType.Text = cells["Type"].Value.ToString();
            CmbColor.Text = cells["Colour"].Value.ToString();
            TxtUniform.Text = cells["Uniform"].Value.ToString();
            // The logo is not in the list; it is read for the team picked and kept unless another is chosen.
            Logo = Functions.ListParams("SELECT icon_logo FROM teams WHERE Id = @p0", SelectedId).Rows[0][0] as byte[] ?? new byte[0];
            PicLogo.Image = Logo.Length > 0 ? Image.FromStream(new MemoryStream(Logo)) : null;
            // The caption change marks that the next save updates the row with SelectedId.
            btnupdate.Text = @"Update Infor";
        }

        private void ClearFields()
        {
            // Setting SelectedId back to null makes the next save an insert and makes delete ask
            // for a selection first.
            SelectedId = null;
            Logo = new byte[0];
            PicLogo.Image = null;
            TxtName.Text = "";
            TxtMoto.Text = "";
            CmbColor.SelectedIndex = -1;
            TxtUniform.Text = "";
            btnupdate.Text = @"Save Infor";
        }
    }
}
