/*
 * Data contract for one client's division assignment: client code and name, manufacturer id and
 * name, the intervention country and the client country each as code plus label, a priority and a
 * product division label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ClientsMatriceDivisionDto
    {
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember] 
        public string Name { get; set; }
        [DataMember] 
        public int ManufacturerId {get;set;}
        [DataMember]
        public string ManufacturerName {get;set;}
        [DataMember]
        public string CountryCodeOfIntervention {get;set;}
        [DataMember]
        public string CountryOfIntervention { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string Country { get; set; }
        /// <summary>
        /// Nullable, unlike the short Priority in ClientsMatriceDivisionParamDto, so a row may
        /// carry no priority at all.
        /// </summary>
        [DataMember]
        public short? Priority { get; set; }
        [DataMember]
        public string ProductDivisionLabel { get; set; }
    }
}
