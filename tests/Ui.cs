using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Image_Saver_Browser_Cache.Tests
{
    /// <summary>
    /// Runs every test body on one long-lived UI thread, as the program runs its forms, with the
    /// user's data folder (settings and the Firefox profiles) in a folder of the test run.
    /// </summary>
    internal static class Ui
    {
        internal static readonly string DataHome = Path.Combine(Path.GetTempPath(), "isbc-tests-" + Guid.NewGuid().ToString("N"));
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Directory.CreateDirectory(DataHome);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
            var thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    done.Set();
                });
                done.Wait();
            }
            error?.Throw();
        }

        /// <summary>Pumps the UI thread until the condition holds or the time is up.</summary>
        public static bool Pump(Func<bool> until, int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (!until() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return until();
        }

        public static string NewFolder(params string[] parts)
        {
            string path = Path.Combine(Path.GetTempPath(), "isbc-" + Guid.NewGuid().ToString("N"), Path.Combine(parts));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
