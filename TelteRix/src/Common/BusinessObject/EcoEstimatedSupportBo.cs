/*
 * Holds one estimated support result for a manufacturer and symptom: a grant amount with currency
 * and threshold, a label, support and failure ids, and a status message, with every numeric field
 * nullable.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
using TelteRix.Helper;

    public class EcoEstimatedSupportBo : AbstractValidationObject
    {
     
		 public Nullable<int> ManufacturerId { get; set; }
 public Nullable<int> SymptomId { get; set; }
 public Nullable<decimal> SupportGrant { get; set; }
 public string Currency { get; set; }
 public string SupportLabel { get; set; }
 public Nullable<int> SupportId { get; set; }
 public Nullable<int> FailureId { get; set; }
 public Nullable<int> FailureSupportId { get; set; }
 public string StatusMessage { get; set; }
 public Nullable<decimal> SupportThreshold { get; set; }
        
    }
}
