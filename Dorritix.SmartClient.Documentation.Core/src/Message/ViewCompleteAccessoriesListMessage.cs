/*
 * MvvmLight message with no payload, built from a sender; its type alone is the signal.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class ViewCompleteAccessoriesListMessage : MessageBase
    {
        public ViewCompleteAccessoriesListMessage(object sender)
        {
        }
    }
}
