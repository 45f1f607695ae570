using System;

namespace Valtador.Server.Api.Referential.ContractsRefitInternalGenerated
{
    /// <summary>
    /// Marker that keeps the Refit client of this assembly from being trimmed; it carries no data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    internal sealed class PreserveAttribute : Attribute
    {
    }
}
