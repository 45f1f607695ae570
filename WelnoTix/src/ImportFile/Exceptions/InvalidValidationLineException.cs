/*
 * Exception thrown by the rules reader when a line's type is not allowed where it appears, such as
 * a header line among sections; it carries the line number the reader reported.
 */
using System;

namespace WelnoTix.ImportFile.Exceptions
{
    public class InvalidValidationLineException : Exception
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

        public InvalidValidationLineException(string message, Int32 lineNumber)
            : base(message)
        {
            this.LineNumber = lineNumber;
        }
    }
}
