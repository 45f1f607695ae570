/*
 * Response object that adds a spare-parts list; the ObservableCollection reports each item added
 * or removed to any listener.
 */
using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class BOMDataResponseBo : AbstractResponseBo
    {
        public ObservableCollection<ItemPartListMobile> SpareParts { get; set; }
    }
}
