/*
 * Serializable row for a part held in an ATS stock, giving item id, code, label, and manufacturer
 * id and name. PriceBuy is nullable, so a part without a purchase price can still be sent.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class PartsInStockForATSByManufacturerIdDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }

        [DataMember]
        public decimal? PriceBuy { get; set; }  //taken from Item
    }
}
