namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Records money paid out as a cash_movement row of type 'Payout'.</summary>
    public class Payout : Cash_Movement
    {
        public Payout() : base("Payout", "Pay Out")
        {
        }
    }
}
