/*
 * Data contract gathering intervention details: ids, the Iris-prefixed codes, product references,
 * brand, the person's first and last name, file distributor number and order mission.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class RCATemplateInterventionInfoDto
    {
        /// <summary>
        /// InterventionId is the only non-nullable number here, so it always arrives, as 0 if
        /// unset. InterventionNumber and the other ids can be null.
        /// </summary>
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public Nullable<int> InterventionNumber { get; set; }

        [DataMember]
        public string IrisFamilyCode { get; set; }

        [DataMember]
        public string IrisCondition { get; set; }

        [DataMember]
        public string IrisConditionEx { get; set; }

        [DataMember]
        public string IrisSymptom { get; set; }

        [DataMember]
        public string IrisSection { get; set; }

        [DataMember]
        public string IrisDefault { get; set; }

        [DataMember]
        public string IrisRepair { get; set; }

        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        [DataMember]
        public Nullable<int> BrandItemId { get; set; }

        [DataMember]
        public string FirstName { get; set; }
        
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FileDistributorNumber { get; set; }

        [DataMember]
        public string OrderMission { get; set; }
    }
}
