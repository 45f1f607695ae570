/*
 * Describes a pack's price for one manufacturer and country as a serializable data contract, with
 * extra promo and discount fields; each of its nineteen properties is a DataMember. Amounts are
 * decimal, and each cost has its own currency field: Cost goes with CurrencyCode, and PromoCost
 * goes with PromoCurrencyCode.
 */
using System;
using System.Runtime.Serialization;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class PackPriceBo : AbstractValidationObject
    {
        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public string LabelPack { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public decimal Cost { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string PackPriceCode { get; set; }

        /// <summary>
        /// MinQuantity and MaxQuantity are plain ints that both default to 0; nothing in this class
        /// relates one to the other.
        /// </summary>
        [DataMember]
        public int MinQuantity { get; set; }

        [DataMember]
        public int MaxQuantity { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime DateOfPack { get; set; }

        /// <summary>
        /// Discount is the only nullable amount here; PromoCost and Cost read as 0 when unset.
        /// </summary>
        [DataMember]
        public decimal? Discount { get; set; }

        [DataMember]
        public string PackPromoCode { get; set; }

        [DataMember]
        public string LabelPromo { get; set; }

        [DataMember]
        public string AccountInvoiceCode { get; set; }

        [DataMember]
        public decimal PromoCost { get; set; }

        [DataMember]
        public string PromoCurrencyCode { get; set; }

        [DataMember]
        public string PackDiscountCode { get; set; }

        [DataMember]
        public string LabelDiscount { get; set; }
    }
}
