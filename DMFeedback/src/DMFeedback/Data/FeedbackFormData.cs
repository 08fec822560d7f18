using System.Collections.Generic;

namespace DMFeedback.Data
{
    /// <summary>
    /// The feedback form as it is kept between two openings of the dialog.
    /// </summary>
    public class FeedbackFormData
    {
        public string UserName { get; set; }
        public string UserEmail { get; set; }
        public bool IsSuccessful { get; set; }
        public bool SendAnonymousInfo { get; set; }
        public bool IsFromClose { get; set; }
        public string Description { get; set; }
        public int Rating { get; set; }
        public int FeedbackType { get; set; }
        public List<string> AttachedFiles { get; set; }
    }
}
