namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    /// <summary>The Cash_Flow of the money moved under the category "Petty Cash".</summary>
    public class Petty_Cash_Report : Cash_Flow
    {
        public Petty_Cash_Report() : base("Petty Cash Report", "Petty Cash")
        {
        }
    }
}
