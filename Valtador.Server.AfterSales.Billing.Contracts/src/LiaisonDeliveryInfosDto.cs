using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Links one billing record to the billing record or intervention it came from.
    /// </summary>
    [DataContract]
    public class LiaisonDeliveryInfosDto
    {
        /// <summary>
        /// The BillingId of our LiaisonDeliveryInfosDto.
        /// </summary>
        [DataMember]
        public long BillingId { get; set; }

        /// <summary>
        /// The original delivery number of our LiaisonDeliveryInfosDto
        /// </summary>
        [DataMember]
        public string BillNumber { get; set; }

        /// <summary>
        /// The type of the original liaison delivery
        /// </summary>
        [DataMember]
        public string LiaisonType { get; set; }

        /// <summary>
        /// The original delivery of our LiaisonDeliveryInfosDto.
        /// </summary>
        [DataMember]
        public long? FromBillingId { get; set; }

        /// <summary>
        /// The FromInterventionId of our LiaisonDeliveryInfosDto.
        /// </summary>
        [DataMember]
        public int? FromInterventionId { get; set; }
    }
}
