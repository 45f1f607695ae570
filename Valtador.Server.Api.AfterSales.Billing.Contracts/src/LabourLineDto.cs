/*
 * Adds a labour code string to a bill line, and registers itself so the line keeps its
 * discriminator when declared as LabourLineDto.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(LabourLineDto), nameof(LabourLineDto))]
    public class LabourLineDto : BillLineDto
    {
        public string LabourCode { get; set; }
    }
}
