using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Light description of a mandate.
    /// </summary>
    public class MandateLight
    {
        /// <summary>
        /// Id of the mandate
        /// </summary>
        public int MandateId { get; set; }
        /// <summary>
        /// ManufacturerId of the mandate
        /// </summary>
        public int ManufacturerId { get; set; }
        /// <summary>
        /// User code of the mandate
        /// </summary>
        public string ClientCode { get; set; }
        /// <summary>
        /// Order mission of the mandate
        /// </summary>
        public string OrderMission { get; set; }
        /// <summary>
        /// Intervention type id to be done for this mandate
        /// </summary>
        public int InterventionTypeId { get; set; }
        /// <summary>
        /// Intervention type light of the mandate
        /// </summary>
        public InterventionTypeLight InterventionTypeLight { get; set; }
        /// <summary>
        /// Reseller Id for this mandate
        /// </summary>
        public int? ResellerId { get; set; }
        /// <summary>
        /// Extension code of the mandate
        /// </summary>
        public string ContractExtensionCode { get; set; }
        /// <summary>
        /// True if is contract is GC+
        /// </summary>
        public bool? IsContractGCplus { get; set; }
        /// <summary>
        /// Referal number of the mandate
        /// </summary>
        public string ReferalNumber { get; set; }
        /// <summary>
        /// Policy number of the mandate
        /// </summary>
        public string PolicyNumber { get; set; }
        /// <summary>
        /// Policy source of the mandate
        /// </summary>
        public string PolicySource { get; set; }
        /// <summary>
        /// True if the rule allows to have
        /// </summary>
        public bool? CanEditSerialNumber { get; set; }
        /// <summary>
        /// CIAL agreement number of the mandate
        /// </summary>
        public string CialAgreementNumber { get; set; }
        /// <summary>
        /// Call date of the mandate
        /// </summary>
        public DateTime? CallDate { get; set; }
        /// <summary>
        /// Purchase date of the product
        /// </summary>
        public DateTime? PurchaseDate { get; set; }
        /// <summary>
        /// Activation date of the product
        /// </summary>
        public DateTime? ProductActivationDate { get; set; }
        /// <summary>
        /// CommercialReference of the mandate
        /// </summary>
        public string CommercialRef { get; set; }
        /// <summary>
        /// Technical reference of the mandate
        /// </summary>
        public string TechnicalRef { get; set; }
        /// <summary>
        /// Serial number of the mandate
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// Brand code of the mandate
        /// </summary>
        public string BrandCode { get; set; }
        /// <summary>
        /// Family code of the mandate
        /// </summary>
        public string FamilyCode { get; set; }
        /// <summary>
        /// Product reference replaced of the mandate
        /// </summary>
        public string ProductRefReplace { get; set; }
        /// <summary>
        /// Failure description of the mandate
        /// </summary>
        public string FailureDescription { get; set; }
        /// <summary>
        /// Manufacturer comment of the mandate
        /// </summary>
        public string ManufacturerComment { get; set; }
        /// <summary>
        /// Consumer comment of the mandate
        /// </summary>
        public string ConsumerComment { get; set; }
        /// <summary>
        /// True if the intervention must be done under 48h
        /// </summary>
        public bool IsIntervention48H { get; set; }
        /// <summary>
        /// Default Iris condition of the mandate
        /// </summary>
        public string IrisCondition { get; set; }
        /// <summary>
        /// Extra iris condition of the mandate
        /// </summary>
        public string IrisConditionEx { get; set; }
        /// <summary>
        /// Iris symptom of the mandate
        /// </summary>
        public string IrisSymptom { get; set; }
        /// <summary>
        /// Iris section of the mandate
        /// </summary>
        public string IrisSection { get; set; }
        /// <summary>
        /// Iris default
        /// </summary>
        public string IrisDefault { get; set; }
        /// <summary>
        /// MandateStatusCode of the mandate
        /// </summary>
        public string MandateStatusCode { get; set; }
        /// <summary>
        /// MandateStatusDate
        /// </summary>
        public DateTime? MandateStatusDate { get; set; }
        /// <summary>
        /// Creation Date of the mandate
        /// </summary>
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Update Date of the Mandate
        /// </summary>
        public DateTime? UpdateDate { get; set; }
        /// <summary>
        /// RequestedStartDate of the mandate
        /// </summary>
        public DateTime? RequestedStartDate { get; set; }
        /// <summary>
        /// RequestedEndDate of the mandate
        /// </summary>
        public DateTime? RequestedEndDate { get; set; }
        /// <summary>
        /// ConfirmedStartDate of the mandate
        /// </summary>
        public DateTime? ConfirmedStartDate { get; set; }
        /// <summary>
        /// ConfirmedEndDate of the mandate
        /// </summary>
        public DateTime? ConfirmedEndDate { get; set; }
        /// <summary>
        /// AppointmentDelaryReasonCode of the mandate
        /// </summary>
        public string AppointmentDelayReasonCode { get; set; }
        /// <summary>
        /// AppointmentComment of the mandate
        /// </summary>
        public string AppointmentComment { get; set; }
        /// <summary>
        /// Reason code of the mandate
        /// </summary>
        public string ReasonCode { get; set; }
        /// <summary>
        /// Reason labelof the mandate
        /// </summary>
        public string ReasonLabel { get; set; }
        /// <summary>
        /// Status comment of the mandate
        /// </summary>
        public string StatusComment { get; set; }
        /// <summary>
        /// True if is  consumer invoice
        /// </summary>
        public bool? IsConsumerInvoice { get; set; }
        /// <summary>
        /// Description of the reseller of the mandate
        /// </summary>
        public ResellerLight ResellerLight { get; set; }
        /// <summary>
        /// Suggested parts
        /// </summary>
        public List<SuggestedPartLight> SuggestedPartLights { get; set; }
        /// <summary>
        /// Descriptio of the consumber of the mandate
        /// </summary>
        public ConsumerLight ConsumerLight { get; set; }
        /// <summary>
        /// True if the user is able to plan this mandate
        /// </summary>
        public bool CanUserPlanMandate { get; set; }
        /// <summary>
        /// Mandate status label of the mandate
        /// </summary>
        public string MandateStatusLabel { get; set; }
        /// <summary>
        /// InterventionOptionLight of the mandate
        /// </summary>
        public InterventionOptionLight InterventionOptionLight { get; set; }
        /// <summary>
        /// WarrantyId of the mandate
        /// </summary>
        public int? WarrantyId { get; set; }
        /// <summary>
        /// Intervention Id of the mandate 
        /// </summary>
        public int? InterventionId { get; set; }
        /// <summary>
        /// InterventionNumber of the mandate
        /// </summary>
        public int? InterventionNumber { get; set; }
        /// <summary>
        /// True if the mandate can be updated
        /// </summary>
        public bool CanUpdate { get; set; }

        /// <summary>
        /// Adds only MandateId to the default text of object, which is the type name.
        /// </summary>
        public override string ToString()
        {
            // base is object here, so the result reads like
            // MandateId=5|Valtador.Server.Api.Mandate.Contracts.Dto.MandateLight.
            return "MandateId=" + MandateId + "|" + base.ToString();
        }

        #region EVTADOR
        /// <summary>
        /// Filled only for the evtador flow. It is null otherwise.
        /// </summary>
        public int? EVTADOR_ClientId { get; set; }
        public string OrderMissionPreMandat { get; set; }

        #endregion
        /// <summary>
        /// A plain int, so 0 is what a missing partner looks like.
        /// </summary>
        public int ServicePartenerId { get; set; }
        public int ProductManufacturerId { get; set; }
        /// <summary>
        /// Null means the version is unknown.
        /// </summary>
        public short? VersionId { get; set; }
        public string ObjectId { get; set; }
        public string BillToParty { get; set; }
        public string BillToPartyCompanyName { get; set; }
        public string Caller { get; set; }
        public string TimeZoneId { get; set; }
        /// <summary>
        /// Null when no OEM is given.
        /// </summary>
        public int? OEMId { get; set; }
        public string MissionOriginatorLabel { get; set; }
        /// <summary>
        /// Kept as a string, so its date format is not checked here.
        /// </summary>
        public string ModelManufacturingDate { get; set; }
        public string IrisFamilyCode { get; set; }
        public string ProductDivisionCode { get; set; }
        /// <summary>
        /// Refused reason code
        /// </summary>
        public string RefusedReasonCode { get; set; }
        /// <summary>
        /// RefusedReasonLabel
        /// </summary>
        public string RefusedReasonLabel { get; set; }
        /// <summary>
        /// RefusedReasonComment
        /// </summary>
        public string RefusedReasonComment { get; set; }
        /// <summary>
        /// NotificationIsDisabled
        /// </summary>
        public bool NotificationIsDisabled { get; set; }
        /// <summary>
        /// A per-mandate copy of the ATS code that sits next to the reseller and consumer data.
        /// </summary>
        public string AtsCode { get; set; }
        /// <summary>
        /// WarrantyCodeId
        /// </summary>
        public string WarrantyCodeId { get; set; }

        /// <summary>
        /// CallCode
        /// </summary>
        public string CallCode { get; set; }
        /// <summary>
        /// A redelivery address that may be null when none is given.
        /// </summary>
        public RedeliveryAddressDto RedeliveryAddress { get; set; }
        /// <summary>
        /// Manufacturer FileDistributorNumber
        /// </summary>
        public string FileDistributorNumber { get; set; }
        /// <summary>
        /// Origin of the mandate
        /// </summary>
        public MandateOriginId? MandateOriginId { get; set; }
        /// <summary>
        /// MandateComment
        /// </summary>
        public List<CommentsDto> MandateComments { get; set; }
        /// <summary>
        /// LastReadCommentByUserCode
        /// </summary>
        public LastReadCommentByUserCode LastReadCommentByUserCode { get; set; }
        /// <summary>
        /// Claim id
        /// </summary>
        public int? ClaimId { get; set; }
        /// <summary>
        /// Mandate Origin
        /// </summary>
        public string Origin { get; set; }
    }

}
