/*
 * Carries grouped SyvoZo rows for one manufacturer. The outer list holds the groups and each inner
 * list holds one group's rows, with Itc and the template type given as strings.
 */
using Valtador.Server.Warranty.Contracts.Dtos;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterSyvoZoItcDto), typeDiscriminator: nameof(PrintingParameterSyvoZoItcDto))]
    public class PrintingParameterSyvoZoItcDto : PrintingParameterDto
    {
        public string ClaimPrintTemplateType { get; set; }
        public int ManufacturerId { get; set; }
        public List<List<SyvoZoByITCDto>> SyvoZoByItcList { get; set; }
        public string Itc { get; set; }
    }
}
