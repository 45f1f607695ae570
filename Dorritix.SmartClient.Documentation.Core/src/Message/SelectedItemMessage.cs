/*
 * MvvmLight message that passes its sender to MessageBase and carries one IItem, assigned in the
 * constructor.
 */
using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class SelectedItemMessage : MessageBase
    {
        public SelectedItemMessage(object sender, IItem item) : base(sender)
        {
            Item = item;
        }

        public IItem Item { get; private set; }
    }
}
