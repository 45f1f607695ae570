/*
 * Describes one output column for CsvWriter: the header text, the property path to read, an
 * optional date format and an optional map that translates cell text.
 */
using System.Collections.Generic;

namespace WelnoTix.Reporting
{
    public class CsvColumn
    {
        public string PropertyPath
        {
            get;
            set;
        }

        public string ColumnName
        {
            get;
            set;
        }

        public string PropertyFormat
        {
            get;
            set;
        }

        public System.Collections.Generic.Dictionary<string, string> TanslateDictionary
        {
            get;
            set;
        }
    }
}
