/*
 * Holds one record as settable properties, five strings and a decimal balance, with no logic or
 * validation.
 */
namespace LannoRio.Classes
{
    public class DatersList
    {
        public string Id { get; set; }
        public string Fullname { get; set; }
        public string AllocatedClass { get; set; }
        public string Parent { get; set; }
        public string Address { get; set; }
        public decimal balance { get; set; }

    }
}
