using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using LannoRio.Classes;

namespace LannoRio.Startup
{
    /// <summary>First run (no row in school_tbl): records the school with the columns Functions.GetXuDetails reads.</summary>
    public partial class Welcome_Dialog : Form
    {
        private readonly bool editing;

        public Welcome_Dialog()
        {
            InitializeComponent();
        }

        /// <summary>Edit School Data (Xu_Register): the same fields, filled from the recorded row when shown and saved over it.</summary>
        protected Welcome_Dialog(bool editing) : this()
        {
            this.editing = editing;
            Text = "Edit School Data";
            table.GetControlFromPosition(0, 0).Text = "Edit your school's details.";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!editing) return;
            System.Data.DataRow school = Functions.ListParams("SELECT * FROM school_tbl").Rows[0];
            TxtName.Text = school["name"].ToString();
            TxtPhone.Text = school["tel_number"].ToString();
            TxtEmail.Text = school["email"].ToString();
            TxtAddress.Text = school["Address"].ToString();
            TxtDistrict.Text = school["District"].ToString();
            TxtProvince.Text = school["Province"].ToString();
            TxtSchoolId.Text = school["school_id"].ToString();
            using (MemoryStream ms = new MemoryStream((byte[])school["logo"]))
                PicLogo.Image = new Bitmap(Image.FromStream(ms));
        }

        private void BtnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    PicLogo.Image = Image.FromFile(dialog.FileName);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtName.Text) || string.IsNullOrWhiteSpace(TxtPhone.Text))
            {
                MessageBox.Show("Please enter at least the school name and phone number.", "SCHOOL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                byte[] logo;
                using (MemoryStream ms = new MemoryStream())
                {
                    (PicLogo.Image ?? new Bitmap(128, 128)).Save(ms, ImageFormat.Png);
                    logo = ms.ToArray();
                }

                if (editing)
                {
                    Functions.ExecuteParams("UPDATE school_tbl SET name = @p0, tel_number = @p1, email = @p2, Address = @p3, logo = @p4, school_id = @p5, District = @p6, Province = @p7",
                        TxtName.Text.Trim(), TxtPhone.Text.Trim(), TxtEmail.Text.Trim(), TxtAddress.Text.Trim(), logo, TxtSchoolId.Text.Trim(), TxtDistrict.Text.Trim(), TxtProvince.Text.Trim());
                    Functions.GetXuDetails();
                    MessageBox.Show("The school details are saved.", "SCHOOL", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                    return;
                }
                Functions.ExecuteParams("INSERT INTO school_tbl (name, tel_number, email, Address, logo, school_id, District, Province, ngrok_auth) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                    TxtName.Text.Trim(), TxtPhone.Text.Trim(), TxtEmail.Text.Trim(), TxtAddress.Text.Trim(), logo, TxtSchoolId.Text.Trim(), TxtDistrict.Text.Trim(), TxtProvince.Text.Trim(), "");

                MessageBox.Show("The school details are saved. Start the system again to create the first user account.", "SCHOOL", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
