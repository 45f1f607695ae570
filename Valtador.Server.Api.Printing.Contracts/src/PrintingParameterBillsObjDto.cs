/*
 * Asks for bills to be printed from wrapped bill objects carried in the request, rather than from
 * the id array that PrintingParameterBillsDto sends.
 */
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterBillsObjDto), typeDiscriminator: nameof(PrintingParameterBillsObjDto))]
    public class PrintingParameterBillsObjDto : PrintingParameterDto
    {
        public BillType BillType { get; set; }
        public IEnumerable<IBillWrapDto> BillWrapDtos { get; set; }
    }
}
