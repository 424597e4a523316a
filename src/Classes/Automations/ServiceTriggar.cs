/*
 * Creates and holds the application's background timers, each tied to one polling job: backup,
 * remote commands, daily tasks, reminders, gate-pass requests and update checks. ServiceTriggerFun
 * has to run before Start or Stop, since those use the timers it creates. It also records the
 * calling thread's SynchronizationContext in Screen. Elapsed handlers run on thread-pool threads.
 * The reminder, gate-pass, task and controller jobs stop and restart their own timer through these
 * shared fields.
 */
using System.Windows.Forms;
using LannoRio.BackUpRestore;
using MySql.Data.MySqlClient;
using Timer = System.Timers.Timer;

namespace LannoRio.Classes.Automations
{
    static class ServiceTriggar
    {
        internal static Timer _timerBackup;
        internal static Timer _timerServiceController;
        internal static Timer TaskHandlerTimer;
        internal static Timer _timerReminders;
        internal static Timer _timerGatePass;
        internal static Timer _UpdateCheck;
        // The screen's thread, where the reminders' boxes are shown.
        internal static System.Threading.SynchronizationContext Screen;

        public static void ServiceTriggerFun()
        {
            // Current is the UI context only when this runs on the UI thread. Otherwise a base
            // SynchronizationContext is used, and its Send runs the delegate on the calling timer
            // thread.
            Screen = System.Threading.SynchronizationContext.Current ?? new System.Threading.SynchronizationContext();
            // Intervals are in milliseconds: 1.8e+6 is 30 minutes for backups, 6000 is 6 seconds
            // for reminders and gate passes, 3000 is 3 seconds for remote commands, 75000 is 75
            // seconds for tasks and 900000 is 15 minutes for update checks.
            _timerBackup = new Timer(1.8e+6) { AutoReset = true };
            _timerBackup.Elapsed += TimerElapsed;

            _timerReminders = new Timer(6000) { AutoReset = true };
            _timerReminders.Elapsed += RemindersTimerElapsed;

            _timerServiceController = new Timer(3000) { AutoReset = true };
            _timerServiceController.Elapsed += ControllerTimerElapsed;

            TaskHandlerTimer = new Timer(75000) { AutoReset = true };
            TaskHandlerTimer.Elapsed += TaskTimerElapsed;

            _timerGatePass = new Timer(6000) { AutoReset = true };
            _timerGatePass.Elapsed += GatePassElapsed;

            _UpdateCheck = new Timer(900000) { AutoReset = true };
            _UpdateCheck.Elapsed += UpdateMySoftware;
        }

        private static void UpdateMySoftware(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The call is not awaited, so the handler returns at once.
            Functions.CheckForUpdatesAsync();
        }

        private static void RemindersTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            RemindersHandler.CheckMyReminders();
        }

        private static void GatePassElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            StudentGetPass.CheckMyReminders();
        }

        private static void TaskTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            TaskHandler.GetMyTask();
        }

        private static void TimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Only a BackUpData instance is constructed here, and the instance is discarded rather
            // than kept.
            _ = new BackUpData();
        }

        
        private static void ControllerTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            SoftwareController.GetSoftwareController();
        }

        public static void Start()
        {
            Functions.SaveErrorMessage("All Background Service are started");
            _timerServiceController.Start();
            _timerBackup.Start();
            TaskHandlerTimer.Start();
            _timerReminders.Start();
            _timerGatePass.Start();
            _UpdateCheck.Start();
        }

        /// <summary>
        /// A job that is already running is not interrupted. The reminder, gate-pass, task and
        /// controller jobs start their own timer again when they finish.
        /// </summary>
        public static void Stop()
        {
            _timerReminders.Stop();
            _timerBackup.Stop();
            _timerServiceController.Stop();
            TaskHandlerTimer.Stop();
            _timerGatePass.Stop();
            _UpdateCheck.Stop();
            Functions.SaveErrorMessage("All Background Service are stopped");
        }
    }
}
