using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{

    /// <summary>
    /// PMC : 10.15.148.487 (DefectCode)
    /// Solmis API : Warranty/WarrantyClaim/LoadDefectCode
    /// </summary>
    public class DefectCodeBo : AbstractValidationObject
    {
        /// <summary>
        /// Code is the key shown alongside Label; neither is checked for empty values here.
        /// </summary>
        public string Code { get; set; }
        public string Label { get; set; }
    }
}
