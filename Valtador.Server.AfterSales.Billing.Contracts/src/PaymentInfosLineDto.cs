using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto representing a payment infos line.
    /// </summary>
    [DataContract]
    public class PaymentInfosLineDto
    {
        /// <summary>
        /// The BillingId of our PaymentInfosLineDto. 
        /// </summary>
        [DataMember]
        public long BillingId { get; set; }

        /// <summary>
        /// The InvoiceNumber of our PaymentInfosLineDto.
        /// </summary>
        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// The InterventionId of our PaymentInfosLineDto.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }

        /// <summary>
        /// The InterventionNumber of our PaymentInfosLineDto.
        /// </summary>
        [DataMember]
        public int? InterventionNumber { get; set; }

        /// <summary>
        /// The Total of our PaymentInfosLineDto.
        /// </summary>
        [DataMember]
        public decimal? Total { get; set; }

        /// <summary>
        /// The Amount of our PaymentInfosLineDto.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// The CreationDate of our PaymentInfosLineDto.
        /// </summary>
        [DataMember]
        public DateTime? CreationDate { get; set; }
    }
}
