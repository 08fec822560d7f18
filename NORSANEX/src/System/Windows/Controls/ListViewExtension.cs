/*
 * Scrolls a WPF ListView to its first item, its last item or its selection; each method does
 * nothing when the list has no items.
 */
using System;
using System.Linq;

namespace System.Windows.Controls
{
    public static class ListViewExtension
    {
        public static void ScrollToTop(this ListView source)
        {
            if (source.Items.Count > 0)
                source.ScrollIntoView(source.Items[0]);
        }

        public static void ScrollToBottom(this ListView source)
        {
            if (source.Items.Count > 0)
                source.ScrollIntoView(source.Items[source.Items.Count - 1]);
        }

        public static void ScrollToSelection(this ListView source, ListViewScrollPolicy scrollPolicy = ListViewScrollPolicy.Top)
        {
            if (source.Items.Count > 0)
            {
                int selectedCount = 0;

                if ((selectedCount = source.SelectedItems.Count) > 0)
                {
                    // Each policy scrolls to both ends of the selection and ends on the one it
                    // favours. Bottom goes to the first selected item and then the last, so the
                    // last selected item ends up in view; Top does the reverse, so the first
                    // selected item does.
                    if (scrollPolicy == ListViewScrollPolicy.Bottom)
                    {
                        source.ScrollIntoView(source.SelectedItems[0]);
                        source.ScrollIntoView(source.SelectedItems[selectedCount - 1]);
                    }
                    else
                    {
                        source.ScrollIntoView(source.SelectedItems[selectedCount - 1]);
                        source.ScrollIntoView(source.SelectedItems[0]);
                    }
                }
                else
                {
                    if (scrollPolicy == ListViewScrollPolicy.Bottom)
                        source.ScrollIntoView(source.Items[source.Items.Count - 1]);
                    else
                        source.ScrollIntoView(source.Items[0]);
                }
            }
        }
    }
}
