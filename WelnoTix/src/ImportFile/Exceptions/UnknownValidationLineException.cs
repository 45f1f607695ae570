/*
 * Exception thrown by the rules reader when a line matches none of the known line types; it
 * carries the line number the reader reported for it.
 */
using System;

namespace WelnoTix.ImportFile.Exceptions
{
    public class UnknownValidationLineException : Exception
    {
        private Int32 lineNumberField;

        public Int32 LineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
            }
        }

        public UnknownValidationLineException(string message, Int32 lineNumber)
            : base(message)
        {
            this.LineNumber = lineNumber;
        }
    }
}
