using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// DataTransfert object for OriginDeliverySummaryDto class
    /// </summary>
    [DataContract]
    public class OriginDeliverySummaryDto
    {
        /// <summary>
        /// The BillingId of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public long BillingId { get; set; }

        /// <summary>
        /// The Number of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public string Number { get; set; }

        /// <summary>
        /// The CreationDate of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// The Total of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public decimal? Total { get; set; }

        /// <summary>
        /// The InterventionId of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }

        /// <summary>
        /// The InterventionNumber of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public int? InterventionNumber { get; set; }
    }
}
