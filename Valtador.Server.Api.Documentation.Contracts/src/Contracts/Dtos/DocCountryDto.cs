/*
 * Describes one country by its code, a description and ISO codes, with an optional flag file id.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class DocCountryDto
    {
        public string CountryCode { get; set; }

        public string Description { get; set; }

        public string CodeIsoA2 { get; set; }
        public string CodeIsoA3 { get; set; }
        public int? FlagFileId { get; set; }
    }
}
