/*
 * Adds an optional reseller brand id and brand name to the SummaryClientDto fields.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SummaryResellerDto : SummaryClientDto
    {
        [DataMember]
        public int? ResellerBrandId { get; set; }

        [DataMember]
        public string ResellerBrandName { get; set; }
    }
}
