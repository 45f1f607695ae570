/*
 * Requests a liaison delivery form for one billing id, with the liaison delivery number to print.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterLiaisonDeliveryFormDto : PrintingParameterDto
    {
        [DataMember]
        public long BillingId { get; set; }

        [DataMember]
        public string LiaisonDeliveryNumber { get; set; }
    }
}
