using System;

namespace TelteRix.BusinessObject.Exceptions
{
    /// <summary>
    /// Raised when a call to a web service is refused for a wrong argument.
    /// </summary>
    public class SolmisWSCallException : Exception
    {
        public SolmisWSCallException(string message)
            : base(message)
        {
        }
    }
}
