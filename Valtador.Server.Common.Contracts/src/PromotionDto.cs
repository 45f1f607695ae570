using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Main Promotion Properties.  
    /// <remarks>
    /// BaseDto objects are intended for Replica creation.
    /// </remarks>
    /// </summary>
    [DataContract]
    public class PromotionBaseDto
    {
        /// <summary>The public promo or loyalty code.</summary>
        /// <value>The promo or loyalty code.</value>
        [DataMember] public string PromoCode { get; set; }

        /// <summary>The manufacturer identifier.</summary>
        /// <value>The manufacturer identifier.</value>
        [DataMember] public int ManufacturerId { get; set; }

        /// <summary>The country code.</summary>
        /// <value>The country code.</value>
        [DataMember] public string CountryCode { get; set; }
    }

    /// <summary>
    /// PromotionBaseDto is also a DataContract, so its code, manufacturer and country members
    /// serialize as part of this type. Renaming or removing a base property therefore changes this
    /// contract as well. PromotionValue is only meaningful alongside PromotionCurrencyCode.
    /// </summary>
    [DataContract]
    public class PromotionDto : PromotionBaseDto
    {
        /// <summary>The available promotion quantity.</summary>
        /// <value>The available promotion quantity.</value>
        [DataMember]
        public int Quantity { get; set; }

        /// <summary>The account invoice code.</summary>
        /// <value>The account invoice code.</value>
        [DataMember]
        public string AccountInvoiceCode { get; set; }

        /// <summary>The promotion value.</summary>
        /// <value>The promotion value.</value>
        [DataMember]
        public decimal PromotionValue { get; set; }

        /// <summary>The promotion currency.</summary>
        /// <value>The promotion currency.</value>
        [DataMember]
        public string PromotionCurrencyCode { get; set; }
    }
}
