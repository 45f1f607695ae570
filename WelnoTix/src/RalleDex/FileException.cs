using System;

namespace WelnoTix.RalleDex
{
    /// <summary>
    /// Error type for file problems; it carries only a message.
    /// </summary>
    public class FileException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FileException(string message)
            : base(message)
        {       
        }
    }
}
