using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

namespace LannoRio.Student_ID_making
{
    public partial class Create_Student_IDs : Form
    {
        public Create_Student_IDs()
        {
            InitializeComponent();
        }

        private void Create_Student_IDs_Load(object sender, EventArgs e)
        {
            CmbClass.DataSource = Functions.Get_the_list("SELECT Id, class_name FROM class WHERE state = 'Available'");
            CmbClass.DisplayMember = "class_name";
            CmbClass.ValueMember = "Id";
            CmbClass.SelectedIndex = -1;
        }

        private void CmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex != -1 && CmbClass.SelectedValue is string)
            {
                LoadStudents();
            }
        }

        /// <summary>
        /// The pupils of the chosen class that Manage_Ids would show a card for, and whether each has one.
        /// </summary>
        private void LoadStudents()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand("SELECT pupils.Id AS 'ID #', CONCAT(pupils.Name,' ',pupils.Surname) AS 'Full Name', IF(COUNT(student_id_card.Student) > 0, 'Yes', 'No') AS 'ID Card' FROM pupils LEFT JOIN student_id_card ON student_id_card.Student = pupils.Id WHERE pupils.Class = @class AND pupils.Status = 'Student' GROUP BY pupils.Id ORDER BY pupils.Name", Functions.connection);
                cmd.Parameters.AddWithValue("@class", CmbClass.SelectedValue.ToString());
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                TblStudents.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Functions.connection.Close();
            }
        }

        private void BtnFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog { Description = "Folder of the pupils' pictures, each named by the pupil's ID #" })
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    TxtPhotos.Text = fbd.SelectedPath;
                }
            }
        }

        private void BtnCreate_Click(object sender, EventArgs e)
        {
            if (CmbClass.SelectedIndex == -1 || !Directory.Exists(TxtPhotos.Text))
            {
                MessageBox.Show("Pick a class and the folder of its pupils' pictures.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int made = 0;
            List<string> noPicture = new List<string>();
            foreach (DataGridViewRow row in TblStudents.Rows)
            {
                if (row.Cells["ID Card"].Value.ToString() == "Yes")
                {
                    continue;
                }
                string id = row.Cells["ID #"].Value.ToString();
                string picture = new[] { ".jpg", ".jpeg", ".png", ".gif" }.Select(x => Path.Combine(TxtPhotos.Text, id + x)).FirstOrDefault(File.Exists);
                if (picture == null)
                {
                    noPicture.Add(row.Cells["Full Name"].Value.ToString() + " (" + id + ")");
                    continue;
                }
                using (Image pic = Image.FromStream(new MemoryStream(File.ReadAllBytes(picture))))
                {
                    if (New_Student_Id_card.Add_Id_card(id, pic) == 1)
                    {
                        made++;
                    }
                }
            }
            LoadStudents();
            MessageBox.Show(made + " ID card(s) made; print them from Manage Ids." + (noPicture.Count > 0 ? "\nNo picture for: " + string.Join(", ", noPicture) : ""), "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
