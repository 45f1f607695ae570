/*
 * Holds a defect code and its description; CodeLabel joins them as "code | description", so "A1"
 * and "Loose" give "A1 | Loose".
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{

    /// <summary>
    /// PMC : 10.15.148.951 (CodeDefault)
    /// Solmis API : Warranty/WarrantyClaim/LoadDefaultClaimCode
    /// </summary>
    public class CodeDefaultBo : AbstractValidationObject
    {
        public string DefaultCode { get; set; }
        public string Description { get; set; }
        public string CodeLabel => $"{DefaultCode} | {Description}";
    }
}
