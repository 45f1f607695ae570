/*
 * Carries one repair center record across a data-contract boundary: a Guid identifier plus name,
 * commercial name, Siret, zip, city, ATS code and skill strings, each marked DataMember so the
 * serializer includes it.
 */
using System.Runtime.Serialization;
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class EcoValidRepairCentersDto
    {

        [DataMember]
        public Guid RepairCenterId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string CommercialName { get; set; }
        [DataMember]
        public string Siret { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string Skill { get; set; }

    }
}
