/*
 * Gathers availability and ordering data for one item: its origin, the item and its manufacturer,
 * whether it can be ordered and is available, quantity limits, status codes, and an icon source
 * and availability status, all as settable properties with no logic of its own.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// BO of PartAvailabilityAndLogistic.
    /// </summary>
    public class PartsAvailabilityAndLogisticsBo : AbstractValidationObject
    {
        #region Properties

        public int? ItemOriginId { get; set; }

        public string ItemOriginCode { get; set; }

        public string ItemOriginLabel { get; set; }

        public int? ItemId { get; set; }

        public string ItemCode { get; set; }

        public string ItemLabel { get; set; }

        public int? ManufacturerId { get; set; }

        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Like the other int, bool and date fields here, this is nullable, so each value can stay
        /// unknown instead of defaulting to false or zero.
        /// </summary>
        public bool? CanBeOrdered { get; set; }

        public bool? IsAvailable { get; set; }

        public DateTime? AvailabilityDate { get; set; }

        public int? MinQuantity { get; set; }

        public int? MaxQuantity { get; set; }

        public int? PackingQuantity { get; set; }

        public int? Quantity { get; set; }

        /// <summary>
        /// A numeric status, held apart from the string PartStatusCode further down.
        /// </summary>
        public int? StatusCode { get; set; }

        public string StatusCodeLabel { get; set; }

        public string DelayCode { get; set; }

        /// <summary>
        /// Availability that counts the PDR items too; null when unknown.
        /// </summary>
        public bool? AvailabilityIncludePDR { get; set; }

        public string IconSource { get; set; }

        public string PartStatusCode { get; set; }

        public AvailableStatus AvailableStatus { get; set; }
        #endregion Properties
    }
}
