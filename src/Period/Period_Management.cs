/*
 * Lets a user add and edit school calendar periods. The grid lists rows from school_calender, and
 * clicking a row loads it into the fields and switches to update mode. Save sends the fields
 * through Functions.SchoolCalendar_management with an empty id for a new period or the loaded
 * termID for an update. The plan_of_action and termID fields carry the mode from the grid click to
 * Save. cleare_fields returns to "new" and reloads the grid after a successful save or a New
 * click.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using LannoRio.Properties;

namespace LannoRio.Period
{
    public partial class Period_Management : Form
    {
        public Period_Management()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set once the user answers Yes to the Save prompt, whether or not the save then succeeds;
        /// the close button reads it to choose between restarting the application and closing the
        /// form.
        /// </summary>
        private bool changes = false;
        /// <summary>
        /// Id of the last clicked grid row, passed to the save call only in update mode.
        /// </summary>
        private string termID;
        /// <summary>
        /// Holds "new" or "update"; any value other than "new" takes the update branch of Save.
        /// </summary>
        private string plan_of_action = "new";

        private void btnMakeChanges_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you wish to make changes?", "",MessageBoxButtons.YesNo,MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                changes = true;
                if (plan_of_action == "new")
                {
                    if (validate_checker())
                    {
                        string period_name = txtperiod.Text.TrimEnd();
                        DateTime opening_date = openingDate.Value;
                        DateTime closing_date = closingdate.Value;
                        String year = cmbYear.Text;
                        // Only Admin users choose the status; every other user's entry is saved as
                        // "Pending Approval".
                        if (Functions.SchoolCalendar_management(period_name, opening_date, closing_date, (Vals.UserType == "Admin" ? cmbSatus.Text : "Pending Approval"),"", year))
                        {
                            MessageBox.Show("Data is saved successfully.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            cleare_fields();
                        }
                        else MessageBox.Show("could not complete your request.", "ERROR");

                    }
                }
                else
                {
                    if (validate_checker())
                    {
                        string period_name = txtperiod.Text.TrimEnd();
                        DateTime opening_date = openingDate.Value;
                        DateTime closing_date = closingdate.Value;
                        String year = cmbYear.Text;
                        if (Functions.SchoolCalendar_management(period_name, opening_date, closing_date, (Vals.UserType=="Admin" ? cmbSatus.Text: "Pending Approval"), termID, year))
                        {
                            MessageBox.Show("Data is updated successfully.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            cleare_fields();
                        }
                        else MessageBox.Show("could not complete your request.", "ERROR");
                    }
                }
            }
           
        }
        /// <summary>
        /// Resets the form to new-entry mode and reloads the full, unfiltered list so a saved row
        /// shows at once.
        /// </summary>
        private void cleare_fields()
        {
            plan_of_action = "new";
            txtperiod.Text = "";
            openingDate.Value = DateTime.Now;
            closingdate.Value = DateTime.Now;
            get_the_termsorperiods("");
        }
       /// <summary>
       /// Checks run in order and only the first failure gets an error mark. The closing date must
       /// be strictly later than the opening date, so an opening of 1 Sep 10:00 with a closing of 1
       /// Sep 10:00 is rejected. The year is only checked for being non-empty, not parsed.
       /// </summary>
       private bool validate_checker()
        {
            bool is_valid = false;
            if(string.IsNullOrEmpty(txtperiod.Text))
            {
                errorProvider1.Clear();
                errorProvider1.SetError(txtperiod, "Please provide the period name.");
            }
            else if (string.IsNullOrEmpty(cmbYear.Text))
            {
                errorProvider1.Clear();
                errorProvider1.SetError(cmbYear, "Please provide the period year.");
            }
            else if (closingdate.Value <= openingDate.Value)
            {
                errorProvider1.Clear();
                errorProvider1.SetError(closingdate, "Please provide a valid closing date.");
            }
            else
            {
                errorProvider1.Clear();
                is_valid = true;
            }
            return is_valid;
        }
        private void Period_Management_Load(object sender, EventArgs e)
        {
            // The grid header is not bound to the settings, so its colours are copied from them
            // here.
            termsorperiods.ColumnHeadersDefaultCellStyle.BackColor = Settings.Default.HEADER_PNL_COLOR;
            termsorperiods.ThemeStyle.GridColor = Settings.Default.HEADER_PNL_COLOR;
            guna2ShadowForm1.SetShadowForm(this);
            get_the_termsorperiods("");
            // The status box is shown only to Admin users, matching the forced status used on
            // save.
            cmbSatus.Visible = Vals.UserType == "Admin";
        }
        private void get_the_termsorperiods(string Value)
        {
            // Backslashes and single quotes are doubled before the text goes into the quoted LIKE
            // pattern, so O'Neil becomes O''Neil. A null or empty value gives '%%', which lists
            // every row.
            string safe_value = (Value ?? "").Replace("\\", "\\\\").Replace("'", "''");
            // The column aliases set here are the names CellClick reads cells by.
            termsorperiods.DataSource = Functions.Get_the_list("SELECT Calender_Id AS 'Id', Item, starting_date AS 'Opening Date', ending_date AS 'Closing Date', Year, State AS 'Status' FROM school_calender WHERE CONCAT(item) LIKE '%"+safe_value+"%'");
        }
        private void termsorperiods_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header, or with no current row, load nothing.
            if (e.RowIndex < 0 || termsorperiods.CurrentRow == null) return;
            plan_of_action = "update";
            txtperiod.Text = termsorperiods.CurrentRow.Cells["Item"].Value.ToString();
            DateTime start_Date = Convert.ToDateTime(termsorperiods.CurrentRow.Cells["Opening Date"].Value);
            DateTime end_Date = Convert.ToDateTime(termsorperiods.CurrentRow.Cells["Closing Date"].Value);
            openingDate.Value = start_Date;
            closingdate.Value = end_Date;
            termID = termsorperiods.CurrentRow.Cells["Id"].Value.ToString();
            cmbYear.Text=termsorperiods.CurrentRow.Cells["Year"].Value.ToString();
            cmbSatus.Text = termsorperiods.CurrentRow.Cells["Status"].Value.ToString();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            cleare_fields();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // After any confirmed save the application restarts instead of simply closing.
            if (changes) Application.Restart(); else Close();
        }
    }
}
