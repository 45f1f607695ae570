/*
 * Manufacturer record built on BaseDto. ManufacturerId and ExportISGFormatId are nullable, so
 * either may be absent while the codes and label are still present.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

    public class ManufacturerDto : BaseDto
    {
        public string ATSCode { get; set; }
        public ItemSource ItemSource { get; set; }
        public string Label { get; set; }
        public int? ManufacturerId { get; set; }
        public int? ExportISGFormatId { get; set; }
        public string Atscode_AgoServ { get; set; }
    }
}
