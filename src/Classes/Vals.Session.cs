/*
 * Holds application-wide state as static members, so any form can set a value and another can read
 * it later without passing objects around. This includes the current user, record fields being
 * entered or edited, selected rows and tables, and working folder paths. It also has a helper that
 * turns a JSON array of objects into a DataTable, and a property that reports the running
 * assembly's version. All of this state lives for the whole process and is shared by every caller.
 * Nothing here resets it, so a value stays until some code overwrites it.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    public partial class Vals
    {
        private const string Json = @"[{""FirstName"":""Alex"",
                  ""LastName"":""Sample"",
                  ""BirthYear"":1995,
                  ""Subject"":""Physics""}]";

        public static string lblusername;

        public static string useracc;

        public static string Regfees;

        internal static string ArchivePath;

        public static PictureBox logo;

        /// <summary>
        /// recby, accountRec and regfee are plain aliases over lblusername, useracc and Regfees, so
        /// writing through either name changes the same stored value.
        /// </summary>
        public static string recby
        {
            get { return lblusername; }
            set { lblusername = value; }
        }

        public static string accountRec
        {
            get { return useracc; }
            set { useracc = value; }
        }

        public static string regfee
        {
            get { return Regfees; }
            set { Regfees = value; }
        }

        /// <summary>
        /// These properties can be read from anywhere but set only inside this assembly. Until some
        /// code assigns them they hold null, zero or the default DateTime.
        /// </summary>
        public static string Name { get; internal set; }
        public static string Surname { get; internal set; }
        public static string Midname { get; internal set; }
        public static DateTime Dob { get; internal set; }
        public static string Gender { get; internal set; }
        public static string Pname { get; internal set; }
        public static string Psurname { get; internal set; }
        public static string pphone { get; internal set; }
        public static string Pphone { get; internal set; }
        public static string HouseNumber { get; internal set; }
        public static string Location { get; internal set; }
        public static string City { get; internal set; }
        public static string E_sector { get; internal set; }
        public static string E_information { get; internal set; }
        public static string StCategory { get; internal set; }
        public static string StClass { get; internal set; }
        public static string StStatus { get; internal set; }
        public static string Xufees { get; internal set; }
        public static string msgErr { get; internal set; }
        public static string XuOnlineID { get; internal set; }
        public static int NOt_Done { get; internal set; }
        public static int SoFarDone { get; internal set; }
        public static DataRow UpdateVersionDetails { get; internal set; }
        public static long PaymentValastID { get; internal set; }
        public static DataTable StoreTable { get; internal set; }
        public static DataTable AllsUserInfor { get; internal set; }
        public static string AccCreatedBy { get; internal set; }
        public static decimal ReturnedProfit { get; internal set; }
        public static DataTable OnlineEnrolment { get; internal set; }
        public static string ThisTermYear { get; internal set; }
        public static DataGridViewRow SelectedBank { get; internal set; }
        public static string LicensePackage { get; internal set; }
        public static DateTime LicenseRegDate { get; internal set; }
        public static string License_type { get; internal set; }

        public static int UserLevel = 5;
        public static string Teacher_tbl = "";
        /// <summary>
        /// Each folder path is fixed once, at type initialization, from the current user's
        /// Documents folder. These paths have no trailing separator, unlike HiddenBackUpTxtPath,
        /// Bot and ServicesScripts, so a separator must be added before appending a file name.
        /// </summary>
        public static string ArchivesExports = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\Archive";
        public static string ErrorTxtPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\Errors";
        public static string ExportsTxtPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\ExportsDocs";
        public static string UPDateTxtPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\Updates";
        public static string OnlineTransfers = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\OnlineTransfers";
        /// <summary>
        /// Sits under the roaming application-data folder instead of Documents. It ends with a
        /// separator, so a file name can be appended directly.
        /// </summary>
        internal static string HiddenBackUpTxtPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\Dorvitor\\Backup\\";
        internal static string Bot = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\WhatsAppBot\\";
        internal static string ServicesScripts = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\Dorvitor\\Scripts\\";
        /// <summary>
        /// Holds only a file name, with no folder part.
        /// </summary>
        public static string ErrorFile = "MESSAGES_AND_ERRORS.txt";

        internal static string line = "_________________________________________________________________________________________________________";
        internal static string PuStudentVARID;
        internal static string StudentVARID;
        internal static string UserID;
        internal static string UserType;
        internal static DateTime today_start_time;
        internal static DateTime today_end_time;
        internal static string selected_business_time_ID;
        internal static string Pgenger;
        internal static string country;
        internal static string ThisTerm;
        internal static int value_of_student_updated_;
        internal static int total_value_of_student;
        internal static int value_of_student_not_updated_;
        internal static string list_of_student_of_not_updated;
        internal static string MyClass;
        internal static string level_name_grade;
        internal static string FD_report_type;
        internal static string selected_dealer;
        internal static string tc_id;
        internal static string slected_level;
        internal static string externla_studentID;
        internal static string SelectedStudent;
        internal static DataTable DocPaymentBalanceResults;
        internal static DataTable DocBooksResults;
        internal static string SelectedStudentStatus;
        /// <summary>
        /// StudentScreening reads this when it builds its static connection on first use, so it
        /// must be assigned before that class is touched.
        /// </summary>
        public static string conStr;
        internal static string InteruptedPaymnetSelectedStudent;
        internal static string Selectedyear;
        internal static string studentID;
        internal static DataRow selectedRow;
        internal static string Pemail;
        internal static string studentIDEntryId;
        internal static DataTable Currencies;
        internal static DataTable TodaysHours;
        internal static DataGridViewRow DataStore;
        internal static bool IsMultiCurrency = false;
        /// <summary>
        /// These tables start empty rather than null, so code can read Rows and Columns before any
        /// data is loaded.
        /// </summary>
        internal static DataTable StudentList = new DataTable();
        internal static DataTable assetsLilst = new DataTable();
        internal static DataTable Repair_Req_Assets = new DataTable();
        internal static DataTable BrokenAssets = new DataTable();
        internal static DataTable dataTable = new DataTable();
        internal static DataTable classesSelected = new DataTable();
        internal static DataTable MyClassSubjects = new DataTable();
        internal static DataTable StudentGrades = new DataTable();
        internal static bool SyncAdminGraphs = true;
        internal static bool isApprovedPass = false;
        internal static bool IsUpdate = false;
        internal static DataRow student;
        internal static string OnlineEventName;
        internal static string selectedSaleId;

        public static DataTable ConvertJSONtoDataTable(string Json = @"[{""FirstName"":""Alex"",
                  ""LastName"":""Sample"",
                  ""BirthYear"":1995,
                  ""Subject"":""Physics""}]")
        {
            DataTable dt = new DataTable();

            // Null, empty or whitespace input returns a table with no columns and no rows.
            // Malformed JSON is not caught and throws from Deserialize.
            if (string.IsNullOrWhiteSpace(Json))
            {
                return dt;
            }

            JsonElement root = JsonSerializer.Deserialize<JsonElement>(Json);
            // Only a non-empty top-level array is converted. An object, a scalar or [] also
            // returns the empty table.
            if (root.ValueKind != JsonValueKind.Array || root.GetArrayLength() == 0)
            {
                return dt;
            }

            JsonElement.ArrayEnumerator array = root.EnumerateArray();
            // First() takes its own enumerator from the array, so the foreach below still starts
            // at the first element. That first object therefore becomes a row as well as the
            // source of the column names.
            JsonElement firstObj = array.First();

            JsonElement.ObjectEnumerator properties = firstObj.EnumerateObject();
            // Column names come only from the first object and use the default string type. For
            // example, [{"a":1,"b":2},{"a":3}] gives columns a and b, and the second row's b stays
            // DBNull.
            foreach (JsonProperty property in properties)
            {
                dt.Columns.Add(property.Name);
            }

            foreach (JsonElement row in array)
            {
                JsonElement.ObjectEnumerator rowPropertie = row.EnumerateObject();
                DataRow dr = dt.NewRow();
                foreach (JsonProperty item in rowPropertie)
                {
                    // A property name the first object lacked has no column, and the DataRow
                    // indexer throws ArgumentException for it. Every later object must therefore
                    // use only the first object's keys, and every element must be an object or
                    // EnumerateObject throws.
                    dr[item.Name] = item.Value;
                }
                dt.Rows.Add(dr);
            }

            return dt;
        }
        public static string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }
    }
}
