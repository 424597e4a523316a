namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    /// <summary>Profit and loss: the End_Of_Day figures and the salaries requested over a period the user chooses, with the net of each currency.</summary>
    public class Financial_Report : End_Of_Day
    {
        public Financial_Report() : base("Profit And Loss Report", true, true)
        {
        }
    }
}
