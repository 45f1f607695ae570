namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Transfert comptable
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountingTransfer")]
    public enum AccountingTransfer : int
    {
        /// <summary>
        /// Transfert comptable caisse
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CashDesk,

        /// <summary>
        /// Transfert comptable facture
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Invoice,

        /// <summary>
        /// Transfert comptable encaissement
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Cashing,

        /// <summary>
        /// Transfert comptable batch
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Batch
    }
}
