/*
 * Represents one spare-part line on a warranty claim, identified by claim id and line number. It
 * holds quantity, prices, invoice and notes, nullable status flags and an optional restricted-part
 * description.
 */
using TelteRix.Helper;
using static TelteRix.Helper.Decorators;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimPartBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        /// <summary>
        /// LineNb is a short, so line numbers run up to 32767 within a claim.
        /// </summary>
        public short LineNb { get; set; }

        public int? ItemId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        [ValidatePositive]
        public short Quantity { get; set; }

        public string InvoiceNb { get; set; }

        public string Notes { get; set; }

        /// <summary>
        /// The flags below are nullable, so an unset value can be told apart from false.
        /// </summary>
        public bool? IsRestrictedConditionAccepted { get; set; }

        public decimal? PriceNet { get; set; }

        /// <summary>
        /// PriceNetTotal is stored separately, and nothing here computes it from PriceNet and
        /// Quantity.
        /// </summary>
        public decimal? PriceNetTotal { get; set; }

        public bool? Refunding { get; set; }

        public bool? IsOutOfManufacturerStock { get; set; }

        public bool? IsLocked { get; set; }

        public bool? IsUsedPart { get; set; }

        public string State { get; set; }

        public RestrictedPartBo RestrictedPartDto { set; get; }

        public string TableAliasValue { get; set; }
    }
}
