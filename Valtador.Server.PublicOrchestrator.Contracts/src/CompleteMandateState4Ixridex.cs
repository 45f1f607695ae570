/*
 * Extends CompleteMandateState with intervention type, number and label, a repeat flag, a rolling
 * repair id, warranty fixed-rate group and rate codes with labels, a creation date, Km, policy
 * number and source, a serial-number edit flag and nested invoice data. Every added member is
 * nullable or a reference type, so each may be absent.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class CompleteMandateState4Ixridex : CompleteMandateState
    {
        [DataMember]
        public int? InterventionType { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public string InterventionTypeLabel { get; set; }
        [DataMember]
        public bool? RepeatInterventionFlag { get; set; }
        [DataMember]
        public int? RollingRepairId { get; set; }
        [DataMember]
        public short? WarrantyFixedRateGroupCode { get; set; }
        [DataMember]
        public string WarrantyFixedRateGroupLabel { get; set; }
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
        [DataMember]
        public string WarrantyFixedRateLabel { get; set; }
        [DataMember]
        public DateTime? InterventionCreationDate { get; set; }

        [DataMember]
        public int? Km { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public string PolicySource { get; set; }

        /// <summary>
        /// Nullable bool, so null stays distinct from false when the flag is not sent.
        /// </summary>
        [DataMember]
        public bool? CanEditSerialNumber { get; set; }

        [DataMember]
        public IxridexInvoiceData Invoice { get; set; }
    }
}
