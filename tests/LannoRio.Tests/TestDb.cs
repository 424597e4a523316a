using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(ScreenContext.Instance);
            // What an earlier test left open (forms and their timers, the background services) must not run against this database:
            // its async handlers end first, on its own database, and their message boxes are answered.
            using (new Ui.Answer()) Ui.Pump(() => ScreenContext.Running == 0);
            foreach (var f in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) f.Dispose();
            try { Classes.Automations.ServiceTriggar.Stop(); } catch (NullReferenceException) { }
            // The earlier tests' idle pooled connections, one pool per database, would add up past the server's max_connections.
            MySqlConnection.ClearAllPools();
            using (var cn = new MySqlConnection(Server))
            {
                cn.Open();
                new MySqlCommand($"DROP DATABASE IF EXISTS `{name}`; CREATE DATABASE `{name}`; USE `{name}`;", cn).ExecuteNonQuery();
                new MySqlScript(cn, File.ReadAllText(RepoFile("db/schema.sql"))).Execute();
            }
            // The program's shared state as it has it when it starts: nothing an earlier test loaded or set is left, and the
            // classes that take their connection from Vals.conStr when first used take this database's.
            Restart(typeof(Vals));
            // As installed: sign-in makes its tables and the Finance dashboard shows the change logs (reading them sets it false and saves it).
            Properties.Settings.Default.Changelogs = true;
            Vals.conStr = Server + ";database=" + name;
            Functions.connection = new MySqlConnection(Vals.conStr);
            foreach (var type in new[] { typeof(TeacherDashBoard_UI.teacher_vals), typeof(TeacherDashBoard_UI.teacher_library_functions), typeof(DocsFinder),
                typeof(Finance_Department_Dashboard_UI.Operations), typeof(StudentScreening), typeof(Licenses_mng) })
                Restart(type);
            return Vals.conStr;
        }

        /// <summary>Every static field of the type back to its declared value.</summary>
        static void Restart(Type type)
        {
            foreach (var f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where(f => !f.IsLiteral))
                f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
            type.TypeInitializer?.Invoke(null, null);
        }

        /// <summary>Records the school, as the first start does, and loads what Login loads before a dashboard opens.</summary>
        public static void School(string schoolId = "")
        {
            using (var logo = new System.Drawing.Bitmap(20, 20))
            using (var png = new MemoryStream())
            {
                logo.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                Functions.ExecuteParams("INSERT INTO school_tbl (name, tel_number, email, Address, logo, school_id) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    "Hill School", "0771 000", "office@hill.example", "1 Hill Road", png.ToArray(), schoolId);
            }
            Functions.GetXuDetails();
            Functions.GetStudentsGrade();
            Functions.CheckIfisMultCurrency();
        }

        /// <summary>The screen thread's context: posts as WinForms does and counts the async void handlers still running.</summary>
        sealed class ScreenContext : System.Threading.SynchronizationContext
        {
            public static readonly ScreenContext Instance = new ScreenContext();
            public static int Running;
            readonly System.Threading.SynchronizationContext screen = new System.Windows.Forms.WindowsFormsSynchronizationContext();

            public override void Post(System.Threading.SendOrPostCallback d, object state) => screen.Post(d, state);
            public override void Send(System.Threading.SendOrPostCallback d, object state) => screen.Send(d, state);
            public override System.Threading.SynchronizationContext CreateCopy() => this;
            public override void OperationStarted() => System.Threading.Interlocked.Increment(ref Running);
            public override void OperationCompleted() => System.Threading.Interlocked.Decrement(ref Running);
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
