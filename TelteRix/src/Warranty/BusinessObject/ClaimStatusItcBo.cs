/*
 * Pairs a claim status code with its short name as plain strings on the AbstractValidationObject
 * base.
 */
using TelteRix.Helper;
using System.Windows;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// PMC : 10.15.148.576 (WarClaimStatusForDefaultStatus)
    /// Solmis API : Warranty/WarrantyClaim/GetStatusForItc
    /// </summary>
    public class ClaimStatusItcBo : AbstractValidationObject
    {
        public string ClaimStatusCode { get; set; }
        public string ShortName { get; set; }
    }
}
