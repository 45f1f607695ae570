/*
 * Names a brand by id and label for one manufacturer and country code.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class Tp4BrandDto
    {
        public int ManufacturerId { get; set; }

        public int BrandId { get; set; }

        public string CountryCode { get; set; }

        public string Label { get; set; }
    }
}
