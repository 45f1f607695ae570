/*
 * Query parameters for looking up claim reason types; the nullable ids and the string and list
 * fields can each be left unset by the caller.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimReasonTypesParameterDto
    {
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? LngId { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Stays null when the sender omits it, so readers should check before iterating.
        /// </summary>
        [DataMember]
        public List<string> ClaimReasonTypeCodes { get; set; }

        [DataMember]
        public int? ProductId { get; set; }
    }
}
