/*
 * Snapshot of a mandate for outside callers. It holds identifiers for the intervention,
 * manufacturer, client and claim, plus descriptive and coded fault data, key dates, and
 * warranty-claim and last-state status. Nested consumer, reseller, product, parts and
 * state-history objects complete it. No member is marked required, so any of them may be absent
 * and deserialize to null or its default. CompleteMandateState4DataCube and
 * CompleteMandateState4Ixridex extend it, and these members serialize as part of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public class CompleteMandateState
    {
        [DataMember]
        public int? InterventionID { get; set; }

        /// <summary>
        /// Unlike the other identifiers, this one is non-nullable, so a missing value deserializes
        /// as 0.
        /// </summary>
        [DataMember]
        public int ManufacturerID{ get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string OrderMission{ get; set; }

        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public string TimeZoneId { get; set; }
      
        // Begin Information sur le mandat
        [DataMember]
        public short? VersionID { get; set; }

        [DataMember]
        public string ObjectID { get; set; }

        [DataMember]
        public string FailureDescription { get; set; }

        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public string StatusLabel { get; set; }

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
        public string DefaultCode { get; set; }

        [DataMember]
        public string DefaultCodeDes { get; set; }

        [DataMember]
        public string Diagnostic { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string WorkDescription { get; set; }

        [DataMember]
        public string AggreementNumber { get; set; }

        /// <summary>
        /// All the date members are nullable, so an absent date stays distinguishable from a real
        /// value.
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }

        [DataMember]
        public string CRMAccount { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public DateTime? InterventionClosedDate { get; set; }

        [DataMember]
        public string WarrantyClaimStatus { get; set; }

        [DataMember]
        public string WarrantyClaimStatusLabel { get; set; }

        [DataMember]
        public string LastStateNatureCode { get; set; }

        [DataMember]
        public string LastStateNatureLabel { get; set; }

        /// <summary>
        /// Typed as ConsumerWS rather than the Consumer class of this namespace; Reseller likewise
        /// uses ResellerWS.
        /// </summary>
        [DataMember]
        public ConsumerWS Consumer { get; set; }

        [DataMember]
        public ResellerWS Reseller { get; set; }

        [DataMember]
        public Product Product { get; set; }

        [DataMember]
        public List<Part> Parts { get; set; }

        /// <summary>
        /// Each StateNature carries its own date, parts and files; nothing in this class keeps
        /// LastStateNatureCode and LastStateNatureLabel in step with this list.
        /// </summary>
        [DataMember]
        public List<StateNature> StatesNatures { get; set; }
        // End Information sur le mandat
    }
}
