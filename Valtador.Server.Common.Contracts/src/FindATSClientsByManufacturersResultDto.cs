/*
 * Data contract for one client row. Each of the six properties is a DataMember, so
 * DataContractSerializer sends all six, and a property added without the attribute would be
 * dropped.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Client of an ATS for one manufacturer, as listed in CheckClientCodeAuthorizedForATSDto.Clients.
    /// </summary>
    [DataContract]
    public class FindATSClientsByManufacturersResultDto
    {
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Not nullable, so an unset id reads 0.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CompanyName { get; set; }
    }
}
