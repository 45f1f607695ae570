/*
 * Data contract describing one line item with a label, quantity, price and currency. It also
 * carries optional promotion and discount codes with their labels, an account code and a
 * manufacturer id. Two flags mark whether the line is an administrative fee or a promotion.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ArticleForFactureDto
    {
        [DataMember]
        public string PackPriceCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// Price is a decimal, so amounts keep exact base-ten values rather than binary
        /// floating-point approximations.
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string PackPromoCode { get; set; }

        [DataMember]
        public string LabelPromo { get; set; }

        [DataMember]
        public string AccountInvoiceCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string PackDiscountCode { get; set; }

        [DataMember]
        public string LabelDiscount { get; set; }

        [DataMember]
        public bool IsAdministrativeFee { get; set; }

        [DataMember]
        public bool IsPromotion { get; set; }
    }
}
