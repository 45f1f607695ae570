/*
 * Data contract describing a technical center: id, label, code, optional default supplier, default
 * flag and a free-text mode.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class TechnicalCenterDto
    {
        [DataMember]
        public int TechnicalCenterId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public Nullable<int> SupplierDefault { get; set; }

        [DataMember]
        public bool DefaultTechnicalCenter { get; set; }

        [DataMember]
        public string Mode { get; set; }

    }
}
