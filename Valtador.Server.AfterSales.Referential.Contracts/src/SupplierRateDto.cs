/*
 * One rate row for a supplier client: an optional Coeff and MaxPrice, its own id and an AtsCode;
 * null values stay distinct from zero.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SupplierRateDto : BaseDto
    {
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public decimal? Coeff { get; set; }

        [DataMember]
        public decimal? MaxPrice { get; set; }

        [DataMember]
        public int SupplierRateId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }
    }
}
