/*
 * Reports and switches the background timers that ServiceTriggar holds in static fields.
 * ServicesStatus reads each timer field and builds one text line per timer. The form shows that
 * text when it loads, and again after Start or Stop, so the label follows the new Enabled state.
 * Install_Services also calls the static method, so it needs no instance of this form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LannoRio.Classes.Automations;

namespace LannoRio.Classes
{
    /// <summary>Shows whether the background services (ServiceTriggar's timers) run, and starts or stops them.</summary>
    public partial class Run_Services : Form
    {
        public Run_Services()
        {
            InitializeComponent();
        }

        /// <summary>One line a timer: its job, how often it runs and whether it runs.</summary>
        internal static string ServicesStatus()
        {
            // A null field means ServiceTriggar has not built that timer yet, which is reported as
            // "Not installed".
            var timers = new[] { ("Backup", ServiceTriggar._timerBackup), ("Reminders", ServiceTriggar._timerReminders), ("Gate passes", ServiceTriggar._timerGatePass),
                ("Controller", ServiceTriggar._timerServiceController), ("Tasks", ServiceTriggar.TaskHandlerTimer), ("Update check", ServiceTriggar._UpdateCheck) };
            // Interval is in milliseconds, so 3600000 shows as "every 01:00:00". The lines are
            // joined with "\n" so the label shows one timer per line.
            return string.Join("\n", timers.Select(t => t.Item2 == null ? $"{t.Item1}: Not installed"
                : $"{t.Item1} (every {TimeSpan.FromMilliseconds(t.Item2.Interval)}): {(t.Item2.Enabled ? "Running" : "Stopped")}"));
        }

        private void ShowStatus(object sender, EventArgs e)
        {
            LblStatus.Text = ServicesStatus();
        }

        private void BtnStart_Click(object sender, EventArgs e)
        {
            ServiceTriggar.Start();
            ShowStatus(sender, e);
        }

        private void BtnStop_Click(object sender, EventArgs e)
        {
            ServiceTriggar.Stop();
            ShowStatus(sender, e);
        }
    }
}
