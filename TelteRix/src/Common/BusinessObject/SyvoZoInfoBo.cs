/*
 * Holds a claim id, export and claim status codes, and an intervention id; both ids are ints that
 * read as 0 until set.
 */
using TelteRix.Helper;


namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Entity of table SyvoZoInfo
    /// </summary>
    public class SyvoZoInfoBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
            
        public string StatusExportCode { get; set; }

        public string StatusClaimCode { get; set; }

        public int InterventionId { get; set; }
               
    }
}
