using WelnoTix.Messaging;

namespace TelteRix.Order.BusinessObject.Messages
{
    /// <summary>
    /// The callback type is the message itself, so the receiver answers by returning the same
    /// instance with Result updated.
    /// </summary>
    public class UpdateAvailabilityNotificationMessage : MessageWithCallback<UpdateAvailabilityNotificationMessage>
    {
        #region Properties

        public string Code { get; set; }
        public string Stock { get; set; }
        public int ManufacturerId { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Defaults to adding; set false for the opposite operation.
        /// </summary>
        public bool Add { get; set; } = true;

        /// <summary>
        /// Starts true, so a handler that never sets it reports success.
        /// </summary>
        public bool Result { get; set; } = true;

        #endregion

        /// <summary>
        /// Asks to add (or remove) the availability notification of a part; the receiver answers
        /// through the callback with this message, Result telling whether it succeeded.
        /// </summary>
        public UpdateAvailabilityNotificationMessage(bool add, string code, string stock, int manufacturerId, string userCode, object sender, System.Action<UpdateAvailabilityNotificationMessage> callback)
            : base(sender, callback)
        {
            Add = add;
            Code = code;
            Stock = stock;
            ManufacturerId = manufacturerId;
            UserCode = userCode;
        }
    }
}
