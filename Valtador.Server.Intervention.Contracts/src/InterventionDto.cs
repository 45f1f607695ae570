/*
 * Carries one intervention record as a WCF data contract: scalar fields, nested DTOs for the
 * consumer, product, technicians, addresses and subcontracting, and lists of SLAs, reports,
 * appointments, orders, comments and workflow history. It extends ValidationObjectDto and
 * overrides TableAlias with the constant "Intervention". The ConsumerDto and ProductDto properties
 * carry ValidationPropertyTableAliasMapping attributes naming "Consumer" and "Product", so one
 * object exposes three aliases to the validation attributes. Apart from ToString, which builds a
 * one-line log summary, the class has no logic, and nothing here keeps the flattened fields
 * consistent with the nested DTOs they resemble.
 */
using WelnoTix.Validation.Attributes;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// With DataContract, the serializer writes only members marked DataMember, so a new property
    /// left without the attribute compiles and can be set locally but never crosses the service
    /// boundary.
    /// </summary>
    [DataContract]
    public class InterventionDto : ValidationObjectDto
    {
        /// <summary>
        /// see [KeyValue] Model.Metadata.ModelConstants.Alias
        /// this value must match with [KeyValue] Model.Dao.KeyValues.InterventionDto.Alias
        /// </summary>
        private const string TableAliasValue = "Intervention";

        #region Base properties

        /// <summary>
        /// A non-nullable int, so an unset value travels as 0 and ToString prints 0 rather than
        /// leaving the slot empty.
        /// </summary>
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string InterventionTypeCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Nullable, unlike ProductDto.ProductId, which is a plain int. ToString prints an empty
        /// slot when this has no value, and nothing here checks it against ProductDto.ProductId.
        /// </summary>
        [DataMember]
        public int? ProductId { get; set; }

        /// <summary>
        /// A plain DateTime, so when the sender never sets it the receiver sees DateTime.MinValue,
        /// whereas the nullable dates around it can signal absence with null.
        /// </summary>
        [DataMember]
        public System.DateTime CreationDate { get; set; }

        [DataMember]
        public System.DateTime? CallDate { get; set; }

        [DataMember]
        public System.DateTime? Deadline { get; set; }

        [DataMember]
        public string FailureSymptom { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string AgreementNumber { get; set; }

        [DataMember]
        public System.DateTime? LastUpdate { get; set; }

        /// <summary>
        /// This class initializes none of its list properties, so a freshly built instance has null
        /// here and callers must guard before adding or iterating.
        /// </summary>
        [DataMember]
        public List<FriendlyInterventionSlaDto> FriendlyInterventionSlaDtos { get; set; }

        [DataMember]
        public string Diagnostic { get; set; }

        [DataMember]
        public string WorkDescription { get; set; }

        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public string WarrantyClaimUIStatus { get; set; }

        [DataMember]
        public int? MandateId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public int InterventionTypeId { get; set; }

        [DataMember]
        public string InterventionTypeLabel { get; set; }

        /// <summary>
        /// A plain bool, so false cannot be told apart from never set; nullable flags such as
        /// IsFromOffreDeComptoir keep a third, null state.
        /// </summary>
        [DataMember]
        public bool InterventionTypeIsUnderWarranty { get; set; }
        [DataMember]
        public bool? IsFromOffreDeComptoir { get; set; }
        [DataMember]
        public int? ClaimIdFromOffreDeComptoir { get; set; }
        [DataMember]
        public int? ResellerBrandId { get; set; }

        [DataMember]
        public bool IsLocked { get; set; }

        [DataMember]
        public string InterventionKindCode { get; set; }

        /// <summary>
        /// Family in Seven
        /// </summary>
        [DataMember]
        public string IrisFamilyCode { set; get; }

        /// <summary>
        /// Condition in Seven
        /// </summary>
        [DataMember]
        public string IrisCondition { set; get; }

        /// <summary>
        /// Condition_O in Seven
        /// </summary>
        [DataMember]
        public string IrisConditionEx { set; get; }

        /// <summary>
        /// Symptom in Seven
        /// </summary>
        [DataMember]
        public string IrisSymptom { set; get; }

        /// <summary>
        /// Section in Seven
        /// </summary>
        [DataMember]
        public string IrisSection { set; get; }

        /// <summary>
        /// Default in Seven
        /// </summary>
        [DataMember]
        public string IrisDefault { set; get; }

        /// <summary>
        /// Repair in Seven
        /// </summary>
        [DataMember]
        public string IrisRepair { set; get; }

        [DataMember]
        public string DefaultCode { set; get; }

        [DataMember]
        public InterventionStatusHistoryDto StatusHistory { set; get; }

        [DataMember]
        public int? ThirdPartyId { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }

        /// <summary>
        /// Sent alongside ResellerBrandId, but the class does not derive one from the other, so the
        /// code filling the DTO decides whether both are set and whether they agree.
        /// </summary>
        [DataMember]
        public ResellerBrandDto ResellerBrandDto { get; set; }

        #endregion // Base properties

        #region Validation


        /// <summary>
        /// The mapping attribute ties the nested consumer to the alias "Consumer", much as
        /// TableAlias ties this object to "Intervention". The string must stay in step with
        /// whatever the validation attributes look up.
        /// </summary>
        [DataMember]
        [ValidationPropertyTableAliasMapping("Consumer")]
        public ConsumerDto ConsumerDto { set; get; }

        [DataMember]
        public bool? OptInSurvey { get; set; }

        [DataMember]
        public List<FileDto> AttachedFiles { get; set; }

        /// <summary>
        /// Same mapping as ConsumerDto, under the alias "Product". The flattened product fields
        /// further down (ProductFamily, ProductBrand, CommercialRef and the rest) are separate
        /// members, and this class does not fill them from this object.
        /// </summary>
        [DataMember]
        [ValidationPropertyTableAliasMapping("Product")]
        public ProductDto ProductDto { set; get; }

        #endregion // Validation

        #region PlannedIntervention
        [DataMember]
        public string ProductFamily { get; set; }

        [DataMember]
        public string ProductBrand { get; set; }

        [DataMember]
        public string ProductLabel { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        /// <summary>
        /// Nothing here checks that PlannedStartDate precedes PlannedEndDate, or that the
        /// intermediate pair falls inside the planned span; any such ordering rests with the code
        /// that fills them.
        /// </summary>
        [DataMember]
        public DateTime? PlannedStartDate { get; set; }

        [DataMember]
        public DateTime? PlannedEndDate { get; set; }

        [DataMember]
        public DateTime? IntermediateStartDate { get; set; }

        [DataMember]
        public DateTime? IntermediateEndDate { get; set; }

        /// <summary>
        /// The technician ids sit next to full TechnicianDto objects and both forms travel. The
        /// class keeps no link between PlannedTechnicianId and PlannedTechnicianDto, or between the
        /// two responsible-technician members.
        /// </summary>
        [DataMember]
        public int? PlannedTechnicianId { get; set; }

        [DataMember]
        public int? ResponsibleTechnicianId { get; set; }

        [DataMember]
        public bool ResponsibleTechnicianCalculateFromPlanning { get; set; }

        [DataMember]
        public TechnicianDto PlannedTechnicianDto { get; set; }

        [DataMember]
        public TechnicianDto ResponsibleTechnicianDto { get; set; }

        [DataMember]
        public List<InterventionReportDto> InterventionReportDtos { get; set; }

        [DataMember]
        public List<InterventionAppointmentDto> InterventionAppointmentDtos { get; set; }
        #endregion PlannedIntervention

        #region Asr fields
        [DataMember]
        public int? DepositPaymentModeId { set; get; }

        /// <summary>
        /// A nullable decimal with no range check, so null and 0 are distinct values on the wire.
        /// </summary>
        [DataMember]
        public decimal? DepositAmount { set; get; }

        [DataMember]
        public DateTime? DepositDate { set; get; }

        [DataMember]
        public long? DepositExportAccountingId { set; get; }

        [DataMember]
        public bool? DepositNotPaidBack { set; get; }

        [DataMember]
        public long? DepositNotPaidBackExpAcctngId { set; get; }

        [DataMember]
        public string DepositLabel { get; set; }

        /// <summary>
        /// Typed as IEnumerable rather than List like the other collections, so a receiver cannot
        /// add to it in place and must build a new sequence to change it.
        /// </summary>
        [DataMember]
        public IEnumerable<CommercialItemDto> CommercialItemDtos { get; set; }

        #endregion Asr fields

        [DataMember]
        public string OrderingManufacturerLabel { get; set; }

        /// <summary>
        /// Independent of InterventionTypeIsUnderWarranty; the class sets neither boolean from the
        /// other.
        /// </summary>
        [DataMember]
        public bool Warrantable { get; set; }

        [DataMember]
        public string LocationOfProduct { get; set; }

        [DataMember]
        public string InternalComment { get; set; }

        [DataMember]
        public string InterventionWorkFlowStatusLabel { get; set; }

        [DataMember]
        public int? TechnicalCenterId { get; set; }

        [DataMember]
        public bool? IsDefaultTechnicalCenterId { get; set; }

        [DataMember]
        public string LockedByUserCode { get; set; }

        /// <summary>
        /// 0 means the root intervention rank
        /// every appointment intervention from the root one
        /// starts from rank 1
        /// </summary>
        [DataMember]
        public int AppointmentRank { get; set; }
        
        [DataMember]
        public bool? IsShipped { set; get; }

        [DataMember]
        public DateTime? DateShipped { set; get; }

        [DataMember]
        public bool? IsServicePartner { set; get; }

        [DataMember]
        public int? ServicePartnerId { get; set; }

        [DataMember]
        public DateTime? AgreementDate { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        [DataMember]
        public string TransportInformation { set; get; }

        [DataMember]
        public string ProductIsWarrantyOrFree { set; get; }

        [DataMember]
        public bool RepairWithReturn { set; get; }

        [DataMember]
        public bool IsProductDeposedInCounter { set; get; }

        [DataMember]
        public bool ProductDeposed { set; get; }

        [DataMember]
        public string ProductStatus { set; get; }

        [DataMember]
        public string ActionInDiagnostics { set; get; }

        [DataMember]
        public string FailureOriginPartRef { set; get; }

        /// <summary>
        /// Kindly use the WorkDescription property instead
        /// </summary>
        [DataMember]
        [Obsolete("Kindly use the WorkDescription property instead.")]
        public string RepairDetails { set; get; }

        [DataMember]
        public int? MissionOriginatorId { set; get; }

        [DataMember]
        public string MissionOriginatorLabel { set; get; }

        [DataMember]
        public DateTime? InterventionStartDate { set; get; }

        [DataMember]
        public DateTime? InterventionEndDate { set; get; }

        [DataMember]
        public string WarrantyOriginCode { set; get; }
        /// <summary>
        /// A plain decimal, so an unset fee arrives as 0, while OtherFeesDes is a separate string
        /// that may be null.
        /// </summary>
        [DataMember]
        public decimal OtherFees { set; get; }

        [DataMember]
        public string OtherFeesDes { set; get; }

        [DataMember]
        public InterventionDeliveryAddressDto InterventionDeliveryAddressDto { set; get; }

        [DataMember]
        public string Contact { set; get; }

        [DataMember]
        public string ReplaceAgreementNb { set; get; }

        [DataMember]
        public InterventionAgoraViewBehaviorDto InterventionAgoraViewBehaviorDto { set; get; }

        [DataMember]
        public List<OrderForInterventionDto> OrdersForIntervention { set; get; }

        [DataMember]
        public bool? IsValid { set; get; }

        [DataMember]
        public DateTime? ReturnDate { set; get; }

        [DataMember]
        public int? AsrId { set; get; }

        [DataMember]
        public bool? HasRollingRepair { set; get; }

        [DataMember]
        public bool? IsRollingRepairAgreed { set; get; }

        [DataMember]
        public bool? CanEditSerialNumber { set; get; }

        [DataMember]
        public string MandateOriginId { set; get; }

        [DataMember]
        public string SubsidiaryCode { set; get; }

        [DataMember]
        public string ERPAccount { set; get; }

        [DataMember]
        public List<InterventionWorkflowHistoryDto> InterventionWorkflowHistories { get; set; }

        [DataMember]
        public List<CommentsDto> InterventionComments { get; set; }

        /// <summary>
        /// Still a DataMember, so it remains part of the serialized contract; the bare Obsolete
        /// only raises a compiler warning where code reads or writes it.
        /// </summary>
        [DataMember]
        [Obsolete]
        public int? IdLastCommentRead { get; set; }

        [DataMember]
        public LastReadCommentByUserCode LastReadCommentByUserCode { get; set; }

        [DataMember]
        public RedeliveryAddressDto RedeliveryAddress { get; set; }

        [DataMember]
        public long? InvoiceId { set; get; }

        [DataMember]
        public long? TicketId { set; get; }

        [DataMember]
        public string CountryCodeClient { set; get; }

        [DataMember]
        public string MandateStatusCode { set; get; }

        [DataMember]
        public int? ConsumerValidationCode { set; get; }

        [DataMember]
        public bool? IsClosingWithWarrantyClaimForbidden { set; get; }

        [DataMember]
        public string ClaimNbReseller { set; get; }

        /// <summary>
        /// The initializer equals bool's default. DataContractSerializer does not run initializers
        /// when it deserializes, but a missing member still ends up false, so both paths agree.
        /// </summary>
        [DataMember]
        public bool FileStateFlagged { set; get; } = false;

        [DataMember]
        public InterventionEcoSupportDto InterventionEcoSupportDto { set; get; }

        [DataMember]
        public SubcontractingInterventionDto SubcontractingInterventionDto { set; get; }

        [DataMember]
        public InterventionAtOriginOfSubcontractingDto InterventionAtOriginOfSubcontractingDto { set; get; }

        [DataMember]
        public int? OrderingManufacturerId { get; set; }

        /// <summary>
        /// Returns the private constant, so every instance reports "Intervention" whatever its
        /// data. The summary on TableAliasValue requires this string to match a key defined
        /// elsewhere, so renaming it changes what the validation layer resolves.
        /// </summary>
        [DataMember]
        public override string TableAlias { get { return TableAliasValue; } }

        [DataMember]
        public string InterventionStatusCode { get; set; }

        [DataMember]
        public int? ParentInterventionId { get; set; }

        [DataMember]
        public string InterventionComment { get; set; }

        [DataMember]
        public string AppointmentComment { get; set; }

        [DataMember]
        public DateTime? ClientPreferedRepairDate { get; set; }

        /// <summary>
        /// A nullable short, so the distance tops out at 32767, and negative values are not
        /// rejected here.
        /// </summary>
        [DataMember]
        public short? CallOutDistance { set; get; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // Null strings concatenate as empty text, so InterventionId 12, UserCode "U1", ATSCode
            // null and ProductId null give "InterventionDto->12 |Usercode:U1 |ATSCode:
            // |ProductId:".
            return
                "InterventionDto->" + this.InterventionId.ToString() + " |" + "Usercode:" + this.UserCode +
                    " |" + "ATSCode:" + this.ATSCode + " |" + "ProductId:" + (this.ProductId.HasValue ? this.ProductId.Value.ToString() : string.Empty);
        }
    }
}
