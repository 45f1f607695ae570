/*
 * Request for the part list of one item within a package time context. The reply arrives as an
 * ItemPartListResponseMessage through the callback handed to the base class.
 */
using WelnoTix.Messaging;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace ZenraRa.Documentation.Messages;

public class ItemPartListRequestWithCallback : MessageWithCallback<ItemPartListResponseMessage>
{
    /// <summary>
    /// Only the constructor assigns these, so the request keeps its values after it is built.
    /// </summary>
    public int ItemId { get; private set; }
    public PackageTimeContextDto PackageTimeContext { get; private set; }

    public ItemPartListRequestWithCallback(int itemId, PackageTimeContextDto packageTimeContext, System.Action<ItemPartListResponseMessage> callback)
        : base(callback)
    {
        ItemId = itemId;
        PackageTimeContext = packageTimeContext;
    }
}
