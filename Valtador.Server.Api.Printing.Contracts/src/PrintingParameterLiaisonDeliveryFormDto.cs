/*
 * Requests a liaison delivery form for one billing record, identified by BillingId, with its
 * LiaisonDeliveryNumber given as text.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterLiaisonDeliveryFormDto), typeDiscriminator: nameof(PrintingParameterLiaisonDeliveryFormDto))]
    public class PrintingParameterLiaisonDeliveryFormDto : PrintingParameterDto
    {
        public long BillingId { get; set; }
        public string LiaisonDeliveryNumber { get; set; }
    }
}
