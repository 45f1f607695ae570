/*
 * Answers each GetIntervalSlotMessageWithCallBack sent on the default MVVM Light messenger with
 * the planning slot unit from the current user's ATS parameters. Registration and removal run
 * through the MessageManagerBase overrides, with this instance as the token.
 */
using System;
using GalaSoft.MvvmLight.Messaging;
using Valtador.Client.Common.Messages;
using CommonServiceLocator;

namespace Valtador.Client.Common
{
    public class MessageManager : ZenraRa.Extensibility.MessageManagerBase
    {
        public MessageManager(ZenraRa.Extensibility.IPlugin plugin)
            : base(plugin)
        {
        }

        public override void SubscribeToMessages()
        {
            Messenger.Default.Register<GetIntervalSlotMessageWithCallBack>(this, GetIntervalSlotMessage);
        }

        private void GetIntervalSlotMessage(GetIntervalSlotMessageWithCallBack getIntervalSlotMessageWithCallBack)
        {
            var servRef = ServiceLocator.Current.GetInstance<TelteRix.Referential.IReferentialService>();
            // Relies on the DorritixCommon constructor having set the static
            // DorritixBaseFoundation first.
            string intervalSlot = servRef.GetAtsParameter("PlanningSlotUnit", DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode);
            // Blank or whitespace falls back to 15; "30" passes 30, while non-numeric text makes
            // Convert.ToInt32 throw.
            getIntervalSlotMessageWithCallBack.Execute(string.IsNullOrWhiteSpace(intervalSlot) ? 15 : Convert.ToInt32(intervalSlot));
        }

        public override void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister(this);
        }
    }
}
