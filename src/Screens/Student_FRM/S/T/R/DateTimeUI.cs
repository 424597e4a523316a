using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LannoRio.Screens.Student_FRM.S.T.R   //class DateTime Arrangement
{
    public partial class DateTimeUI : Form
    {
        // Structure for setting system time
        public struct SYSTEMTIME
        {
            public short wYear;
            public short wMonth;
            public short wDayOfWeek;
            public short wDay;
            public short wHour;
            public short wMinute;
            public short wSecond;
            public short wMilliseconds;
        }

        // Import the SetSystemTime function
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool SetSystemTime(ref SYSTEMTIME st);

        // Import the SetLocalTime function
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool SetLocalTime(ref SYSTEMTIME st);

        public DateTimeUI()
        {
            InitializeComponent();
        }

        // Method to set the date and time
        public static void SetDateTime(string year, string month, string day, string hrs, string min, string sec)
        {
            SYSTEMTIME st = new SYSTEMTIME();

            // Convert.ToInt16 throws FormatException on empty or non-numeric text and
            // OverflowException outside -32768..32767. wDayOfWeek and wMilliseconds stay zero.
            st.wYear = Convert.ToInt16(year);
            st.wMonth = Convert.ToInt16(month);
            st.wDay = Convert.ToInt16(day);
            st.wHour = Convert.ToInt16(hrs);
            st.wMinute = Convert.ToInt16(min);
            st.wSecond = Convert.ToInt16(sec);
            
            // SetLocalTime reads the fields as local time, so the values typed in the form are
            // used as shown. SetSystemTime, also imported, would read them as UTC. A failed call
            // (no right to change the clock, or no valid date) is thrown with its system error.
            if (!SetLocalTime(ref st))
            {
                throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
            }
        }

        private void dateTime_Load(object sender, EventArgs e)
        {
            // One DateTime.Now snapshot is read, so all six fields come from the same instant.
            DateTime Y = DateTime.Now;
            txtDay.Text = Y.Day.ToString();
            txtMonth.Text = Y.Month.ToString();
            txtYear.Text = Y.Year.ToString();
            txtHour.Text = Y.Hour.ToString();
            txtMinutes.Text = Y.Minute.ToString();
            txtSeconds.Text = Y.Second.ToString();
        }

        private void btnSaveAndExits_Click(object sender, EventArgs e)
        {
            try
            {
                SetDateTime(txtYear.Text, txtMonth.Text, txtDay.Text, txtHour.Text, txtMinutes.Text, txtSeconds.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
