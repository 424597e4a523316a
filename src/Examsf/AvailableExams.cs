using System.Data;
using System.Linq;
using LannoRio.Classes;

namespace LannoRio.Examsf
{
    /// <summary>A combo item for an exam row; DISPLAY is the text the combo shows.</summary>
    public class AvailableExams
    {
        public string id { get; set; }
        public string name { get; set; }
        public string term { get; set; }
        public string year { get; set; }
        public string DISPLAY => $"{name} ({term}, {year})";

        /// <summary>The internal exams still open, for which marks and papers are set.</summary>
        internal static AvailableExams[] OpenInternal() => Functions.Get_the_list("SELECT `ID`, `Name`, `Year`, `Term` FROM `exams` WHERE `status` = 'Open' AND `type` = 'Internal'").Rows.Cast<DataRow>()
            .Select(row => new AvailableExams { id = row["ID"].ToString(), name = row["Name"].ToString(), year = row["Year"].ToString(), term = row["Term"].ToString() }).ToArray();
    }
}
