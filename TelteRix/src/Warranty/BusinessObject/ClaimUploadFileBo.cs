/*
 * Describes one uploaded claim file by name, with an upload date that may be null and three
 * integer counts labelled not analyzed, valid and not valid.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{

    /// <summary>
    /// PMC : 10.15.148.490 (WarrantyClaimUploadFile)
    /// Solmis API : Warranty/WarrantyClaim/FindClaimFileByManufacturerAndDate
    /// </summary>
    public class ClaimUploadFileBo : AbstractValidationObject
    {
        public string UploadFile { get; set; }
        public DateTime? UploadDate { get; set; }
        public int NotAnalyzed { get; set; }
        public int Valid { get; set; }
        public int NotValid { get; set; }

    }
}
