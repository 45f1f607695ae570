/*
 * Parameters naming a delay code, stock code and country code for one manufacturer.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class StockDelayParameterDto
    {
        public int ManufacturerId { get; set; }
        public string DelayCode { get; set; }
        public string StockCode { get; set; }
        public string CountryCode { get; set; }
    }
}
