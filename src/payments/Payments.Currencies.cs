/*
 * Nested in the Payments form, MyCurrencies holds a currency name and rate as strings, and
 * DisplayMember returns the name again.
 */
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Net.Http;
using System.Text.Json;

namespace LannoRio.payments
{
    public partial class Payments : Form
    {
        private class MyCurrencies
        {
            /// <summary>
            /// Internal setters let only code in this assembly assign name and rate.
            /// </summary>
            public string name { get; internal set; }
            public string rate { get; internal set; }

            public string DisplayMember
            {
                get { return name; }
            }
        }
    }
}
