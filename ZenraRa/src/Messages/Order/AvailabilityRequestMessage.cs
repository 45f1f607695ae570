/*
 * Availability query built from two codes, an optional item id and a manufacturer id. Tag holds
 * any object the sender attaches and is kept with the request. The answer comes back as an
 * AvailabilityResponseMessage through the callback.
 */
using WelnoTix.Messaging;

namespace ZenraRa.Messages.Order;

public class AvailabilityRequestMessage : MessageWithCallback<AvailabilityResponseMessage>
{
    public string Code { get; private set; }
    public string Code2 { get; private set; }
    public int? ItemId { get; private set; }
    public int Manufacturer { get; private set; }
    public object Tag { get; private set; }

    /// <summary>
    /// Every property has a private setter assigned only here, so the query is fixed once built.
    /// </summary>
    public AvailabilityRequestMessage(string code, string code2, int? itemId, int manufacturer, object tag, System.Action<AvailabilityResponseMessage> callback)
        : base(callback)
    {
        Code = code;
        Code2 = code2;
        ItemId = itemId;
        Manufacturer = manufacturer;
        Tag = tag;
    }
}
