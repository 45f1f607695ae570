using System;

namespace Valtador.Server.Common.Contracts.Exceptions
{
    /// <summary>
    /// Occurs when a user, client, mandate or code sent to the service does not exist.
    /// </summary>
    public class UnknownUserException : Exception
    {
    }
}
