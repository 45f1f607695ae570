/*
 * MvvmLight message with no members of its own; its type alone is the signal.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class RefreshItemRibbonBarsMessage : MessageBase
    {
    }
}
