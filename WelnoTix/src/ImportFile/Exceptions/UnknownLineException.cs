/*
 * Exception that carries a message and the number of an input line that could not be recognised;
 * the line number can also be changed after construction.
 */
using System;

namespace WelnoTix.ImportFile.Exceptions
{
    public class UnknownLineException : Exception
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

        public UnknownLineException(string message, Int32 lineNumber)
            : base(message)
        {
            this.LineNumber = lineNumber;
        }
    }
}
