namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Records cash taken out as a cash_movement row of type 'Payout'.</summary>
    public class CashOut : Cash_Movement
    {
        public CashOut() : base("Payout", "Cash Out")
        {
        }
    }
}
