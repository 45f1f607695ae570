/*
 * Validates email text. IsValid returns true for any input. IsMatchEmail tests the address against
 * rgxMailValue; Regex.IsMatch throws on a null address.
 */
using System.Text.RegularExpressions;

namespace ZenraRa.Helpers
{
    public static class EmailHelper
    {
        public static string rgxMailValue = @"^([\w-]+(?:\.[\w-]+)*)\@((?:[\w-]+\.)*\w[\w-]{0,66}).([a-z]{2,6}(?:\.[a-z]{2})?)$";

        public static bool IsValid(string emailaddress)
        {
            return true;
        }

        public static bool IsMatchEmail(string emailAdddress)
        {
            return Regex.IsMatch(emailAdddress, rgxMailValue);
        }
    }
}
