/*
 * Writes a timestamped running line to a fixed log file every second between calls to Start and
 * Stop.
 */
using System;
using System.IO;

namespace LannoRio.Classes
{
    internal class HeartBeat
    {
        private readonly System.Timers.Timer _timer;

        public HeartBeat()
        {
            // The interval is 1000 ms, and AutoReset makes Elapsed fire again and again rather
            // than once.
            _timer = new(1000) { AutoReset = true };
            _timer.Elapsed += TimerElapsed;
        }

        private void TimerElapsed(object? sender, System.Timers.ElapsedEventArgs e)
        {
            string[] lines = { $"{DateTime.Now} Service Running" };
            File.AppendAllLines(@"C:\Logs\HeartBeat.txt", lines);
        }

        public void Start()
        {
            _timer.Start();
        }

        public void Stop()
        {
            _timer.Stop();
        }
    }
}
