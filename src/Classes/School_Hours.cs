/*
 * Loads the saved weekday rows into seven rows of controls, then on save checks them and inserts
 * or updates each checked day. One index i ties ChkDays, DtpStart, DtpEnd and TxtComments together
 * and follows the order of the current culture's DayNames. The Day column therefore holds that
 * culture's day name, taken from the checkbox text. Unchecked days are neither written nor
 * deleted, so clearing a box leaves any existing row in place.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    /// <summary>Records the school's start and end time for each weekday in school_business_time.</summary>
    public partial class School_Hours : Form
    {
        public School_Hours()
        {
            InitializeComponent();
        }

        private void School_Hours_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow row in Functions.ListParams("SELECT Day, start_time, end_time, comment FROM school_business_time").Rows)
                {
                    // Day names are matched without regard to case. A stored name that is not in
                    // the current culture's list gives -1, and that row is skipped.
                    int i = Array.FindIndex(CultureInfo.CurrentCulture.DateTimeFormat.DayNames, d => d.Equals(row["Day"].ToString(), StringComparison.OrdinalIgnoreCase));
                    if (i < 0) continue;
                    ChkDays[i].Checked = true;
                    // The time is set only when the column comes back as a TimeSpan. A null value
                    // leaves the default 07:00 or 16:00.
                    if (row["start_time"] is TimeSpan start) DtpStart[i].Value = DateTime.Today + start;
                    if (row["end_time"] is TimeSpan end) DtpEnd[i].Value = DateTime.Today + end;
                    TxtComments[i].Text = row["comment"].ToString();
                }
            }
            catch (Exception ex) { Functions.SaveErrorMessage(ex.ToString()); }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 7; i++)
            {
                // Every checked day is checked before anything is written, so one bad day stops
                // the whole save. An end equal to the start, such as 08:00 to 08:00, is also
                // refused.
                if (ChkDays[i].Checked && DtpEnd[i].Value.TimeOfDay <= DtpStart[i].Value.TimeOfDay)
                {
                    MessageBox.Show(ChkDays[i].Text + " must end after it starts.", "SCHOOL HOURS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            try
            {
                for (int i = 0; i < 7; i++)
                {
                    string day = ChkDays[i].Text;
                    if (!ChkDays[i].Checked)
                        continue;
                    // Seconds are dropped, so the stored times are whole minutes.
                    TimeSpan start = new TimeSpan(DtpStart[i].Value.Hour, DtpStart[i].Value.Minute, 0);
                    TimeSpan end = new TimeSpan(DtpEnd[i].Value.Hour, DtpEnd[i].Value.Minute, 0);
                    // The order of these values must match @p0 to @p5 in both statements, because
                    // BindParams binds by position. A null user is stored as an empty string.
                    object[] values = { day, start, end, TxtComments[i].Text.Trim(), Vals.recby ?? "", DateTime.Today.ToString("yyyy-MM-dd") };
                    // Rows are found by their Day text. An existing row is updated and a missing
                    // one is inserted.
                    if (Functions.ListParams("SELECT id FROM school_business_time WHERE Day = @p0", day).Rows.Count > 0)
                        Functions.ExecuteParams("UPDATE school_business_time SET start_time = @p1, end_time = @p2, comment = @p3, added_by = @p4, date_added = @p5 WHERE Day = @p0", values);
                    else
                        Functions.ExecuteParams("INSERT INTO school_business_time (Day, start_time, end_time, comment, added_by, date_added) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", values);
                }
                MessageBox.Show("School hours are saved.", "SCHOOL HOURS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage(ex.ToString());
                // Days processed before the failing one are already saved, and the form stays
                // open.
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
