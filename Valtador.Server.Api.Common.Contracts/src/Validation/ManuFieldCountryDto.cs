/*
 * Carries per-country display settings for a validator field; IsVisible is nullable, so it can be
 * true, false or unset.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ManuFieldCountryDto
    {
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string FieldName { get; set; }
        public string CountryCode { get; set; }
        public bool? IsVisible { get; set; }
        public string Label { get; set; }
    }
}
