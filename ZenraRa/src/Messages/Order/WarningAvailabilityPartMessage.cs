/*
 * Describes a part by item id, reference, label and manufacturer id. The callback receives a
 * List<ItemWarningReplace>, the same type as the settable resultObj property.
 */
#region

using System.Collections.Generic;
using WelnoTix.Messaging;

#endregion

namespace ZenraRa.Messages.Order;

public class WarningAvailabilityPartMessage : MessageWithCallback<List<ItemWarningReplace>>
{
    public int ItemId { get; set; }
    public string PartRef { get; set; }
    public string PartLabel { get; set; }
    public int ManufacturerId { get; set; }
    public List<ItemWarningReplace> resultObj { get; set; }

    public WarningAvailabilityPartMessage(System.Action<List<ItemWarningReplace>> callback)
        : base(callback)
    {
    }
}
