/*
 * MvvmLight message with no payload; its type alone is the signal to receivers.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class PrintCatalogMessage : MessageBase
    {
        public PrintCatalogMessage(object sender)
        {
        }
    }
}
