/*
 * Light serializable view of an item's code, supplier, manufacturer, price levels, minimum
 * not-orderable quantity and weight. StockLightExtendedDto extends it and is listed as a
 * KnownType. ToString renders the fields as one labelled string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    [KnownType(typeof(StockLightExtendedDto))]
    public class StockLightDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int SupplierId { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public decimal? PriceBuy { get; set; }

        [DataMember]
        public decimal? SuggestedRetailPrice { get; set; }

        [DataMember]
        public decimal? PriceSale { get; set; }

        [DataMember]
        public decimal? PriceProfessional1 { get; set; }

        [DataMember]
        public decimal? PriceProfessional2 { get; set; }

        [DataMember]
        public decimal? PriceInInternet { get; set; }

        [DataMember]
        public decimal? QuantityMinNotOrderable { get; set; }

        [DataMember]
        public decimal? ItemWeight { get; set; }

        /// <summary>
        /// Concatenates each bracketed label with its value, separated by " ; ". ItemId is not
        /// included. A null Code, or a nullable value with no value, adds nothing after its label.
        /// </summary>
        public override string ToString()
        {
            // For example, Code X1, SupplierId 4 and ManufacturerId null give "[Code]X1 ;
            // [SupplierId]4 ; [ManufacturerId] ; [PriceBuy]...", ending after the ItemWeight value
            // with no trailing separator.
            return
            "[Code]" + this.Code +
            " ; [SupplierId]" + this.SupplierId.ToString() + 
            " ; [ManufacturerId]" + this.ManufacturerId.ToString() + 
            " ; [PriceBuy]" + this.PriceBuy.ToString() + 
            " ; [SuggestedRetailPrice]" + this.SuggestedRetailPrice.ToString() + 
            " ; [PriceSale]" + this.PriceSale.ToString() + 
            " ; [PriceProfessional1]" + this.PriceProfessional1.ToString() + 
            " ; [PriceProfessional2]" + this.PriceProfessional2.ToString() + 
            " ; [PriceInInternet]" + this.PriceInInternet.ToString() + 
            " ; [QuantityMinNotOrderable]" + this.QuantityMinNotOrderable.ToString() +
            " ; [ItemWeight]" + this.ItemWeight.ToString();
        }
    }
}
