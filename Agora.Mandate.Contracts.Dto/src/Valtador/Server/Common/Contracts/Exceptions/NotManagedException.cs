using System;

namespace Valtador.Server.Common.Contracts.Exceptions
{
    /// <summary>
    /// Occurs when the manufacturer doesn't manage mandates.
    /// </summary>
    public class NotManagedException : Exception
    {
    }
}
