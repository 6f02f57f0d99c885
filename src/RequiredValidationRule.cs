/*
 * Fails validation when a bound value is missing or its text form is empty, returning a localized
 * message.
 */
using System.Globalization;
using System.Windows.Controls;

namespace ClientPlugins.Timelines.GoogleCalendar
{
    public class RequiredValidationRule : ValidationRule
    {
        public RequiredValidationRule()
        {
        }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            var result = new ValidationResult(true, null);

            // Null is mapped to empty so it fails too; whitespace-only text still has length and
            // passes.
            if (value == null)
                value = string.Empty;

            if (value.ToString().Length <= 0)
            {
                result = new ValidationResult(false, Localization.Client.ClientPlugins_Timelines_GoogleCalendar.RULE_Required.Escape());
            }

            return result;
        }
    }
}
