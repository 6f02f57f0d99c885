/*
 * Doubles every underscore in a string, so "a_b" becomes "a__b".
 */
namespace ClientPlugins.Timelines.GoogleCalendar
{
    public static class StringExtensions
    {
        public static string Escape(this string value)
        {
            return value.Replace("_", "__");
        }
    }
}
