using System;
using System.IO;
using System.Linq;
using LannoRio.Classes;
using MySql.Data.MySqlClient;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LannoRio.Tests
{
    /// <summary>The MariaDB that .ci/run starts; each caller gets its own database made from db/schema.sql.</summary>
    public static class TestDb
    {
        public const string Server = "server=127.0.0.1;port=3306;user=lanno;password=lanno;Convert Zero Datetime=True;Allow User Variables=True";

        public static string RepoFile(string relative)
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, relative))) dir = dir.Parent;
            return Path.Combine(dir.FullName, relative);
        }

        /// <summary>Makes a fresh database from db/schema.sql and points the program's shared connection at it.</summary>
        public static string Use(string name)
        {
            // Async handlers resume on the screen's thread, as in the program (Mono binds its context to the first thread that uses it).
            System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Windows.Forms.WindowsFormsSynchronizationContext());
            // What an earlier test left open (forms and their timers, the background services) must not run against this database.
            foreach (var f in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) f.Dispose();
            try { Classes.Automations.ServiceTriggar.Stop(); } catch (NullReferenceException) { }
            using (var cn = new MySqlConnection(Server))
            {
                cn.Open();
                new MySqlCommand($"DROP DATABASE IF EXISTS `{name}`; CREATE DATABASE `{name}`; USE `{name}`;", cn).ExecuteNonQuery();
                new MySqlScript(cn, File.ReadAllText(RepoFile("db/schema.sql"))).Execute();
            }
            Vals.conStr = Server + ";database=" + name;
            Functions.connection = new MySqlConnection(Vals.conStr);
            return Vals.conStr;
        }

        public static object Scalar(string sql)
        {
            using (var cn = new MySqlConnection(Vals.conStr))
            {
                cn.Open();
                return new MySqlCommand(sql, cn).ExecuteScalar();
            }
        }

        public static void Exec(string sql)
        {
            using (var cn = new MySqlConnection(Vals.conStr))
            {
                cn.Open();
                new MySqlCommand(sql, cn).ExecuteNonQuery();
            }
        }
    }
}
