/*
 * MvvmLight message with no payload of its own, constructed from a sender.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class PrintMessage : MessageBase
    {
        public PrintMessage(object sender)
        {
        }
    }
}
