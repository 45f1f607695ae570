/*
 * MvvmLight message that passes its sender to MessageBase and carries an IItemFileZone, set once
 * in the constructor through a private setter.
 */
using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class SelectedHotSpotMessage : MessageBase
    {
        public IItemFileZone Zone { get; private set; }

        public SelectedHotSpotMessage(object sender, IItemFileZone zone) : base(sender)
        {
            Zone = zone;
        }
    }
}
