/*
 * Exception that records the line number of a rejected input line and flags saying why it was
 * rejected: wrong size, an unrecognised line, or an invalid named field. Each constructor fills a
 * different set of these properties, so any flag it does not set stays false and Field stays null.
 */
using System;

namespace WelnoTix.ImportFile.Exceptions
{
    public class InvalidLineException : Exception
    {
        private bool badSizeField;
        private bool lineUnknownField;
        private bool invalidFieldField;
        private string fieldField;
        private Int32 lineNumberField;

        public bool BadSize
        {
            get
            {
                return this.badSizeField;
            }
            set
            {
                this.badSizeField = value;
            }
        }

        public bool LineUnknown
        {
            get
            {
                return this.lineUnknownField;
            }
            set
            {
                this.lineUnknownField = value;
            }
        }

        public bool InvalidField
        {
            get
            {
                return this.invalidFieldField;
            }
            set
            {
                this.invalidFieldField = value;
            }
        }

        public string Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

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

        /// <summary>
        /// Used for whole-line problems. The caller passes the size and unknown-line flags, and
        /// InvalidField stays false.
        /// </summary>
        public InvalidLineException(string message, Int32 lineNumber, bool badSize, bool lineUnknown)
            : base(message)
        {
            this.LineNumber = lineNumber;
            this.BadSize = badSize;
            this.LineUnknown = lineUnknown;
        }

        /// <summary>
        /// Used for a single bad field. InvalidField is forced to true and the field name is
        /// stored, while BadSize and LineUnknown stay false.
        /// </summary>
        public InvalidLineException(string message, Int32 lineNumber, string field)
            : base(message)
        {
            this.LineNumber = lineNumber;
            this.InvalidField = true;
            this.Field = field;
        }
    }
}
