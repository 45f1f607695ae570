/*
 * Holds one brand with its label and manufacturer id, together with the collection of product
 * types that belong to it.
 */
namespace TelteRix.Common.BusinessObject
{
using System.Collections.ObjectModel;
using TelteRix.Helper;

    public class EcoBrandsByAtsBo : AbstractValidationObject
    {
     
		 public int BrandId { get; set; }
 public string Label { get; set; }
 public int ManufacturerId { get; set; }
 public ObservableCollection<EcoProductTypesByAtsBo> ProductTypes { get; set; }
        
    }
}
