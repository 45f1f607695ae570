using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{

    /// <summary>
    /// PMC : 10.15.148.956 (DiagnosticCode)
    /// Solmis API : Warranty/WarrantyClaim/LoadDiagnosticCode
    /// </summary>
    public class DiagnosticBo : AbstractValidationObject
    {
        /// <summary>
        /// Holds only the code itself, with no label or description.
        /// </summary>
        public string DiagnosticCode { get; set; }
    }

}
