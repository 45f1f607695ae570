/*
 * Holds one pack price discount entry for a user code over a date range as a serializable data
 * contract.
 */
using System;
using System.Runtime.Serialization;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class PackPriceDiscountBo : AbstractValidationObject
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string PackPriceCode { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// A null EndDate is its own state, apart from any date; StartDate is non-nullable, so it
        /// always holds a value.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public decimal? Discount { get; set; }

        /// <summary>
        /// Price, Discount and PriceWithDiscount are stored separately; nothing here computes one
        /// from the others.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public decimal? PriceWithDiscount { get; set; }
    }
}
