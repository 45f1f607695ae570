/*
 * Distinguishes deposit from credit for deposit invoices; the members take the implicit values 0
 * and 1 and are serialized by data contract.
 */
namespace Valtador.ClientServer.Framework.Enums
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "DepositInvoiceType")]
    public enum DepositInvoiceType : int
    {
        /// <summary>
        /// Acompte.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Deposit,

        /// <summary>
        /// Avoir.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        Credit
    }
}
