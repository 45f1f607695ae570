/*
 * Carries a code, a stock, a manufacturer id and a user code, and its callback result type is this
 * same message class.
 */
using WelnoTix.Messaging;

namespace TelteRix.Order.BusinessObject.Messages
{
    public class UpdateAvailabilityNotificationMessage : MessageWithCallback<UpdateAvailabilityNotificationMessage>
    {
        public string Code { get; set; }
        public string Stock { get; set; }
        public int ManufacturerId { get; set; }
        public string UserCode { get; set; }

        /// <summary>
        /// Both Add and Result start as true unless a sender sets them.
        /// </summary>
        public bool Add { get; set; } = true;

        public bool Result { get; set; } = true;
    }
}
