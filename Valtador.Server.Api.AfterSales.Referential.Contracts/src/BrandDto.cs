/*
 * Brand record with a code, a label, an optional ItemId and a nested ManufacturerDto, and with
 * State inherited from BaseDto.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class BrandDto : BaseDto
    {
        public string ATSCode { get; set; }
        public int? ItemId { get; set; }
        public ItemSource ItemSource { get; set; }
        public string Label { get; set; }
        public ManufacturerDto Manufacturer { get; set; }
    }
}
