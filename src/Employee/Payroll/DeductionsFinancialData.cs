/*
 * Same three settable properties as the additional record, but a separate type with no shared
 * base.
 */
namespace LannoRio.Employee.Payroll
{
    internal class DeductionsFinancialData
    {
        public string Name { get; set; }
        public decimal Percentage { get; set; }
        public decimal Amount { get; set; }
    }
}
