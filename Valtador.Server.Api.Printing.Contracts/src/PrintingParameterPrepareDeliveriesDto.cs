/*
 * Requests delivery preparation prints from wrapped delivery objects carried in the request rather
 * than from ids. The sequence may be null or empty.
 */
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterPrepareDeliveriesDto), typeDiscriminator: nameof(PrintingParameterPrepareDeliveriesDto))]
    public class PrintingParameterPrepareDeliveriesDto : PrintingParameterDto
    {
        public IEnumerable<DeliveryWrapDto> DeliveriesWrapDto { get; set; }
    }
}
