/*
 * Wraps a PrepareSmallBoxParams object from the billing contracts so that it can travel as one of
 * the print request subtypes.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterPrepareSmallBoxDto), typeDiscriminator: nameof(PrintingParameterPrepareSmallBoxDto))]
    public class PrintingParameterPrepareSmallBoxDto : PrintingParameterDto
    {
        public PrepareSmallBoxParams PrepareSmallBoxParams { get; set; }
    }
}
