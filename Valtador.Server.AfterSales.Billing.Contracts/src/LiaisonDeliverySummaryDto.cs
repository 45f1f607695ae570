using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// A lightweight row that identifies a liaison delivery by id, number and alpha code, with its
    /// creation date and liaison type.
    /// </summary>
    [DataContract]
    public class LiaisonDeliverySummaryDto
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
        /// The AlphaCode of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public string AlphaCode { get; set; }

        /// <summary>
        /// The CreationDate of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// The LiaisonType of our DeliverySummaryDto.
        /// </summary>
        [DataMember]
        public string LiaisonType { get; set; }
    }
}
