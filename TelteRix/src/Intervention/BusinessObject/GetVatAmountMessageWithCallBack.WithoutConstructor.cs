/*
 * Declares a message whose callback result is a nullable decimal, with no members of its own.
 */
using WelnoTix.Messaging;
using WelnoTix.Messaging.Attributes;

namespace TelteRix.Intervention.BusinessObject
{
    public class GetVatAmountMessageWithCallBack : MessageWithCallback<decimal?>
    {
    }
}
