using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// SMANDATE => MANDATE FROM ORDER
    /// </summary>
    public class GetMandateFilterParamBo : AbstractValidationObject
    {
        /// <summary>
        /// ATS code
        /// </summary> 
        public string ATSCode { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// top to recup
        /// </summary>
        public int? Top { get; set; }
    }
}
