/*
 * Extends ClientDto with reseller data: optional reference, manufacturer and brand ids, a type
 * code, and ResellerAccountNumberDto entries.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class ResellerDto : ClientDto
    {
        [DataMember] 
        public int? GcplusResellerRefId { get; set; }

        [DataMember] 
        public int? ManufacturerId { get; set; }

        [DataMember] 
        public string ResellerTypeCode { get; set; }

        [DataMember] 
        public int? ResellerBrandId { get; set; }

        /// <summary>
        /// Typed as IEnumerable, so it may be null or empty; check before enumerating.
        /// </summary>
        [DataMember]
        public IEnumerable<ResellerAccountNumberDto> ResellerAccountNumber { get; set; }
    }
}
