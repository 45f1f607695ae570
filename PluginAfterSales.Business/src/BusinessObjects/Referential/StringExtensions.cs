using System;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public static class StringExtensions
    {
        /// <summary>
        /// Appends a line to a comma separated list of lines: a null or empty text gives the line
        /// alone, otherwise the text, a comma, a new line and the line.
        /// </summary>
        public static string BuildMultiLineCommaSeparated(this string text, string line)
        {
            return string.IsNullOrEmpty(text) ? line : text + "," + Environment.NewLine + line;
        }
    }
}
