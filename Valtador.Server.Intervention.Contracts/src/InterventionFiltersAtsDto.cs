/*
 * Three WCF data contracts for interventions. InterventionFiltersAtsDto carries search criteria,
 * InterventionSummaryDto carries one result row, and MandateByInterventionDto carries the mandate
 * tied to an intervention. None of them holds logic beyond MandateByInterventionDto.ToString. Only
 * members marked DataMember cross the wire, so a property added without that attribute is silently
 * dropped from messages. Nullable members let a sender leave a value unset, while non-nullable
 * members always travel with a value, even if it is just the type's default.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Search criteria sent by a client. Most members are nullable types or strings, so each
    /// criterion can be absent rather than forced to zero or an empty value.
    /// </summary>
    [DataContract]
    public class InterventionFiltersAtsDto
    {
        [DataMember]
        public string Ats { get; set; }

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string SearchDate { get; set; }

        /// <summary>
        /// Status is a non-nullable enum, so a message always carries some value here; if the
        /// sender never sets it, it arrives as the enum's zero value.
        /// </summary>
        [DataMember]
        public InterventionStatus Status { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string BrandCode { get; set; }

        /// <summary>
        /// Like Status, this enum is not nullable and always carries a value, defaulting to its
        /// zero member when unset.
        /// </summary>
        [DataMember]
        public InterventionGivenOrderType InterventionOrderingType { get; set; }

        [DataMember]
        public string InterventionOrderingName { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public int? InterventionWorkflowStatusCode { get; set; }

        [DataMember]
        public int? ResponsibleTechnicianId { get; set; }

        [DataMember]
        public int? TechnicalCenterId { get; set; }

        [DataMember]
        public int? GeographicalAreaId { get; set; }

        /// <summary>
        /// Typed as a string rather than a list, unlike the single nullable
        /// InterventionWorkflowStatusCode above; whatever format it uses is not checked here.
        /// </summary>
        [DataMember]
        public string InterventionsWorkflowStatusCodeWithClauseIn { get; set; }
        

        [DataMember]
        public string UserCode { get; set; }    

        [DataMember]
        public int? KindProductItemId { get; set; }

        [DataMember]
        public string InterventionKindCode { get; set; }


        [DataMember]
        public string ResellerName { get; set; }

        [DataMember]
        public string ResellerZip { get; set; }


        [DataMember]
        public string ImportFileName { get; set; }


        [DataMember]
        public string FileDistributorNumber { get; set; }

        /// <summary>
        /// Tri-state flag: null, true and false are three distinct values on the wire.
        /// </summary>
        [DataMember]
        public Nullable<bool> OrderMissionOnly { get; set; }

        [DataMember]
        public Nullable<bool> EcoSoutienOnly { get; set; }

        [DataMember]
        public int? LngId { get; set; }
    }

    /// <summary>
    /// One row of an intervention search result. It flattens intervention, consumer, product,
    /// technician and mandate data into a single record.
    /// </summary>
    [DataContract]
    public class InterventionSummaryDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string BrandCode { get; set; }

        [DataMember]
        public DateTime? CallDate { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public int? ConsumerId { get; set; }

        [DataMember]
        public string ConsumerName { get; set; }

        /// <summary>
        /// Non-nullable, unlike the other dates here; if the sender never assigns it, it is
        /// serialized as DateTime.MinValue rather than being omitted.
        /// </summary>
        [DataMember]
        public DateTime CreationDate { get; set; }

        [DataMember]
        public DateTime? Deadline { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public int? InterventionNumber { get; set; }

        [DataMember]
        public string InterventionTypeCode { get; set; }

        [DataMember]
        public DateTime? LastUpdate { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public string ProductBrand { get; set; }

        [DataMember]
        public string ProductFamily { get; set; }

        [DataMember]
        public int? ProductId { get; set; }

        [DataMember]
        public string ProductLabel { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string Zip { get; set; }


        [DataMember]
        public string ConsumerAdress { get; set; }

        [DataMember]
        public string ResellerName { get; set; }

        [DataMember]
        public string InterventionKindCode { get; set; }

        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public string InterventionStatusCode { get; set; }

        [DataMember]
        public int? InterventionWorkflowStatusId { get; set; }

        [DataMember]
        public int? ResponsibleTechnicianId { get; set; }


        [DataMember]
        public string ResponsibleTechnicianName { get; set; }

        [DataMember]
        public bool IsWarranty { get; set; }

        [DataMember]
        public DateTime? DateAppoitement { get; set; }

        [DataMember]
        public string GeographicalAreaName { get; set; }

        [DataMember]
        public string TechnicalCenterName { get; set; }

        [DataMember]
        public string ConsumerPhone { get; set; }

        [DataMember]
        public string LockedByUserCode { get; set; }

        /// <summary>
        /// MandateId and EXMandateStatusDate are non-nullable, so a row with no mandate still
        /// carries 0 and DateTime.MinValue.
        /// </summary>
        [DataMember]
        public int MandateId { get; set; }

        [DataMember]
        public DateTime EXMandateStatusDate { get; set; }

        [DataMember]
        public string MandateStatusCode { get; set; }

        [DataMember]
        public int? MissionOriginatorId { get; set; }

        [DataMember]
        public string MissionOriginatorLabel { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        /// <summary>
        /// These two are nullable booleans, unlike IsWarranty and IsValid, so "not determined" can
        /// be told apart from false.
        /// </summary>
        [DataMember]
        public bool? IsAddToBasketAllowed { get; set; }

        [DataMember]
        public bool? IsTransformToOrderAllowed { get; set; }

        [DataMember]
        public string ThirdPartyName { get; set; }

        [DataMember]
        public DateTime? LatestStateDate { get; set; }   

        [DataMember]
        public string LocationOfProduct { get; set; }   

        [DataMember]
        public string DeliveryTypeId { get; set; }

        [DataMember]
        public string InterventionTypeLabel { get; set; }   
    }

    /// <summary>
    /// Describes the mandate linked to an intervention: its order mission, intervention type,
    /// origin and status codes.
    /// </summary>
    [DataContract]
    public class MandateByInterventionDto
    {
        [DataMember]
        public int MandateId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public int InterventionTypeId { get; set; }

        [DataMember]
        public string InterventionTypeLabel { get; set; }

        [DataMember]
        public bool InterventionTypeIsUnderWarranty { get; set; }

        [DataMember]
        public bool IsFromOffreDeComptoir { get; set; }

        /// <summary>
        /// Nullable, alongside the non-nullable IsFromOffreDeComptoir flag. The code does not tie
        /// the two together, so a receiver cannot assume this id is set whenever the flag is true.
        /// </summary>
        [DataMember]
        public int? ClaimIdFromOffreDeComptoir { get; set; }

        [DataMember]
        public string IrisRepair { get; set; }

        [DataMember]
        public bool? CanEditSerialNumber { get; set; }

        [DataMember]
        public string MandateOriginId { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public string ERPAccount { get; set; }

        /// <summary>
        /// Flag permettant d'indiquer si le mandat est exclu de la règle sur l'édition du n° de série.
        /// </summary>
        [DataMember]
        public bool? ExcludedFromSerialNumberEditionRestriction { get; set; }


        [DataMember]
        public string MandateStatusCode { get; set; }
        /// <summary>
        /// Builds a short text for logging. For MandateId 42, OrderMission "A1" and a false flag,
        /// it returns "MandateByInterventionDto -&gt; 42 | A1 | IsFromOffreDeComptoir=False". A
        /// null OrderMission concatenates as empty text.
        /// </summary>
        public override string ToString()
        {
            return "MandateByInterventionDto -> " + MandateId.ToString() + " | " + OrderMission + " | IsFromOffreDeComptoir=" + IsFromOffreDeComptoir.ToString();
        }
    }
}
