/*
 * Data contract identifying a subcontracted intervention by intervention, mandate and manufacturer
 * ids plus order mission. Every numeric member is nullable, so any of them may be absent.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class SubcontractingInterventionDto
    {
        [DataMember]
        public Nullable<int> InterventionId { get; set; }

        [DataMember]
        public Nullable<int> InterventionNumber { get; set; }

        [DataMember]
        public Nullable<int> MandateId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }

    }
}
