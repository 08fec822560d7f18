using System.Windows.Media;

namespace System.Windows
{
    public static class DependencyObjectExtension
    {
        /// <summary>
        /// Depth-first search of the visual tree below source for the first T the predicate
        /// accepts; null when none does.
        /// </summary>
        public static T GetVisualChildOfType<T>(this DependencyObject source, Func<T, bool> predicate) where T : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(source); i++)
            {
                var child = VisualTreeHelper.GetChild(source, i);
                var match = child as T;
                if (match != null && predicate(match))
                    return match;

                match = child.GetVisualChildOfType(predicate);
                if (match != null)
                    return match;
            }

            return null;
        }
    }
}
