namespace ZenraRa.Messages.Order
{
    using System;

    /// <summary>
    /// Immutable result of a part availability check; values are set only through the constructor.
    /// </summary>
    public class AvailabilityResponseMessage
    {
        /// <summary>
        /// Gets the value whether item is available.
        /// </summary>
        public bool? IsAvailable { get; private set; }

        /// <summary>
        /// Gets the identified of item.
        /// </summary>
        public int? ItemId { get; private set; }

        /// <summary>
        /// Gets the item code. Example: A001-Q.
        /// </summary>
        public string Code { get; private set; }

        /// <summary>
        /// Gets the item code2. Example: 6201.
        /// </summary>
        public string Code2 { get; private set; }

        /// <summary>
        /// Gets the code delay. Example: PR-RPL.
        /// </summary>
        public string DelayCode { get; private set; }

        /// <summary>
        /// Gets the (first date at which the item is available || leadTime date)
        /// </summary>
        public DateTime? DispoDate { get; private set; }

        /// <summary>
        /// Gets the value whether item has notif.
        /// </summary>
        public bool? IsNotif { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AvailabilityResponseMessage"/> class.
        /// </summary>
        /// <param name="isAvailable">The value whether item is available.</param>
        /// <param name="code">The item code. Example: A001-Q.</param>
        /// <param name="code2">The item code2. Example: 6201.</param>
        /// <param name="delayCode">The code delay. Example: PR-RPL.</param>
        /// <param name="dispoDate">The (first date at which the item is available || leadTime date)</param>
        /// <param name="isNotif">The value whether item has notif.</param>
        /// <param name="itemId">The identified of item.</param>
        public AvailabilityResponseMessage(
            bool? isAvailable,
            string code,
            string code2,
            string delayCode,
            DateTime? dispoDate,
            bool? isNotif,
            int? itemId = null)
        {
            // Every value except ItemId is required by position but may still be null, so a null
            // IsAvailable or DispoDate means unknown rather than false or no date.
            IsAvailable = isAvailable;
            // ItemId stays null when the caller omits the optional argument.
            ItemId = itemId;
            Code = code;
            Code2 = code2;
            DelayCode = delayCode;
            DispoDate = dispoDate;
            IsNotif = isNotif;
        }
    }
}
