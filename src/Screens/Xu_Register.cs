namespace LannoRio.Screens
{
    /// <summary>Edit School Data: the first start's school dialog, filled from school_tbl when shown and saving over its row.</summary>
    public class Xu_Register : Startup.Welcome_Dialog
    {
        public Xu_Register() : base(true)
        {
        }
    }
}
