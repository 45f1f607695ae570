/*
 * Result contract holding a geographic-area flag that starts false and a list of client entries
 * that stays null until it is set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class CheckClientCodeAuthorizedForATSDto
    {
        [DataMember]
        public bool InAdminGeographicArea { get; set; } = false;

        [DataMember]
        public List<FindATSClientsByManufacturersResultDto> Clients { get; set; }
    }
}
