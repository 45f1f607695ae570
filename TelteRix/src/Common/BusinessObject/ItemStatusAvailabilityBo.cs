/*
 * Carries an item's ordering status as settable properties: quantity limits, packing, price codes,
 * an availability date, links to related items and an edit mode from the framework's DtoEditMode
 * enum.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using Valtador.ClientServer.Framework.Enums;
    using TelteRix.Helper;

    public class ItemStatusAvailabilityBo : AbstractValidationObject
    {
        public int ItemId { get; set; }

        public int ManufacturerId { get; set; }

        /// <summary>
        /// Each related item appears as a nullable id paired with a code string, so a missing link
        /// can leave its id null.
        /// </summary>
        public int? FromItemId { get; set; }

        public int? OldToItemId { get; set; }

        public int? ToItemId { get; set; }

        public string ItemCode { get; set; }

        public string FromItemCode { get; set; }

        public string OldToItemCode { get; set; }

        public string ToItemCode { get; set; }

        public int MinQuantity { get; set; }

        public int MaxQuantity { get; set; }

        public int StatusCode { get; set; }

        public string StatusLabel { get; set; }

        /// <summary>
        /// Nullable, so the flag can stay unknown rather than default to false; IsAvailable works
        /// the same way.
        /// </summary>
        public bool? CanBeOrdered { get; set; }

        public bool? IsAvailable { get; set; }

        public int PackingQuantity { get; set; }

        public string PriceCode { get; set; }

        public string PublicPriceCode { get; set; }

        public DateTime? AvailableDate { get; set; }

        public string DiscountPriceGroupCode { get; set; }

        public DtoEditMode Mode { get; set; }
    }
}
