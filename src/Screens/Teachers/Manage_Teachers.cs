/*
 * Keeps the teachers table in step with the form. The grid is filled from the table, and a grid
 * click copies that row into the inputs and loads its photo. Save then inserts a new row or
 * updates the picked one. The TeacherId and Photo fields carry state between these handlers.
 * ClearFields resets both, so the next save becomes an insert.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Screens.Teachers
{
    /// <summary>
    /// Lists, adds and edits teachers rows; a teacher without a photo keeps none.
    /// </summary>
    public partial class Manage_Teachers : Form
    {
        /// <summary>
        /// Null means the form holds a new teacher. A grid click sets it to the row's Id, which
        /// turns Save into an UPDATE of that row.
        /// </summary>
        string TeacherId;
        /// <summary>
        /// PNG bytes written to Profile_Img on save. Null when no photo was chosen or stored.
        /// </summary>
        byte[] Photo;

        public Manage_Teachers()
        {
            InitializeComponent();
            // The colour setting is read once here, so a later change to HEADER_PNL_COLOR does not
            // recolour this grid.
            DtTeachers.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HEADER_PNL_COLOR;
            DtTeachers.GridColor = Properties.Settings.Default.HEADER_PNL_COLOR;
        }

        private void Manage_Teachers_Load(object sender, EventArgs e)
        {
            LoadTeachers();
        }

        private void LoadTeachers()
        {
            try
            {
                // DtTeachers_CellClick looks cells up by these aliases ('Middle Name', 'House
                // No.', 'State' and so on), so renaming an alias breaks that click handler.
                DtTeachers.DataSource = Functions.ListParams("SELECT Id, Name, MidName AS 'Middle Name', Surname, DOB, Gender, Phone, Email, HouseNumber AS 'House No.', Location, City, state AS 'State', nssa_number AS 'NSSA No.', ec_number AS 'EC No.' FROM teachers ORDER BY Name");
                DtTeachers.Columns["Id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            catch (Exception ex)
            {
                // The full text, with its stack trace, goes to the error log, while the user sees
                // only the message.
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnPhoto_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    PicPhoto.Image = Image.FromFile(dialog.FileName);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        // Every picked format is re-encoded as PNG, so a .jpg or .bmp is stored as
                        // PNG bytes.
                        PicPhoto.Image.Save(ms, ImageFormat.Png);
                        Photo = ms.ToArray();
                    }
                }
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Only name, surname and phone are required. The other fields may be saved empty.
            if (string.IsNullOrWhiteSpace(TxtName.Text) || string.IsNullOrWhiteSpace(TxtSurname.Text) || string.IsNullOrWhiteSpace(TxtPhone.Text))
            {
                MessageBox.Show("Please enter at least the teacher's name, surname and phone number.", "TEACHERS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // Array index i binds to @pi, so this order must match both statements. DOB is
                // sent as text, so 2 March 1985 becomes "1985-03-02". TeacherId sits last as @p14,
                // which only the UPDATE uses.
                object[] values = { TxtName.Text.Trim(), TxtMidName.Text.Trim(), TxtSurname.Text.Trim(), TxtDob.Value.ToString("yyyy-MM-dd"), CmbGender.Text, TxtPhone.Text.Trim(), TxtEmail.Text.Trim(),
                    TxtHouseNumber.Text.Trim(), TxtLocation.Text.Trim(), TxtCity.Text.Trim(), CmbState.Text, Photo, TxtNssa.Text.Trim(), TxtEc.Text.Trim(), TeacherId };
                if (TeacherId == null)
                {
                    Functions.ExecuteParams("INSERT INTO teachers (Name, MidName, Surname, DOB, Gender, Phone, Email, HouseNumber, Location, City, state, Profile_Img, nssa_number, ec_number) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)", values);
                }
                else
                {
                    Functions.ExecuteParams("UPDATE teachers SET Name = @p0, MidName = @p1, Surname = @p2, DOB = @p3, Gender = @p4, Phone = @p5, Email = @p6, HouseNumber = @p7, Location = @p8, City = @p9, state = @p10, Profile_Img = @p11, nssa_number = @p12, ec_number = @p13 WHERE Id = @p14", values);
                }
                MessageBox.Show("The teacher " + TxtName.Text.Trim() + " " + TxtSurname.Text.Trim() + " is saved.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The grid is reloaded before the fields are cleared, so the saved row appears and
                // the next save starts as an insert.
                LoadTeachers();
                ClearFields();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DtTeachers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (DtTeachers.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection cells = DtTeachers.CurrentRow.Cells;
            TeacherId = cells["Id"].Value.ToString();
            TxtName.Text = cells["Name"].Value.ToString();
            TxtMidName.Text = cells["Middle Name"].Value.ToString();
            TxtSurname.Text = cells["Surname"].Value.ToString();
            // A DBNull or otherwise non-date DOB shows as today's date.
            TxtDob.Value = cells["DOB"].Value is DateTime dob ? dob : DateTime.Today;
            CmbGender.Text = cells["Gender"].Value.ToString();
            TxtPhone.Text = cells["Phone"].Value.ToString();
            TxtEmail.Text = cells["Email"].Value.ToString();
            TxtHouseNumber.Text = cells["House No."].Value.ToString();
            TxtLocation.Text = cells["Location"].Value.ToString();
            TxtCity.Text = cells["City"].Value.ToString();
            CmbState.Text = cells["State"].Value.ToString();
            TxtNssa.Text = cells["NSSA No."].Value.ToString();
            TxtEc.Text = cells["EC No."].Value.ToString();
            // The photo is not in the list; it is read for the teacher picked and kept unless another is chosen.
            DataTable img = Functions.ListParams("SELECT Profile_Img FROM teachers WHERE Id = @p0", TeacherId);
            // The `as` cast turns a DBNull column into null.
            Photo = img.Rows.Count > 0 ? img.Rows[0][0] as byte[] : null;
            // An empty byte array is treated the same as no photo.
            PicPhoto.Image = Photo != null && Photo.Length > 0 ? Image.FromStream(new MemoryStream(Photo)) : null;
            BtnSave.Text = "Update";
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void ClearFields()
        {
            TeacherId = null;
            Photo = null;
            PicPhoto.Image = null;
            // The date and combo boxes are not in this list. They are reset separately below.
            foreach (Control c in new Control[] { TxtName, TxtMidName, TxtSurname, TxtPhone, TxtEmail, TxtHouseNumber, TxtLocation, TxtCity, TxtNssa, TxtEc })
            {
                c.Text = "";
            }
            TxtDob.Value = DateTime.Today;
            // Setting index 0 requires each combo box to hold at least one item.
            CmbGender.SelectedIndex = 0;
            CmbState.SelectedIndex = 0;
            BtnSave.Text = "Save";
        }
    }
}
