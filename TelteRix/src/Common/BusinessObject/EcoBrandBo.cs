/*
 * Holds one brand: its numeric id, label and the id of its manufacturer.
 */
namespace TelteRix.Common.BusinessObject
{
using TelteRix.Helper;

    public class EcoBrandBo : AbstractValidationObject
    {
     
		 public int BrandId { get; set; }
 public string Label { get; set; }
 public int ManufacturerId { get; set; }
        
    }
}
