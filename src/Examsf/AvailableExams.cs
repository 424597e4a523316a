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
    }
}
