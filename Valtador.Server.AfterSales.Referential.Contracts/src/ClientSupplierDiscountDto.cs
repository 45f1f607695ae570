/*
 * Pairs a supplier id and a client id with an optional decimal Discount and an AtsCode string; a
 * null Discount stays distinct from zero.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    public class ClientSupplierDiscountDto
    {
        [DataMember]
        public int SupplierId { get; set; }

        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public decimal? Discount { get; set; }

        [DataMember]
        public string AtsCode { get; set; }
    }
}
