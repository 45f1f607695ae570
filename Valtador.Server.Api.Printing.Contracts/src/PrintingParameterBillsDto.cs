/*
 * Asks for bills to be printed by id. BillingIds lists the bills and a single BillType applies to
 * the whole batch.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterBillsDto), typeDiscriminator: nameof(PrintingParameterBillsDto))]
    public class PrintingParameterBillsDto : PrintingParameterDto
    {
        public BillType BillType { get; set; }
        public long[] BillingIds { get; set; }
    }
}
