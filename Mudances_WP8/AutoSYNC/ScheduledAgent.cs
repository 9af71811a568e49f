using System.Diagnostics;
using System.Windows;
using Microsoft.Phone.Scheduler;
using WP_DAO.Sync;

namespace Mudances_WP8.AutoSYNC
{
    /// <summary>
    /// The background agent behind the periodic task "AutoSYNC" that MainPage registers: each run
    /// syncs the local store with the service and ends when the sync has answered.
    /// </summary>
    public class ScheduledAgent : ScheduledTaskAgent
    {
        static ScheduledAgent()
        {
            // Subscribe to the managed exception handler
            Deployment.Current.Dispatcher.BeginInvoke(delegate
            {
                Application.Current.UnhandledException += UnhandledException;
            });
        }

        // Code to execute on Unhandled Exceptions
        private static void UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (Debugger.IsAttached)
            {
                // An unhandled exception has occurred; break into the debugger
                Debugger.Break();
            }
        }

        protected override void OnInvoke(ScheduledTask task)
        {
            Main main = new Main();
            main.SyncCompleted += (sender, e) => NotifyComplete();
            main.SyncAll();
        }
    }
}
