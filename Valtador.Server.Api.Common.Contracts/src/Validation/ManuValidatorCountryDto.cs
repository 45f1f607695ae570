/*
 * Carries per-country enablement of a manufacturer validator, with its type, label and subsidiary
 * code; IsEnabled is nullable and may be unset.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class ManuValidatorCountryDto
    {
        public int ManuValidatorId { get; set; }
        public string CountryCode { get; set; }
        public bool? IsEnabled { get; set; }
        public int ManufacturerId { get; set; }
        public string ValidatorTypeCode { get; set; }
        public string Label { get; set; }
        public string SubsidiaryCode { get; set; }
    }
}
