/*
 * Response wrapping a collection of PDRItemDto entries from the after-sales stock contracts; the
 * collection is null unless assigned.
 */
using Valtador.Server.AfterSales.Stock.Contracts.Dtos;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PDRItemsResponseBo : AbstractResponseBo
    {
        public ObservableCollection<PDRItemDto> PDRItems { get; set; }
    }
}
