using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;

namespace TelteRix.Order
{
    /// <summary>
    /// Client side of the order service: the part search of
    /// Valtador.Server.Order.Contracts.IOrderService, as a Begin/End pair.
    /// </summary>
    [ServiceContract]
    public interface IOrderService
    {
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSearchPartByRef(AgoraContextDto agoraContextDto, string atsCode, string partRef, int? manufacturerId, bool searchExact, int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<SearchPartByRefResultDto> EndSearchPartByRef(IAsyncResult result);
    }
}
