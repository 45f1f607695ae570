/*
 * Summary row for listing mandates, with identity, product references, consumer name, location and
 * phone, appointment dates, status, and pre-mandate links, all held as scalar members with no
 * nested objects. MandateSummary2 extends it, and the data contract serializer writes these base
 * members before the derived ones.
 */
using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Classe légère pour retourner un résumé du mandat
    /// </summary>
    [DataContract]
    public class MandateSummary
    {
        [DataMember]
        public int MandateId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string BrandCode { get; set; }
        [DataMember]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Held as int here, while InterventionTypeLight holds this id as a short.
        /// </summary>
        [DataMember]
        public int InterventionTypeId { get; set; }
        [DataMember]
        public string ConsumerName { get; set; }
        [DataMember]
        public string MissionOrder { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public DateTime? AppointmentConfirmedStartDate { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string InterventionTypeLabel { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public DateTime? AppointmentRequestedStartDate { get; set; }
        /// <summary>
        /// Unlike CreateDate and the appointment dates, this date is not nullable, so a missing
        /// value arrives as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime MandateStatusDate { get; set; }
        [DataMember]
        public bool IsIntervention48H { get; set; }
        [DataMember]
        public string InterventionOptionCode { get; set; }
        /// <summary>
        /// Held beside ConsumerName and CompanyName; this class does not build any of them from the
        /// others.
        /// </summary>
        [DataMember]
        public string ConsumerFullName { get; set; }
        [DataMember]
        public string ManufacturerFullName { get; set; }
        [DataMember]
        public string MandateStatusCode { get; set; }
        [DataMember]
        public string AppointmentDelayReasonCode { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        /// <summary>
        /// The wire name is this identifier verbatim, underscore included.
        /// </summary>
        [DataMember]
        public int? EVTADOR_ClientId { get; set; }

        /// <summary>
        /// PreMandateId, PreOrderMission and OrderMissionPreMandat are independent members, and
        /// nothing here fills one from another.
        /// </summary>
        [DataMember]
        public int? PreMandateId { get; set; }

        [DataMember]
        public string PreOrderMission { get; set; }

        [DataMember]
        public string ConsumerPhone { get; set; }

        [DataMember]
        public string OrderMissionPreMandat { get; set; }
        /// <summary>
        /// Not nullable, so an absent value reads 0, which cannot be told apart from a real id of
        /// 0.
        /// </summary>
        [DataMember]
        public int ProductManufacturerId { get; set; }
        [DataMember]
        public string FamilyCode { get; set; }
        [DataMember]
        public DateTime? CallDate { get; set; }
        [DataMember]
        public string ConsumerCountryCode { get; set; }
        [DataMember]
        public string RefusedReasonCode { get; set; }
        [DataMember]
        public string RefusedReasonLabel { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
    }
}
