using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Classes.Image_Editor;
using MySql.Data.MySqlClient;

namespace LannoRio.Student_ID_making
{
    public partial class New_Student_Id_card : Form
    {
        public New_Student_Id_card()
        {
            InitializeComponent();
        }

        private void New_Student_Id_card_Load(object sender, EventArgs e)
        {
            // Manage_Ids shows a card only for a pupil who is a 'Student' in a class, so only those are offered (not former pupils).
            CmbStudent.DataSource = Functions.Get_the_list("SELECT pupils.Id, CONCAT(pupils.Id,' - ',pupils.Name,' ',pupils.Surname,' (',class.class_name,')') AS 'Student' FROM pupils, class WHERE pupils.Class = class.Id AND pupils.Class != 'FORMER' AND pupils.Status = 'Student' ORDER BY pupils.Name");
            CmbStudent.DisplayMember = "Student";
            CmbStudent.ValueMember = "Id";
            CmbStudent.SelectedIndex = -1;
        }

        private void BtnPhoto_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog opn = new OpenFileDialog { Filter = "Choose Image(*.JPG;*.PNG;*.GIF)|*.jpg;*.jpeg;*.png;*.gif", Title = "Select the pupil's picture" })
            {
                if (opn.ShowDialog() == DialogResult.OK)
                {
                    PicStudent.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(opn.FileName)));
                }
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (CmbStudent.SelectedIndex == -1 || PicStudent.Image == null)
            {
                MessageBox.Show("Pick a pupil and the pupil's picture.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int made = Add_Id_card(CmbStudent.SelectedValue.ToString(), PicStudent.Image);
            if (made == 1)
            {
                MessageBox.Show("The ID card is made; print it from Manage Ids.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                PicStudent.Image = null;
                CmbStudent.SelectedIndex = -1;
            }
            else if (made == 0)
            {
                MessageBox.Show("This pupil has an ID card already; delete it in Manage Ids to make a new one.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Records a pupil's card with the picture sized to the card's photo box (Id_Design_1 draws the rest).
        /// Gives 1 for a new card, 0 when the pupil has one already (no second is made), -1 on an error (shown).
        /// </summary>
        internal static int Add_Id_card(string student, Image picture)
        {
            int results = -1;
            try
            {
                MemoryStream pic = new MemoryStream();
                Image_Resize.FixedSize(picture, 156, 121).Save(pic, ImageFormat.Png);
                MySqlCommand cmd = new MySqlCommand("INSERT INTO `student_id_card`(`Student`, `Pic`) SELECT @Student, @Pic FROM DUAL WHERE NOT EXISTS (SELECT NULL FROM `student_id_card` WHERE `Student` = @Student)", Functions.connection);
                cmd.Parameters.AddWithValue("@Student", student);
                cmd.Parameters.AddWithValue("@Pic", pic.ToArray());
                if (Functions.connection.State == System.Data.ConnectionState.Closed)
                {
                    Functions.connection.Open();
                }
                results = cmd.ExecuteNonQuery();
                // Manage_Ids reloads its cards when this is set.
                Vals.IsUpdate |= results == 1;
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
            return results;
        }
    }
}
