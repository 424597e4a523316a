/*
 * Builds the full schema with AddAllTBLs on scratch MySQL databases and checks the result in the
 * server's catalog tables. One test checks that the expected tables and a seeded class row exist.
 * The other connects through "localhost" and checks the account the builder creates: which hosts
 * it may connect from, which databases it is granted, and its global privileges.
 */
using System;
using System.Windows.Forms;
using LannoRio.Classes;
using Xunit;

namespace LannoRio.Tests
{
    public class SchemaTests
    {
        [Fact]
        public void AddAllTablesRunsToItsEndOnTheSchemaDatabase()
        {
            TestDb.Use("ts_schema");
            using (var answer = new Ui.Answer(DialogResult.Cancel))
            {
                // No prompt text may be listed in answer.Shown while the schema is built with the
                // true flag.
                Ui.Call(new SqlHelper(), "AddAllTBLs", true);
                Assert.Empty(answer.Shown);
            }
            // Each table must appear exactly once in information_schema for this schema; a count
            // of 0 means the builder stopped before creating it.
            foreach (string table in new[] { "quizzes", "quiz_questions", "bank_statement", "marvis-payments", "lib_book", "book_movement" })
                Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar($"SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = 'ts_schema' AND table_name = '{table}'")));
            Assert.Equal("FORMER", TestDb.Scalar("SELECT class_name FROM class WHERE Id = 'FORMER'"));
        }

        [Fact]
        public void OnALocalServerTheWebApiUserIsMadeForThisHostAndThisDatabaseOnly()
        {
            // Any account left by an earlier run is dropped first, so the host list asserted below
            // comes only from this call.
            string cn = TestDb.Use("ts_schema_user");
            TestDb.Exec("DROP USER IF EXISTS 'dorvitor_software'@'%', 'dorvitor_software'@'localhost'");
            // Replacing the host with "localhost" makes the connection name a local server, which
            // is the case this test covers.
            Functions.connection = new MySql.Data.MySqlClient.MySqlConnection(cn.Replace("127.0.0.1", "localhost"));
            try
            {
                using (new Ui.Answer(DialogResult.Cancel)) Ui.Call(new SqlHelper(), "AddAllTBLs", false);
                // GROUP_CONCAT would give "%,localhost" if a wildcard-host account also existed,
                // so the exact match shows there is one host only.
                Assert.Equal("localhost", TestDb.Scalar("SELECT GROUP_CONCAT(host) FROM mysql.user WHERE user = 'dorvitor_software'"));
                Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM mysql.db WHERE user = 'dorvitor_software' AND db = 'ts_schema_user'")));
                // Select_priv 'N' in mysql.user means no global read right; access comes only from
                // the database-level row counted above.
                Assert.Equal("N", TestDb.Scalar("SELECT Select_priv FROM mysql.user WHERE user = 'dorvitor_software'"));
            }
            finally { TestDb.Exec("DROP USER IF EXISTS 'dorvitor_software'@'%', 'dorvitor_software'@'localhost'"); }
        }
    }
}
