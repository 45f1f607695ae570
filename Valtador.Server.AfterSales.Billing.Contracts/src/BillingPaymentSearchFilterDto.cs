/*
 * Billing search filter adding payment criteria such as numbers, payment mode, amount and client.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingPaymentSearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BillingPaymentSearchFilterDto : BillingSearchFilterDto
    {
        /// <summary>
        /// Serialized under this lowercase name because DataMember gives no Name; renaming changes
        /// the contract.
        /// </summary>
        [DataMember]
        public string paymentNumber { get; set; }

        [DataMember]
        public string invoiceNumber { get; set; }

        [DataMember]
        public bool IsPortfolioCheck { get; set; }

        /// <summary>
        /// Non-nullable, so unset arrives as zero; the nullable members below can be absent.
        /// </summary>
        [DataMember]
        public int PaymentModeId { get; set; }

        [DataMember]
        public decimal? Amount { get; set; }

        [DataMember]
        public string ModeTime { get; set; }

        [DataMember]
        public int? LngId { get; set; }

        [DataMember]
        public int? ClientId { get; set; }

    }
}
