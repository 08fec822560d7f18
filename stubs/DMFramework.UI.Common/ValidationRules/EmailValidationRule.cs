// Stand-in for the maker's DMFramework e-mail rule: one "@" between a local part and a dotted domain.
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace DMFramework.UI.Common.ValidationRules
{
    public class EmailValidationRule : ValidationRule
    {
        private static readonly Regex Email = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            return Email.IsMatch(value as string ?? string.Empty)
                ? ValidationResult.ValidResult
                : new ValidationResult(false, null);
        }
    }
}
