namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Recherche pour un jour de la comptabilité
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BreakDownCashDeskSearchDate")]
    public enum BreakDownCashDeskSearchDate : int
    {
        /// <summary>
        /// Condition sur date open
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OpenDate,

        /// <summary>
        /// Condition sur date close
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CloseDate
    }
}
