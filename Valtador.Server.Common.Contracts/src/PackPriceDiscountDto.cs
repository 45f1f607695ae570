/*
 * Carries a user's discount on a pack price code between two dates, with Price, Discount and
 * PriceWithDiscount, for data contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class PackPriceDiscountDto
    {
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string PackPriceCode { get; set; }
        [DataMember]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Nullable, unlike StartDate, which is a plain DateTime and holds DateTime.MinValue if
        /// never set.
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public decimal? Discount { get; set; }
        [DataMember]
        public decimal? Price { get; set; }
        [DataMember]
        public decimal? PriceWithDiscount { get; set; }
    }
}
