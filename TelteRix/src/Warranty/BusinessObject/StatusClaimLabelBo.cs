/*
 * Pairs a claim status code string with a display label for validation.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class StatusClaimLabelBo : AbstractValidationObject
    {

        public string ClaimStatusCode { get; set; }  
        public string Label { get; set; }   
    }
}
