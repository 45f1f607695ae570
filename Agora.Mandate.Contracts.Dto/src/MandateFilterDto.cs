/*
 * Holds search criteria for mandates as a data contract: status codes, manufacturer, mission
 * order, client, consumer name, zip and phone, ATS and user codes, ids, and a From/To range
 * applied to the field named by DateSearched.
 */
using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateFilterDto
    {
        [DataMember]
        public string MandateStatusCode { get; set; }

        /// <summary>
        /// Not nullable, so an unset manufacturer arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public int  ManufacturerId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string ConsumerLastName { get; set; }

        [DataMember]
        public string ConsumerZipCode { get; set; }

        /// <summary>
        /// CorrelationDate or CommercialIndentifierDate or TechnicalIndentifierDate or CreateDate or CallDate
        /// </summary>
        [DataMember]
        public string DateSearched { get; set; }

        /// <summary>
        /// Range beginning
        /// </summary>
        [DataMember]
        public DateTime? From { get; set; }

        /// <summary>
        /// Range end
        /// </summary>
        [DataMember]
        public DateTime? To { get; set; }

        /// <summary>
        /// Typed int, not bool; this class does not define which values are allowed.
        /// </summary>
        [DataMember]
        public int IsIntervention48H { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        /// <summary>
        /// MandateId and InterventionNumber are nullable, so a missing criterion stays apart from
        /// the value 0.
        /// </summary>
        [DataMember]
        public int? MandateId { get; set; }

        [DataMember]
        public int? InterventionNumber { get; set; }

        [DataMember]
        public string ConsumerPhoneNumber { get; set; }

        /// <summary>
        /// A single call date, separate from the From/To range.
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }

        [DataMember]
        public string CommercialOrTechnicalRef { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string UIMandateStatusCode { get; set; }

    }
}
