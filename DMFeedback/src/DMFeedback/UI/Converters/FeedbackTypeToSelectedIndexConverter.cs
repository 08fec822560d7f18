/*
 * Converts a FeedbackTypes value to a zero-based list index by subtracting the numeric value of
 * Feedback, and converts an index back by adding that value, so Feedback sits at index 0.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using DMFeedback.API;

namespace DMFeedback.UI.Converters
{
    class FeedbackTypeToSelectedIndexConverter : IValueConverter
    {
        #region Implementation of IValueConverter
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var type = (FeedbackTypes) value;
            // For example, a type one above Feedback gives index 1.
            return (int) type - (int) FeedbackTypes.Feedback;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var selectedValue = System.Convert.ToInt32(value) + (int) FeedbackTypes.Feedback;
            return (FeedbackTypes)selectedValue;
        }
        #endregion
    }
}
