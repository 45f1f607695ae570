/*
 * Groups location rows with a code and an OnlyForPDR flag that defaults to false.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos
{
    public class ItemLocationParameterDto
    {
        public IEnumerable<ItemLocationDto>? ItemLocationDtos { get; set; }
        public string? ATSCode { get; set; }
        public bool OnlyForPDR { get; set; }
    }
}
