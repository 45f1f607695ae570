/*
 * Repeats the pack price discount fields as a history record. Every field except PackPriceCode is
 * nullable, and extra flags cover deletion, modification and update time.
 */
using System;
using System.Runtime.Serialization;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    [DataContract]
    public class PackPriceDiscountHistoryBo : AbstractValidationObject
    {
        [DataMember ]
        public string PackPriceCode { get; set; }

        /// <summary>
        /// Unlike PackPriceDiscountBo, StartDate is nullable here, so a history entry can carry no
        /// start date.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public decimal? Discount { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public decimal? PriceWithDiscount { get; set; }

        /// <summary>
        /// Three-state flags: null, true and false all stay distinct after serialization.
        /// </summary>
        [DataMember]
        public bool? IsDeleted { get; set; }

        [DataMember]
        public bool? IsModified { get; set; }

        [DataMember]
        public DateTime? UpdateDate { get; set; }
    }
}
