using System;

namespace WelnoTix.RalleDex
{
    /// <summary>
    /// Exception used to pass a warning message; it adds nothing beyond the message.
    /// </summary>
    public class SolmisWarningException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SolmisWarningException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public SolmisWarningException(string message)
            : base(message)
        {       
        }
    }
}
