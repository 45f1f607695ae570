/*
 * Holds one failure entry: its id, label, IrisCode value and the IsOther flag.
 */
namespace TelteRix.Common.BusinessObject
{
using TelteRix.Helper;

    public class EcoFailuresByProductTypeBo : AbstractValidationObject
    {
     
		 public int FailureId { get; set; }
 public string Label { get; set; }
 public string IrisCode { get; set; }
 public bool IsOther { get; set; }
        
    }
}
