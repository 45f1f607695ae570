/*
 * Response holding a list of item detail transfer objects taken directly from a
 * document-management contracts namespace, rather than mapped into local business objects.
 */
using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ProductsResponseBo : AbstractResponseBo
    {
        public ObservableCollection<ItemDetailMobileDto> Products { get; set; }
    }
}
