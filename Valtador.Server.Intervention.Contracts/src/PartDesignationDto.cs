/*
 * Data contract carrying a designation's code and label, grouped under a type code.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class PartDesignationDto
    {
        [DataMember]
        public string TypeCode { get; set; }

        [DataMember]
        public string DesignationCode { get; set; }

        [DataMember]
        public string DesignationLabel { get; set; }
    }
}
