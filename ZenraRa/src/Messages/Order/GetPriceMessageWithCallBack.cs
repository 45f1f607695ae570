/*
 * Price request for an item and a manufacturer. Both ids are nullable, and the price comes back to
 * the callback as a decimal.
 */
using WelnoTix.Messaging;

namespace ZenraRa.Messages.Order;

public class GetPriceMessageWithCallBack : MessageWithCallback<decimal>
{
    public int? ItemId { get; set; }
    public int? ManufacturerId { get; set; }

    public GetPriceMessageWithCallBack(System.Action<decimal> callback)
        : base(callback)
    {
    }
}
