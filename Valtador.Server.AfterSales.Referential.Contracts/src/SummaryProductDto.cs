/*
 * Product summary with optional manufacturer and brand ids, their labels, RefMark and RefTech
 * strings and a product label; the ids are nullable, so a label can be present while its id is
 * null.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    public class SummaryProductDto
    {
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public int? BrandId { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        [DataMember]
        public string RefMark { get; set; }

        [DataMember]
        public string RefTech { get; set; }

        [DataMember]
        public string ProductLabel { get; set; }  
    }
}
