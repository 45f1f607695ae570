/*
 * One row of an item price import: the code, supplier and manufacturer by id and name, several
 * nullable prices, a minimum quantity and weight, and the error flags found for the row. ToString
 * builds one log line and then appends the multi-line flag block from
 * ItemPriceToImportErrorsDetectedDto.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemPriceToImportDto
    {
        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int? SupplierId { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }

        [DataMember]
        public decimal? PriceBuy { get; set; }

        [DataMember]
        public decimal? SuggestedRetailPrice { get; set; }

        [DataMember]
        public decimal? PublicPriceWithoutVAT { get; set; }

        [DataMember]
        public decimal? ProfessionalPrice1WithoutVAT { get; set; }

        [DataMember]
        public decimal? ProfessionaPrice2WithoutVAT { get; set; }

        [DataMember]
        public decimal? WebPriceWithoutVAT { get; set; }

        [DataMember]
        public decimal? QuantityMinNotOrderable { get; set; }

        [DataMember]
        public decimal? ItemWeight { get; set; }

        [DataMember]
        public ItemPriceToImportErrorsDetectedDto ErrorsDetected { get; set; }

        public override string ToString()
        {
            // Null nullable values print as empty text, and decimals use the current culture. For
            // example, ItemId 5 with Code null gives "[ItemId]:5 ; [Code]: ; ...". ErrorsDetected
            // must be non-null because its ToString is called. SupplierId and ManufacturerId are
            // not written.
            return "[ItemId]:" + ItemId + " ; [Code]:" + Code + " ; [SupplierName]:" + SupplierName + " ; [ManufacturerName]:" + ManufacturerName + " ; [PriceBuy]:" + PriceBuy + " ; [SuggestedRetailPrice]:" + SuggestedRetailPrice + " ; [PublicPriceWithoutVAT]:" + PublicPriceWithoutVAT + " ; [ProfessionalPrice1WithoutVAT]:" + ProfessionalPrice1WithoutVAT + " ; [Professiona2Price1WithoutVAT]:" + ProfessionaPrice2WithoutVAT + " ; [WebPriceWithoutVAT]:" + WebPriceWithoutVAT + " ; [QuantityMinNotOrderable]:" + QuantityMinNotOrderable + " ; [ItemWeight ]:" + ItemWeight + " ;" + "\n" + ErrorsDetected.ToString();
        }
    }
}
