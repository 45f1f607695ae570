/*
 * Response holding the warranty labour cost entries in an observable collection.
 */
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class WarrantyLabourCostResponseBo : AbstractResponseBo
    {
        public ObservableCollection<WarrantyLabourCostInfoBo> WarrantyLabourCosts { get; set; }
    }
}
