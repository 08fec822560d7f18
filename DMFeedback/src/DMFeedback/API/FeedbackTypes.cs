namespace DMFeedback.API
{
    /// <summary>
    /// Kinds of report the dialog sends. The three the user can pick start at 3, in the order of
    /// the dialog's type list.
    /// </summary>
    public enum FeedbackTypes
    {
        TrackbackSubmission,
        Feedback = 3,
        Report = 4,
        Request = 5
    }
}
