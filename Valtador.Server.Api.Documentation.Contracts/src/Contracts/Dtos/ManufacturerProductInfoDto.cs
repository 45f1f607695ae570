/*
 * Describes one manufacturer product by its two codes, brand, country, label and family, all as
 * plain strings with no validation or logic.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ManufacturerProductInfoDto
    {
        public string Code { get; set; }

        public string Code2 { get; set; }

        public string BrandCode { get; set; }

        public string BrandLabel { get; set; }

        public string Country { get; set; }

        public string Label { get; set; }

        public string Family { get; set; }

        public string FamilyLabel { get; set; }
    }
}
