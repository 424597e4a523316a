/*
 * Builds a scrollable grid of ID card controls, three per row, one for each student who has a
 * student_id_card record and is still a pupil with Status 'Student'. LoadIDCards runs on form
 * load, on the Generate button, and on any timer tick that finds Vals.IsUpdate set. It first reads
 * card pictures into ImagesData, then queries each student's details into AllStudentsData, and
 * finally rebuilds the panel's child controls from those rows. Because every load clears
 * Vals.IsUpdate, setting the flag once causes a single refresh.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LannoRio.Properties;
using LannoRio.Classes;

namespace LannoRio.Screens.Student_FRM.Student_ID_making
{
    public partial class Manage_Ids : Form
    {
        /// <summary>
        /// Rebuilt on every load with one row per card shown; the column order must match the
        /// positional values passed to Rows.Add in LoadIDCards.
        /// </summary>
        DataTable AllStudentsData = new DataTable();

        /// <summary>
        /// Says which of the three grid columns the next card goes into, cycling left, middle,
        /// right.
        /// </summary>
        string side = "left";

        /// <summary>
        /// Null until the first load, so GetImageFromList only works once LoadIDCards has filled
        /// this.
        /// </summary>
        DataTable ImagesData;

        public Manage_Ids()
        {
            InitializeComponent();

            AllStudentsData.Columns.Add("Student");
            AllStudentsData.Columns.Add("Id #");
            AllStudentsData.Columns.Add("Full name");
            AllStudentsData.Columns.Add("id_birth_entry");
            AllStudentsData.Columns.Add("D.O.B");
            AllStudentsData.Columns.Add("Gender");
            AllStudentsData.Columns.Add("State");
            AllStudentsData.Columns.Add("Status");
            AllStudentsData.Columns.Add("Grade");
        }

        private void Manage_Ids_Load(object sender, EventArgs e)
        {
            LoadIDCards();
            timer1.Start();
        }

        private void BtnGenerate_Click(object sender, EventArgs e)
        {
            LoadIDCards();
        }

        /// <summary>
        /// Scans every row without stopping early, so if several rows matched the last would win;
        /// it returns null when no row matches.
        /// </summary>
        DataRow GetImageFromList(string student)
        {
            DataRow Finalresult = null;
            foreach (DataRow focusedrow in ImagesData.Rows)
            {
                if (focusedrow["Student"].ToString() == student)
                {
                    Finalresult = focusedrow;
                }
            }
            return Finalresult;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The designer sets no Interval, so the WinForms default of 100 ms applies to this
            // polling.
            if (Vals.IsUpdate)
            {
                LoadIDCards();
            }
        }

        private void LoadIDCards()
        {
            guna2CustomGradientPanel1.SuspendLayout();
            // Saved here so the scroll position can be restored after the cards are recreated.
            int tmpScrollPosition = guna2CustomGradientPanel1.HorizontalScroll.Value;
            AllStudentsData.Rows.Clear();
            try
            {
                // The join keeps only card rows whose Student matches a pupils.Id, and GROUP BY
                // leaves one row per student.
                MySqlCommand cmd = new MySqlCommand("SELECT `Pic`, student_id_card.Student FROM `student_id_card`, pupils WHERE student_id_card.Student = pupils.Id GROUP BY `Student`", Functions.connection);
                MySqlDataAdapter Student = new MySqlDataAdapter(cmd);
                DataTable data = new DataTable();
                Student.Fill(data);


                ImagesData = data;

                foreach (DataRow dr in data.Rows)
                {
                    //CHECK EACH STUDENT
                    MySqlCommand studentCmd = new MySqlCommand("SELECT DISTINCT " +
                        "pupils.Id AS 'Id #'," +
                        "CONCAT(pupils.Name,' ',Surname) AS 'Full name'," +
                        "id_birth_entry," +
                        "pupils.dob AS 'D.O.B'," +
                        "pupils.Gender," +
                        "pupils.State," +
                        "pupils.Status," +
                        "CONCAT(pupils.grade,', '," +
                        "class_name) AS 'Grade' " +
                        "FROM pupils,class " +
                        "WHERE pupils.class = class.id " +
                        "AND pupils.Status = 'Student' " +
                        "AND pupils.Id = @id",
                        Functions.connection);
                    studentCmd.Parameters.AddWithValue("@id", dr["Student"]?.ToString());
                    Student = new MySqlDataAdapter(studentCmd);
                    DataTable dt = new DataTable();
                    Student.Fill(dt);

                    // Pupils without a matching class row or not in status 'Student' return no
                    // rows and get no card.
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr1 = dt.Rows[0];
                        if (dr1 != null)
                        {
                            AllStudentsData.Rows.Add(dr["Student"],
                            dr1["Id #"],
                            dr1["Full name"],
                            dr1["id_birth_entry"],
                            dr1["D.O.B"],
                            dr1["Gender"],
                            dr1["State"],
                            dr1["Status"],
                            dr1["Grade"]);
                        }
                    }
                }
                // Disposing a control removes it from its parent's collection, so walking
                // backwards keeps each index valid.
                for (int c = guna2CustomGradientPanel1.Controls.Count - 1; c >= 0; c--)
                    guna2CustomGradientPanel1.Controls[c].Dispose();
                guna2CustomGradientPanel1.Controls.Clear();
                int y = 10;
                int x = 10;
                int m = 10;
                int cnt = 0;
                side = "left";
                for (int i = 0; i < AllStudentsData.Rows.Count; i++)
                {
                    DataRow dr = AllStudentsData.Rows[i];
                    // Keyed on "Id #", which equals the card's Student value because the details
                    // query filters on pupils.Id = @id.
                    Id_Design_1 idd = new Id_Design_1(i, dr, GetImageFromList(dr["Id #"].ToString()));

                    // Cards go at x = 10, width + 10 and 2 × width + 10; with a width of 400 that
                    // gives 10, 410 and 810.
                    if (side == "left")
                    {
                        idd.Location = new Point(x, y);
                        side = "middle";
                    }
                    else if (side == "middle")
                    {
                        idd.Location = new Point(idd.Width + m, y);
                        side = "right";
                    }
                    else if (side == "right")
                    {
                        idd.Location = new Point((idd.Width * 2) + m, y);
                        side = "left";
                    }
                    guna2CustomGradientPanel1.Controls.Add(idd);

                    cnt++;
                    // The row moves down by card height plus 10, so with a height of 250 the rows
                    // sit at y = 10, 270, 530.
                    if (cnt == 3)//after three cards
                    {
                        y += (idd.Height + m); //vertical position for next set
                        cnt = 0;
                    }

                    idd.Show();
                }

            }
            catch (Exception ex)
            {
                // Clearing the flag here stops the timer from retrying the failing load on every
                // tick.
                Vals.IsUpdate = false;
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs after success or failure, so the shared connection is left closed.
                Functions.connection.Close();
            }
            Vals.IsUpdate = false;
            guna2CustomGradientPanel1.HorizontalScroll.Value = tmpScrollPosition;
            guna2CustomGradientPanel1.ResumeLayout();
        }
    }
}
