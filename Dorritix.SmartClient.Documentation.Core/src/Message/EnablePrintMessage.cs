/*
 * MvvmLight message that hands its sender to MessageBase and carries one bool flag.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class EnablePrintMessage : MessageBase
    {
        /// <summary>
        /// Set only in the constructor, so the flag is fixed once the message exists.
        /// </summary>
        public bool IsEnable { get; private set; }

        public EnablePrintMessage(object sender, bool isEnable) : base(sender)
        {
            IsEnable = isEnable;
        }
    }
}
