namespace LannoRio.Finance_Department_Dashboard_UI
{
    /// <summary>Records money paid in as a cash_movement row of type 'Payin'.</summary>
    public class Payin : Cash_Movement
    {
        public Payin() : base("Payin", "Pay In")
        {
        }
    }
}
