/*
 * Response payload holding a list of order records.
 */
using System.Collections.ObjectModel;
using Valtador.Server.Order.Contracts.DataTransferObjects;
namespace TelteRix.PublicOrchestrator.BusinessObject;

public class FilteredOrdersResponseBo : AbstractResponseBo
{
    /// <summary>
    /// Null until assigned; nothing here initialises it.
    /// </summary>
    public ObservableCollection<OrderDto> Orders
    {
        get;
        set;
    }
}
