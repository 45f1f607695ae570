/*
 * Serializable description of a PDR item linked to an origin item. It gives the item's code,
 * label, supplier id and label, part status, sale price, quantity and discount.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PDRItemDto
    {
        /// <summary>
        /// Both item identifiers here are strings, unlike the integer ItemOriginId in
        /// ItemLocationDto.
        /// </summary>
        [DataMember]
        public string ItemOriginId { get; set; }

        [DataMember]
        public string ItemPDR { get; set; }

        [DataMember]
        public string CodePDR { get; set; }

        [DataMember]
        public string LabelPDR { get; set; }

        [DataMember]
        public int	SupplierPDRId { get; set; }

        [DataMember]
        public string SupplierPDRLabel { get; set; }

        [DataMember]
        public string PartStatusCode { get; set; }

        [DataMember]
        public decimal? PriceSale { get; set; }

        /// <summary>
        /// A nullable integer, unlike the decimal quantities in StockDto.
        /// </summary>
        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public decimal? PriceDiscount { get; set; }
    }
}
