/*
 * Serializable line of an inventory for one item, carrying identification, book and real
 * quantities, location, prices, a checked flag and weight. InventoryDto groups these lines in
 * InventoryDetails. ToString flattens one line into a single labelled string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class InventoryDetailDto
    {
        [DataMember]
        public int InventoryId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string Manufacturer { get; set; }
        [DataMember]
        public string Supplier { get; set; }
        [DataMember]
        public string RefTech { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// Nullable, unlike QReserved, so a missing quantity can be told apart from zero.
        /// </summary>
        [DataMember]
        public decimal? QStock { get; set; }
        [DataMember]
        public decimal? QRealStock { get; set; }
        [DataMember]
        public string Location { get; set; }        
        [DataMember]
        public decimal? PriceBuy { get; set; }
        [DataMember]
        public decimal? PriceWeighted { get; set; }        
        [DataMember]
        public decimal QReserved { get; set; }
        [DataMember]
        public decimal? PriceSale { get; set; }
        [DataMember]
        public decimal? VatPriceSale { get; set; }
        [DataMember]
        public bool Checked { get; set; }
        [DataMember]
        public int ItemTypeId { get; set; }
        [DataMember]
        public decimal? QuantityMinNotOrderable { get; set; }
        [DataMember]
        public decimal? ItemWeight { get; set; }

        /// <summary>
        /// Builds the text by plain concatenation. A null string field adds nothing, because
        /// concatenating null yields an empty string. A nullable number with no value also adds
        /// nothing, because Nullable ToString returns an empty string.
        /// </summary>
        public override string ToString()
        {
            // For example, InventoryId 5, AtsCode null and QStock 2.5 give text starting
            // "InventoryDetailDto : [InventoryId : 5 ; AtsCode :  ; ItemId : ..." and later
            // "QStock : 2.5". Decimal values are formatted with the current culture, so the
            // decimal separator can differ between machines.
            return
                "InventoryDetailDto : [InventoryId : " + this.InventoryId.ToString() +
                " ; AtsCode : " + this.AtsCode +
                " ; ItemId : " + this.ItemId.ToString() +
                " ; Manufacturer : " + this.Manufacturer +
                " ; Supplier : " + this.Supplier +
                " ; RefTech : " + this.RefTech +
                " ; Label : " + this.Label +
                " ; QStock : " + this.QStock.ToString() +
                " ; QRealStock : " + this.QRealStock.ToString() +
                " ; Location : " + this.Location +
                " ; PriceBuy : " + this.PriceBuy.ToString() +
                " ; PriceWeighted : " + this.PriceWeighted.ToString() +
                " ; QReserved : " + this.QReserved.ToString() +
                " ; PriceSale + " + this.PriceSale.ToString() +
                " ; VatPriceSale : " + this.VatPriceSale.ToString() +
                " ; Checked : " + this.Checked.ToString() +
                " ; ItemTypeId : " + this.ItemTypeId.ToString() + 
                "; QuantityMinNotOrderable : " + this.QuantityMinNotOrderable.ToString() + 
                " ; ItemWeight : " + this.ItemWeight.ToString() + 
                "]";
        }
    }
}
