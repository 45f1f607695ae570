/*
 * Request for the dismantling item list of one item within a package time context. The reply
 * arrives as a DismantlingItemListResponseMessage through the callback handed to the base class.
 */
using WelnoTix.Messaging;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace ZenraRa.Documentation.Messages;

public class DismantlingItemListRequestWithCallback : MessageWithCallback<DismantlingItemListResponseMessage>
{
    /// <summary>
    /// Only the constructor assigns these, so the request keeps its values after it is built.
    /// </summary>
    public int ItemId { get; private set; }
    public PackageTimeContextDto PackageTimeContext { get; private set; }

    public DismantlingItemListRequestWithCallback(int itemId, PackageTimeContextDto packageTimeContext, System.Action<DismantlingItemListResponseMessage> callback)
        : base(callback)
    {
        ItemId = itemId;
        PackageTimeContext = packageTimeContext;
    }
}
