/*
 * Holds application-wide state as public static fields, so any form can read or set values such as
 * the school's contact and banking details, the logo bytes and the current user without passing
 * them between forms.
 */
using System;

namespace LannoRio.Classes
{
    public partial class Vals
    {
        public static string vars;
        public static string email = "";
        /// <summary>
        /// Starts as an empty string rather than null, so payment_history can call ToUpper on it
        /// even before a value is set.
        /// </summary>
        public static string SchoolName = "";
        public static string AccessCode = "life";
        public static string Username;
        public static string fullname;
        public static string Level;
        public static string Xuemail;
        public static string Xuaddress;
        public static string xucontact;
        public static string BankName;
        public static string BankAccName;
        public static string AccNumber;
        /// <summary>
        /// Stays null until a value is assigned. payment_history wraps it in a MemoryStream, which
        /// throws on null, so it must be set before that form is built.
        /// </summary>
        public static byte[] img = null;
        public static int userId = 0;
        public static string User_Code;
        public static decimal difference;
        public static decimal invoice_itemTotal;
        public static int ClassId = 0;
        public static int PupilId = 0;
        public static int levels = 0;
        public static int TopNumber = 0;
        public static string studentClass;
        public static int subjectsId = 0;
        public static int Teacher_Id = 0;
        public static string Staff_ID;
        public static string T_id;
        public static int teacher_id;
        public static DateTime dta;
        public static int expense = 0;
        public static int calculated_marks = 0;
        public static decimal Max_FEES_fee = 0;
        public static decimal Min_FEES_fee = 0;
        public static string performance = "Student performance start";
        public static string TotalMarks = "0";
        public static int TeacherId = 0;
        public static int Sumtotal = 0;
    }
}
