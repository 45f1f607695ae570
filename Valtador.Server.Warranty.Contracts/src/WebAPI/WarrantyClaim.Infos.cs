/*
 * Holds the intervention details of an imported claim: the 48h flag, call and intervention dates,
 * part reference, codes, texts and product return date.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimInfos
    {
        [DataMember]
        public bool IsInterventionAt48h { get; set; }
        /// <summary>
        /// The dates are nullable, so an absent date stays null. ActionPattern and
        /// IsInterventionAt48h fall back to 0 and false.
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }
        [DataMember]
        public DateTime? InterventionBeginDate { get; set; }
        [DataMember]
        public DateTime? InterventionEndDate { get; set; }
        [DataMember]
        public string PartReference { get; set; }
        [DataMember]
        public string IrisCode { get; set; }
        [DataMember]
        public string FailureDescription { get; set; }
        [DataMember]
        public string InterventionDescription { get; set; }
        [DataMember]
        public string ActionCode { get; set; }
        [DataMember]
        public int ActionPattern { get; set; }
        [DataMember]
        public string DefaultCode { get; set; }
        [DataMember]
        public DateTime? ProductReturnDate { get; set; }
    }
}
