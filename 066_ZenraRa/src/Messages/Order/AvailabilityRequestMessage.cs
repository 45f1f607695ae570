using WelnoTix.Messaging;

namespace ZenraRa.Messages.Order;

/// <summary>
/// Manufacturer is a plain int, not the Manufacturer enum, and ItemId may be null.
/// </summary>
public class AvailabilityRequestMessage : MessageWithCallback<AvailabilityResponseMessage>
{
    public string Code { get; private set; }
    public string Code2 { get; private set; }
    public int? ItemId { get; private set; }
    public int Manufacturer { get; private set; }
    public object Tag { get; private set; }
}
