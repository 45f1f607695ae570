/*
 * Carries a consumer to a same-name check. The callback receives a nullable int, so the handler
 * can answer with no value.
 */
using WelnoTix.Messaging;
using TelteRix.PublicOrchestrator.BusinessObject;

namespace ZenraRa.Messages.AfterSales;

public class DialogBoxCheckConsumerWithSameNameMessage : MessageWithCallback<int?>
{
    public ConsumerBo Client { get; set; }

    public DialogBoxCheckConsumerWithSameNameMessage(System.Action<int?> callback)
        : base(callback)
    {
    }
}
