/*
 * Plain record of one attachment: an id, its display name and its full file path.
 */
using DMFramework;
using DMFramework.UI.Common.MVVM;

namespace DMFeedback.UI
{
    internal class AttachedFile
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }
}
