using System;
using System.Windows;
using DalriTor.API;
using DMFeedback.API;
using DMFeedback.UI;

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

            var application = new Application();
            // The first window made becomes the application's main window, which the dialog's view
            // model needs while the window is being made.
            application.Run(new DMFeedbackWindow(FeedbackTypes.Feedback));
        }
    }
}
