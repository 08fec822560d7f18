/*
 * Formats a character count into the localized UsedCharacters text, and throws if asked to convert
 * back. MAX_SYMBOLS is also the length the window's paste handler trims pasted text to.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using DMFeedback.UI.Localization;

namespace DMFeedback.UI.Converters
{
    class TextLengthToSymbolsLeftConverter:IValueConverter
    {
        public const int MAX_SYMBOLS = 10000;
        #region Implementation of IValueConverter

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Convert.ToInt32 accepts any convertible value, and a null value gives 0.
            var symbols = System.Convert.ToInt32(value);
            return string.Format(Texts.Current.UsedCharacters, symbols);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
