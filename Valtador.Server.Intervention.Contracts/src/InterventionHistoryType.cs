using System;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Type of history we want to display
    /// </summary>
    public enum InterventionHistoryType
    {
        /// <summary>
        /// Not a data contract; values are used only as plain integers in code.
        /// </summary>
        ProductHistory,
        ConsumerHistory
    }
}
