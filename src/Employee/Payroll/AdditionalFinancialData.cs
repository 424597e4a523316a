/*
 * Mutable holder of a name, percentage and amount; nothing here derives one from another.
 */
namespace LannoRio.Employee.Payroll
{
    internal class AdditionalFinancialData
    {
        public string Name { get; set; }
        public decimal Percentage { get; set; }
        public decimal Amount { get; set; }
    }
}
