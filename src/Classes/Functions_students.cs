using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>Fills a student list (value: the pupil's Id, shown as Id, name and surname) with none chosen.</summary>
        internal static void ListStudents(ComboBox students)
        {
            ListInto(students, "Name", "Id", "SELECT Id, CONCAT(Id, ' ', Name, ' ', Surname) AS Name FROM pupils ORDER BY Id");
        }

        /// <summary>The sum of an amount column in each currency, as "125.50 USD, 1,800.00 ZAR".</summary>
        internal static string SumByCurrency(DataTable rows, string amount, string currency)
        {
            return string.Join(", ", rows.Rows.Cast<DataRow>().GroupBy(r => r[currency].ToString())
                .Select(g => g.Sum(r => Convert.ToDecimal(r[amount])).ToString("N2") + " " + g.Key));
        }
    }
}
