/*
 * Dumps each base table in the Vals.conStr database to a timestamped .sql file. For each table it
 * writes a DROP, the server's own CREATE text, and one INSERT per row, with values rendered by
 * SqlValue. Foreign key checks are turned off around these statements, so the file can be replayed
 * in any table order. The constructor does all the work and reports through FilePath and Done. Any
 * exception is logged and leaves Done false.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using LannoRio.Classes;
using MySql.Data.MySqlClient;
using MySql.Data.Types;

namespace LannoRio.BackUpRestore
{
    /// <summary>
    /// Constructing it writes a SQL dump of the school database (DROP/CREATE TABLE and INSERTs
    /// for every table) into Vals.HiddenBackUpTxtPath; Restore loads such a file back.
    /// </summary>
    public class BackUpData
    {
        public string FilePath { get; private set; }
        public bool Done { get; private set; }

        public BackUpData()
        {
            try
            {
                // With zero dates allowed and not converted, a 0000-00-00 value is read as a
                // MySqlDateTime instead of throwing, and SqlValue writes it back unchanged.
                MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder(Vals.conStr) { AllowZeroDateTime = true, ConvertZeroDateTime = false };
                Directory.CreateDirectory(Vals.HiddenBackUpTxtPath);
                // The path is joined with plain concatenation, so HiddenBackUpTxtPath must end
                // with a separator. Names resolve only to the second, so a second backup in the
                // same second overwrites the first.
                FilePath = Vals.HiddenBackUpTxtPath + csb.Database + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".sql";

                using (MySqlConnection cn = new MySqlConnection(csb.ConnectionString))
                using (StreamWriter writer = new StreamWriter(FilePath, false, new UTF8Encoding(false)))
                {
                    cn.Open();
                    List<string> tables = new List<string>();
                    // Filtering on BASE TABLE leaves views out. Column 0 holds the table name.
                    using (MySqlDataReader r = new MySqlCommand("SHOW FULL TABLES WHERE Table_type = 'BASE TABLE'", cn).ExecuteReader())
                        while (r.Read())
                            tables.Add(r.GetString(0));

                    writer.WriteLine("SET FOREIGN_KEY_CHECKS=0;");
                    foreach (string table in tables)
                    {
                        using (MySqlDataReader r = new MySqlCommand($"SHOW CREATE TABLE `{table}`", cn).ExecuteReader())
                        {
                            // SHOW CREATE TABLE returns the name in column 0 and the full CREATE
                            // statement in column 1.
                            r.Read();
                            writer.WriteLine($"DROP TABLE IF EXISTS `{table}`;");
                            writer.WriteLine(r.GetString(1) + ";");
                        }
                        using (MySqlDataReader r = new MySqlCommand($"SELECT * FROM `{table}`", cn).ExecuteReader())
                        {
                            // One array sized to the column count is reused for every row of this
                            // table.
                            object[] row = new object[r.FieldCount];
                            while (r.Read())
                            {
                                r.GetValues(row);
                                writer.WriteLine($"INSERT INTO `{table}` VALUES ({string.Join(", ", row.Select(SqlValue))});");
                            }
                        }
                    }
                    writer.WriteLine("SET FOREIGN_KEY_CHECKS=1;");
                }
                // Done is set only after the using blocks have closed the writer, so true means
                // the file is complete. If the old-file cleanup that follows throws, Done stays
                // true and the catch logs it.
                Done = true;
                Functions.DeleteOldBackUpfile(Vals.HiddenBackUpTxtPath);
            }
            catch (Exception ex)
            {
                Functions.SaveErrorMessage("Backup failed: " + ex);
            }
        }

        /// <summary>The backup files, newest first.</summary>
        public static string[] BackupFiles()
        {
            if (!Directory.Exists(Vals.HiddenBackUpTxtPath))
                return new string[0];
            return new DirectoryInfo(Vals.HiddenBackUpTxtPath).GetFiles("*.sql").OrderByDescending(f => f.LastWriteTime).Select(f => f.FullName).ToArray();
        }

        /// <summary>
        /// Turns one column value into a MySQL literal. Numbers and dates use the invariant
        /// culture, so a decimal is written with a dot under any Windows locale.
        /// </summary>
        private static string SqlValue(object value)
        {
            switch (value)
            {
                case null:
                case DBNull _:
                    return "NULL";
                case byte[] bytes:
                    // Bytes become a hex literal: {0x0A, 0xFF} gives 0A-FF from BitConverter,
                    // which becomes 0x0AFF. An empty array becomes '' because a bare 0x is not a
                    // valid literal.
                    return bytes.Length == 0 ? "''" : "0x" + BitConverter.ToString(bytes).Replace("-", "");
                case bool b:
                    return b ? "1" : "0";
                case DateTime dt:
                    return "'" + dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                case MySqlDateTime mdt:
                    return mdt.IsValidDateTime ? "'" + mdt.GetDateTime().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'" : "'0000-00-00 00:00:00'";
                case TimeSpan ts:
                    // TIME can exceed 24 hours, so the hours are written in full. Minus 1 day
                    // 2:05:03 has TotalHours of about -26.08, which truncates to 26, and Duration
                    // adds :05:03, giving '-26:05:03'.
                    return "'" + (ts < TimeSpan.Zero ? "-" : "") + (int)Math.Abs(ts.TotalHours) + ts.Duration().ToString("\\:mm\\:ss") + "'";
                case string _:
                case Guid _:
                    return "'" + MySqlHelper.EscapeString(value.ToString()) + "'";
                // DateTime and Guid are also IFormattable, so their cases must stay above this
                // one, or they would lose their quoting and format.
                case IFormattable number:
                    return number.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return "'" + MySqlHelper.EscapeString(value.ToString()) + "'";
            }
        }
    }
}
