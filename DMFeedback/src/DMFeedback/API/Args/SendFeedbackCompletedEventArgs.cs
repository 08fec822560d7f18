/*
 * Carries whether a feedback send ended successfully to SendReportCompleted handlers; it is set
 * once, at construction.
 */
using System;

namespace DMFeedback.API.Args
{
    public class SendFeedbackCompletedEventArgs : EventArgs
    {
        public SendFeedbackCompletedEventArgs(bool successful)
        {
            Successful = successful;
        }

        public bool Successful { get; private set; }
    }
}
