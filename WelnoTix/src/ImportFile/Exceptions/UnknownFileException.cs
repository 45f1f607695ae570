/*
 * Exception for an unrecognised file that carries only a message.
 */
using System;

namespace WelnoTix.ImportFile.Exceptions
{
    public class UnknownFileException : Exception
    {
        public UnknownFileException(string message) : 
            base(message)
        {
        }
    }
}
