namespace System.Windows.Controls
{
    /// <summary>
    /// Which end of the selection (or of the list, with nothing selected) ScrollToSelection brings
    /// into view last.
    /// </summary>
    public enum ListViewScrollPolicy
    {
        Top,
        Bottom
    }
}
