/*
 * Describes one price of a pack for a manufacturer and country: cost and currency, quantity
 * bounds, date, discount and promotion codes and labels, promotional cost and currency, and an
 * invoice account code.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    public class PackPriceDto
    {
        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public string LabelPack { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Cost and PromoCost are non-nullable, so an unset value reads as 0. Discount is nullable
        /// and can stay null, which keeps it apart from 0.
        /// </summary>
        [DataMember]
        public decimal Cost { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string PackPriceCode { get; set; }

        /// <summary>
        /// MinQuantity and MaxQuantity are plain ints that default to 0 when unset.
        /// </summary>
        [DataMember]
        public int MinQuantity { get; set; }

        [DataMember]
        public int MaxQuantity { get; set; }

        [DataMember]
        public DateTime DateOfPack { get; set; }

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
