/*
 * Client variant for resellers, holding optional ref, manufacturer and brand ids, a type code, and
 * its account numbers. The account number sequence has no initializer, so it is null unless set.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic()]
    [JsonDerivedType(typeof(ResellerDto), typeDiscriminator: nameof(ResellerDto))]
    public class ResellerDto : ClientDto
    {
        public int? GcplusResellerRefId { get; set; }
        public int? ManufacturerId { get; set; }
        public string ResellerTypeCode { get; set; }
        public int? ResellerBrandId { get; set; }
        public IEnumerable<ResellerAccountNumberDto> ResellerAccountNumber { get; set; }
    }
}
