using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace LannoRio.Classes
{
    public static partial class Functions
    {
        /// <summary>
        /// Runs a statement on the shared connection with the values bound to @p0, @p1, ... in
        /// order, and returns the affected row count. Errors go to the caller.
        /// </summary>
        internal static int ExecuteParams(string sql, params object[] values)
        {
            try
            {
                using (MySqlCommand cmd = BindParams(sql, values))
                {
                    if (connection.State == ConnectionState.Closed)
                        connection.Open();
                    return cmd.ExecuteNonQuery();
                }
            }
            finally { connection.Close(); }
        }

        internal static DataTable ListParams(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (MySqlCommand cmd = BindParams(sql, values))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                da.Fill(dt);
            return dt;
        }

        private static MySqlCommand BindParams(string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }
    }
}
