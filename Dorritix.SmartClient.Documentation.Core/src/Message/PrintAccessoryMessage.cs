/*
 * MvvmLight message carrying an integer item identifier in its settable ItemId property.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class PrintAccessoryMessage : MessageBase
    {

        public int ItemId { get; set; }

        public PrintAccessoryMessage(object sender, int itemId)
        {
        }

    }
}
