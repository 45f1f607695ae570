using System;

namespace Valtador.Server.Common.Contracts.Exceptions
{
    /// <summary>
    /// Occurs when an error has occurred in the service.
    /// </summary>
    public class UnknownException : Exception
    {
    }
}
