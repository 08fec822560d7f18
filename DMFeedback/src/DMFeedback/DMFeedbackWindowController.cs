using System.Windows;

namespace DMFeedback
{
    /// <summary>
    /// Keeps the feedback window that is sending in the background, so it can be found while hidden.
    /// </summary>
    public static class DMFeedbackWindowController
    {
        public static Window CurrentWindow { get; set; }
    }
}
