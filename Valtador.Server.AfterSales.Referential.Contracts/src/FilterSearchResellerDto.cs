/*
 * Reseller search filter that adds brand criteria to the common client filter.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class FilterSearchResellerDto : FilterSearchClientDto
    {
        /// <summary>
        /// Label de la marque reseller
        /// </summary>
        [DataMember]
        public string ResellerBrandName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset brand id serializes as 0, not null.
        /// </summary>
        [DataMember]
        public int ResellerBrandId { get; set; }
    }
}
