namespace LannoRio.Finance_Department_Dashboard_UI.Reports
{
    /// <summary>The End_Of_Day figures over whole months or years (CALCULATEPAID's year variant) that the user chooses, with an export.</summary>
    public class Advanced_Report : End_Of_Day
    {
        public Advanced_Report() : base("Advanced Report", true, false)
        {
            CmbPeriod.Visible = true;
            CmbPeriod.SelectedIndex = 0;
            BtnPrint.Visible = false;
            BtnExport.Visible = true;
        }
    }
}
