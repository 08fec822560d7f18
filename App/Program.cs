using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using DalriTor.API;
using DMFeedback.API;
using DMFeedback.UI;
using DMFramework;
using NORSANEX;

namespace Security
{
    /// <summary>
    /// The program's start: sets its parts going and opens the feedback dialog as the main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // The licence check comes first: a copy that is not activated starts, or checks, its
            // trial before anything else runs.
            if (!((IsActivatedFunction)Activation.GetFunction(DelegateType.IsActivated))())
            {
                ((StartTrialFunction)Activation.GetFunction(DelegateType.StartTrial))();
            }

            // The parts write their log through Trace; it goes to the log file that the feedback
            // dialog shows and sends, written through as each line comes.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(DMFrameworkSettings.LogFile)));
            Trace.Listeners.Add(new TextWriterTraceListener(DMFrameworkSettings.LogFile));
            Trace.AutoFlush = true;

            var application = new Application();

            // The device toolkit is set going: its shared configuration names the program, and the
            // device manager's notifications run from start-up until the program exits.
            var config = Config.getInstance();
            config.appName(typeof(Program).Assembly.GetName().Name);
            config.appVersion(typeof(Program).Assembly.GetName().Version.ToString());
            var deviceManager = DeviceManager.getInstance();
            deviceManager.startNotifications();
            application.Exit += (sender, args) => deviceManager.stopNotifications();

            // The first window made becomes the application's main window, which the dialog's view
            // model needs while the window is being made.
            application.Run(new DMFeedbackWindow(FeedbackTypes.Feedback));
        }
    }
}
