namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Etat de la caisse
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "CashDeskState")]
    public enum CashDeskState : int
    {
        /// <summary>
        /// Etat de la caisse : Inactive
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Disable = 0,

        /// <summary>
        /// Etat de la caisse : Open
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IsOpen = 1,

        /// <summary>
        /// Etat de la caisse : Close
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IsClose = 2
    }
}
