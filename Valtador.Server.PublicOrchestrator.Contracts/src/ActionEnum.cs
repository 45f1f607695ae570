namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// List of action to handle 
    /// </summary>
    public enum ActionEnum
    {
        /// <summary>
        /// Implicit values run 0 to 3, so reordering changes each member's number.
        /// </summary>
        New, Cancel, Update, Remind
    }
}
