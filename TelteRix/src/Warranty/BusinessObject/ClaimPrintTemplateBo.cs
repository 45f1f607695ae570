/*
 * Carries one claim print template record: its id, its manufacturer, its template type, the
 * template body stored as a string, and a version string.
 */
using TelteRix.Helper;
using Valtador.Server.Warranty.Contracts.Dtos;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimPrintTemplateBo : AbstractValidationObject
    {
        public int ClaimPrintTemplateId { get; set; }
        public int ManufacturerId { get; set; }
        public ClaimPrintTemplateType ClaimPrintTemplateTypeCode { get; set; }
        public string TemplateCshtml { get; set; }
        public string VersionTemplate { get; set; }
    }
}
