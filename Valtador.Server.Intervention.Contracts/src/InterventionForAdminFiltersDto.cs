/*
 * Holds the search criteria for an administrative intervention search as a data contract, so every
 * property marked [DataMember] is serialized. Strings, lists and nullable value types all default
 * to null, so an unset criterion stays distinguishable from 0, false or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionForAdminFiltersDto
    {
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public string FileDistributorNumber { get; set; }
        [DataMember]
        public string InterventionKindCode { get; set; }
        [DataMember]
        public string RCANumber { get; set; }
        /// <summary>
        /// Despite its name this is one string, unlike the List&lt;string&gt; status members below.
        /// </summary>
        [DataMember]
        public string InterventionWorkFlowStatusCodesList { get; set; }
        [DataMember]
        public List<string> ListOfLastWorkFlowStatusList { get; set; }
        [DataMember]
        public List<string> InterventionWorkflowStatusCodeList { get; set; }
        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        /// <summary>
        /// SearchDate is a string, while the range bounds FromDate and ToDate are nullable DateTime
        /// values.
        /// </summary>
        [DataMember]
        public string SearchDate { get; set; }
        [DataMember]
        public DateTime? FromDate { get; set; }
        [DataMember]
        public DateTime? ToDate { get; set; }
        [DataMember]
        public string ConsumerName { get; set; }
        [DataMember]
        public string ConsumerZip { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public List<string> MandateStatusCodeList { get; set; }
        [DataMember]
        public string MandateStatusCode { get; set; }
        [DataMember]
        public List<string> CountryCodeListParam { get; set; }
        /// <summary>
        /// bool? gives three states: true, false, or null when never set.
        /// </summary>
        [DataMember]
        public bool? ShowOutOfWarranty { get; set; }
        [DataMember]
        public string AgreementNumber { get; set; }
        [DataMember]
        public int? LngId { get; set; }
    }
}
