/*
 * Carries one history row of a pack price discount: code, dates, amounts, deleted and modified
 * flags and an update date.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class PackPriceDiscountHistoryDto
    {
        [DataMember]
        public string PackPriceCode { get; set; }
        /// <summary>
        /// Unlike in PackPriceDiscountDto, StartDate and every other member here is nullable, so a
        /// history row can leave any of them unset.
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
        [DataMember]
        public bool? IsDeleted { get; set; }
        [DataMember]
        public bool? IsModified { get; set; }
        [DataMember]
        public DateTime? UpdateDate { get; set; }
    }
}
