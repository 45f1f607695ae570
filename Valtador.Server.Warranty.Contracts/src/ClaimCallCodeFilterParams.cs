/*
 * Gathers the filter values for looking up call codes: ATS and user codes, client type,
 * manufacturer, language and an optional claim.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimCallCodeFilterParams
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ClientType { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public int LngId { get; set; }

        /// <summary>
        /// Nullable, so a lookup can run with no claim; the two int ids default to 0 instead.
        /// </summary>
        [DataMember]
        public int? ClaimId { get; set; }
    }
}
