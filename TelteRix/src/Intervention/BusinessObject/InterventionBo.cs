/*
 * Holds the data of one intervention as a flat set of bindable properties, along with a few
 * members that derive or copy values from that data. Nearly every setter passes its backing field
 * by reference to the inherited IDSetter. The two exceptions are DefaultTechnicalCenterIdByZipCode
 * and InterventionArbitrationInfos, which assign their fields directly. Clone builds a working
 * copy: it starts from a shallow member copy, replaces most nested business objects with their own
 * clones, resets attachments and comments to empty collections, and clears reports, appointments
 * and workflow history. CalculWarrantyType and UpdateFieldExportVisibility write their results
 * into WarrantyOriginCode and FieldExportSBEVisibility, so they must run again after their inputs
 * change. IsUnderWarranty, DefaultTechnicalCenterIdByZipCode and ManufacturerText instead
 * recompute on every read.
 */
#region Using

using GalaSoft.MvvmLight;
using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Common.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.Windows;

#endregion

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// All state lives in private backing fields. The public properties read a field directly and
    /// write it through the base class helper IDSetter, so any change to a property's storage must
    /// keep the field and the ref argument in step.
    /// </summary>
    public class InterventionBo : TelteRix.Helper.AbstractValidationObject
    {
        #region *** attributes ***
        private int _interventionId;
        private string _interventionTypeCode;
        private string _userCode;
        private string _aTSCode;
        private int? _productId;
        private System.DateTime _creationDate;
        private DateTime? _callDate;
        private DateTime? _deadline;
        private string _failureSymptom;
        private string _comment;
        private string _agreementNumber;
        private DateTime? _lastUpdate;
        /// <summary>
        /// Clone does not duplicate this collection: the copy receives the same instance, so adding
        /// or removing SLA entries on either object affects both.
        /// </summary>
        private Telerik.Windows.Data.ObservableItemCollection<FriendlyInterventionSlaBo> _friendlyInterventionSlaDtos;

        private string _diagnostic;
        private string _workDescription;
        private int? _claimId;
        private string _warrantyClaimUIStatus;
        private int? _mandateId;
        private string _orderMission;
        private int _interventionTypeId;
        private string _interventionTypeLabel;
        private bool _interventionTypeIsUnderWarranty;
        private bool? _isFromOffreDeComptoir;
        private int? _claimIdFromOffreDeComptoir;
        private int? _resellerBrandId;
        private bool _isLocked;
        private string _interventionKindCode;
        /// <summary>
        /// The seven fields from here to _irisRepair are plain strings with no logic in this class.
        /// Clone carries them over through the member copy, and IrisConditionEx is also assigned
        /// explicitly.
        /// </summary>
        private string _irisFamilyCode;
        private string _irisCondition;
        private string _irisConditionEx;
        private string _irisSymptom;
        private string _irisSection;
        private string _irisDefault;
        private string _irisRepair;
        private string _defaultCode;
        private InterventionStatusHistoryBo _statusHistory;
        private int? _thirdPartyId;
        private int? _interventionNumber;
        /// <summary>
        /// CalculWarrantyType reads ResellerBrandDto.Reseller2Dto.ConsumerDefault whenever the
        /// product brand does not match the manufacturer label. In that case this object and its
        /// Reseller2Dto must be set, or the read throws.
        /// </summary>
        private TelteRix.Common.BusinessObject.ResellerBrandBo _resellerBrandDto;
        private ConsumerBo _consumerDto;
        private bool? _optInSurvey;
        /// <summary>
        /// Clone gives the copy a new empty collection here, so attached files never travel with a
        /// cloned intervention.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<TelteRix.Common.BusinessObject.FileBo> _attachedFiles;
        private bool _fileStateFlagged;
        /// <summary>
        /// DefaultTechnicalCenterIdByZipCode dereferences ProductDto once an address with a zip
        /// code is found, so it must be non-null whenever such an address exists.
        /// </summary>
        private ProductBo _productDto;
        private string _productFamily;
        /// <summary>
        /// Compared by CalculWarrantyType against a label fetched from LabelManagerBo. An exact
        /// string match selects the Ag warranty origin without looking at the reseller.
        /// </summary>
        private string _productBrand;
        private string _productLabel;
        private string _commercialRef;
        private string _technicalRef;
        private DateTime? _plannedStartDate;
        private DateTime? _plannedEndDate;
        private int? _plannedTechnicianId;
        private int? _responsibleTechnicianId;
        private bool _responsibleTechnicianCalculateFromPlanning;
        private TechnicianBo _plannedTechnicianDto;
        private TechnicianBo _responsibleTechnicianDto;
        /// <summary>
        /// Reports and appointments are set to null on every clone, whatever this instance holds.
        /// </summary>
        private ObservableCollection<InterventionReportBo> _interventionReportDtos;
        private ObservableCollection<InterventionAppointmentBo> _interventionAppointmentDtos;
        private int? _depositPaymentModeId;
        private decimal? _depositAmount;
        private DateTime? _depositDate;
        private long? _depositExportAccountingId;
        private bool? _depositNotPaidBack;
        private long? _depositNotPaidBackExpAcctngId;
        private string _depositLabel;
        /// <summary>
        /// Clone copies this collection item by item through each CommercialItemBo's own Clone, so
        /// edits to items in the copy leave the source untouched.
        /// </summary>
        private Telerik.Windows.Data.ObservableItemCollection<CommercialItemBo> _commercialItemDtos;
        /// <summary>
        /// ManufacturerText prefers this label; only when it is null does it fall back to
        /// MissionOriginator.
        /// </summary>
        private string _orderingManufacturerLabel;
        /// <summary>
        /// The only field with an initializer: a newly constructed intervention starts with
        /// Warrantable true, while every other bool starts false.
        /// </summary>
        private bool _warrantable = true;
        private string _locationOfProduct;
        private string _internalComment;
        private string _interventionWorkFlowStatusLabel;
        private int? _technicalCenterId;
        private bool? _isDefaultTechnicalCenterId;
        private string _lockedByUserCode;
        private int _appointmentRank;
        private bool? _isShipped;
        private DateTime? _dateShipped;
        private bool? _isServicePartner;
        private int? _servicePartnerId;
        private DateTime? _agreementDate;
        private string _invoiceNumber;
        private string _transportInformation;
        private string _productIsWarrantyOrFree;
        private bool _repairWithReturn;
        private bool _isProductDeposedInCounter;
        private bool _productDeposed;
        private string _productStatus;
        private string _actionInDiagnostics;
        private string _failureOriginPartRef;
        private string _repairDetails;
        private int? _missionOriginatorId;
        private string _missionOriginatorLabel;
        private DateTime? _interventionStartDate;
        private DateTime? _interventionEndDate;
        /// <summary>
        /// Read by IsUnderWarranty and written by CalculWarrantyType, which stores either the Ag or
        /// the Hg constant from AFConstantesBo.WarrantyOrigin.
        /// </summary>
        private string _warrantyOriginCode;
        private decimal _otherFees;
        private string _otherFeesDes;
        /// <summary>
        /// DefaultTechnicalCenterIdByZipCode takes its address from here only when ConsumerDto is
        /// null. In that case this object must be non-null.
        /// </summary>
        private InterventionDeliveryAddressBo _interventionDeliveryAddressDto;
        private string _Contact;
        private string _replaceAgreementNb;
        private InterventionAgoraViewBehaviorBo _InterventionAgoraViewBehaviorDto;
        private ObservableCollection<OrderForInterventionBo> _ordersForIntervention;
        private bool? _IsValid;
        private DateTime? _returnDate;
        private int? _asrId;
        /// <summary>
        /// A three-state flag. CalculWarrantyType treats null the same as false and skips its
        /// calculation.
        /// </summary>
        private bool? _hasRollingRepair;
        private bool? _isRollingRepairAgreed;
        private bool? _canEditSerialNumber;
        private string _mandateOriginId;
        private string _subsidiaryCode;
        private string _eRPAccount;

        /// <summary>
        /// Clone builds a deep copy of this list but then sets the copy's property to null, so a
        /// clone ends up with no workflow history.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<InterventionWorkflowHistoryBo> _interventionWorkFlowHistories;
        /// <summary>
        /// The copy made by Clone gets an empty comment collection rather than the source comments.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<TelteRix.Common.BusinessObject.CommentsBo> _interventionComments;
        private int? _IdLastCommentRead;
        private LastReadCommentByUserCodeBo _LastReadCommentByUserCode;
        private TelteRix.Common.BusinessObject.RedeliveryAddressBo _RedeliveryAddress;
        private long? _invoiceId;
        private long? _ticketId;
        private string _countryCodeClient;
        private string _mandateStatusCode;
        private int? _consumerValidationCode;
        private bool? _IsClosingWithWarrantyClaimForbidden;
        /// <summary>
        /// Backs the ClaimNbReseller property; the field and property names differ, which matters
        /// when searching for usages.
        /// </summary>
        private string _ClaimNbResellerBo;
        private InterventionEcoSupportBo _InterventionEcoSupportDto;
        private SubcontractingInterventionBo _SubcontractingInterventionDto;
        private InterventionAtOriginOfSubcontractingBo _InterventionAtOriginOfSubcontractingDto;
        private int? _orderingManufacturerId;
        /// <summary>
        /// UpdateFieldExportVisibility compares this value with the Repaired constant from
        /// AFConstantesBo.InterventionStatus.
        /// </summary>
        private string _interventionStatusCode;
        private int? _parentInterventionId;
        private string _interventionComment;
        private string _appointmentComment;
        private DateTime? _clientPreferedRepairDate;
        private short? _callOutDistance;
        private string _tableAliasValue;
        public int InterventionId
        {
            get { return _interventionId; }
            // The setter passes the field by reference so IDSetter can assign it. Every property
            // below follows the same pattern unless noted otherwise.
            set { IDSetter(ref _interventionId, value); }
        }

        public string InterventionTypeCode
        {
            get { return _interventionTypeCode; }
            set { IDSetter(ref _interventionTypeCode, value); }
        }

        public string UserCode
        {
            get { return _userCode; }
            set { IDSetter(ref _userCode, value); }
        }

        public string ATSCode
        {
            get { return _aTSCode; }
            set { IDSetter(ref _aTSCode, value); }
        }

        public int? ProductId
        {
            get { return _productId; }
            set { IDSetter(ref _productId, value); }
        }

        public System.DateTime CreationDate
        {
            get { return _creationDate; }
            set { IDSetter(ref _creationDate, value); }
        }

        public DateTime? CallDate
        {
            get { return _callDate; }
            set { IDSetter(ref _callDate, value); }
        }

        public DateTime? Deadline
        {
            get { return _deadline; }
            set { IDSetter(ref _deadline, value); }
        }

        public string FailureSymptom
        {
            get { return _failureSymptom; }
            set { IDSetter(ref _failureSymptom, value); }
        }

        public string Comment
        {
            get { return _comment; }
            set { IDSetter(ref _comment, value); }
        }

        public string AgreementNumber
        {
            get { return _agreementNumber; }
            set { IDSetter(ref _agreementNumber, value); }
        }

        public DateTime? LastUpdate
        {
            get { return _lastUpdate; }
            set { IDSetter(ref _lastUpdate, value); }
        }

        /// <summary>
        /// Because Clone shares this collection, replacing it through this setter on the copy is
        /// the way to detach the two instances.
        /// </summary>
        public Telerik.Windows.Data.ObservableItemCollection<FriendlyInterventionSlaBo> FriendlyInterventionSlaDtos
        {
            get { return _friendlyInterventionSlaDtos; }
            set { IDSetter(ref _friendlyInterventionSlaDtos, value); }
        }

        public string Diagnostic
        {
            get { return _diagnostic; }
            set { IDSetter(ref _diagnostic, value); }
        }

        public string WorkDescription
        {
            get { return _workDescription; }
            set { IDSetter(ref _workDescription, value); }
        }

        public int? ClaimId
        {
            get { return _claimId; }
            set { IDSetter(ref _claimId, value); }
        }

        public string WarrantyClaimUIStatus
        {
            get { return _warrantyClaimUIStatus; }
            set { IDSetter(ref _warrantyClaimUIStatus, value); }
        }

        public int? MandateId
        {
            get { return _mandateId; }
            set { IDSetter(ref _mandateId, value); }
        }

        public string OrderMission
        {
            get { return _orderMission; }
            set { IDSetter(ref _orderMission, value); }
        }

        public int InterventionTypeId
        {
            get { return _interventionTypeId; }
            set { IDSetter(ref _interventionTypeId, value); }
        }

        public string InterventionTypeLabel
        {
            get { return _interventionTypeLabel; }
            set { IDSetter(ref _interventionTypeLabel, value); }
        }

        /// <summary>
        /// When true, CalculWarrantyType returns without touching WarrantyOriginCode, even if
        /// rolling repair is set.
        /// </summary>
        public bool InterventionTypeIsUnderWarranty
        {
            get { return _interventionTypeIsUnderWarranty; }
            set { IDSetter(ref _interventionTypeIsUnderWarranty, value); }
        }

        public bool? IsFromOffreDeComptoir
        {
            get { return _isFromOffreDeComptoir; }
            set { IDSetter(ref _isFromOffreDeComptoir, value); }
        }

        public int? ClaimIdFromOffreDeComptoir
        {
            get { return _claimIdFromOffreDeComptoir; }
            set { IDSetter(ref _claimIdFromOffreDeComptoir, value); }
        }

        public int? ResellerBrandId
        {
            get { return _resellerBrandId; }
            set { IDSetter(ref _resellerBrandId, value); }
        }

        /// <summary>
        /// Stored independently of LockedByUserCode; nothing in this class keeps the flag and the
        /// user code consistent with each other.
        /// </summary>
        public bool IsLocked
        {
            get { return _isLocked; }
            set { IDSetter(ref _isLocked, value); }
        }

        public string InterventionKindCode
        {
            get { return _interventionKindCode; }
            set { IDSetter(ref _interventionKindCode, value); }
        }

        public string IrisFamilyCode
        {
            get { return _irisFamilyCode; }
            set { IDSetter(ref _irisFamilyCode, value); }
        }

        public string IrisCondition
        {
            get { return _irisCondition; }
            set { IDSetter(ref _irisCondition, value); }
        }

        public string IrisConditionEx
        {
            get { return _irisConditionEx; }
            set { IDSetter(ref _irisConditionEx, value); }
        }

        public string IrisSymptom
        {
            get { return _irisSymptom; }
            set { IDSetter(ref _irisSymptom, value); }
        }

        public string IrisSection
        {
            get { return _irisSection; }
            set { IDSetter(ref _irisSection, value); }
        }

        public string IrisDefault
        {
            get { return _irisDefault; }
            set { IDSetter(ref _irisDefault, value); }
        }

        public string IrisRepair
        {
            get { return _irisRepair; }
            set { IDSetter(ref _irisRepair, value); }
        }

        /// <summary>
        /// A plain string with no logic here; Clone carries it through the member copy.
        /// </summary>
        public string DefaultCode
        {
            get { return _defaultCode; }
            set { IDSetter(ref _defaultCode, value); }
        }

        public InterventionStatusHistoryBo StatusHistory
        {
            get { return _statusHistory; }
            set { IDSetter(ref _statusHistory, value); }
        }

        public int? ThirdPartyId
        {
            get { return _thirdPartyId; }
            set { IDSetter(ref _thirdPartyId, value); }
        }

        public int? InterventionNumber
        {
            get { return _interventionNumber; }
            set { IDSetter(ref _interventionNumber, value); }
        }

        public TelteRix.Common.BusinessObject.ResellerBrandBo ResellerBrandDto
        {
            get { return _resellerBrandDto; }
            set { IDSetter(ref _resellerBrandDto, value); }
        }

        /// <summary>
        /// DefaultTechnicalCenterIdByZipCode uses ConsumerAddressToUse from this consumer when
        /// present. Clone replaces it with the consumer's own Clone result.
        /// </summary>
        public ConsumerBo ConsumerDto
        {
            get { return _consumerDto; }
            set { IDSetter(ref _consumerDto, value); }
        }

        public bool? OptInSurvey
        {
            get { return _optInSurvey; }
            set { IDSetter(ref _optInSurvey, value); }
        }

        /// <summary>
        /// After Clone, the copy's collection is new and empty, and AttachedFilesIsChanged is false
        /// on the copy.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<TelteRix.Common.BusinessObject.FileBo> AttachedFiles
        {
            get { return _attachedFiles; }
            set { IDSetter(ref _attachedFiles, value); }
        }

        public bool FileStateFlagged
        {
            get { return _fileStateFlagged; }
            set { IDSetter(ref _fileStateFlagged, value); }
        }

        /// <summary>
        /// Clone replaces this with ProductBo.Clone, so product edits on a copy do not reach the
        /// source.
        /// </summary>
        public ProductBo ProductDto
        {
            get { return _productDto; }
            set { IDSetter(ref _productDto, value); }
        }

        public string ProductFamily
        {
            get { return _productFamily; }
            set { IDSetter(ref _productFamily, value); }
        }

        /// <summary>
        /// Feeds CalculWarrantyType. An exact, case-sensitive equality with the fetched label
        /// decides the Ag branch.
        /// </summary>
        public string ProductBrand
        {
            get { return _productBrand; }
            set { IDSetter(ref _productBrand, value); }
        }

        public string ProductLabel
        {
            get { return _productLabel; }
            set { IDSetter(ref _productLabel, value); }
        }

        public string CommercialRef
        {
            get { return _commercialRef; }
            set { IDSetter(ref _commercialRef, value); }
        }

        public string TechnicalRef
        {
            get { return _technicalRef; }
            set { IDSetter(ref _technicalRef, value); }
        }

        public DateTime? PlannedStartDate
        {
            get { return _plannedStartDate; }
            set { IDSetter(ref _plannedStartDate, value); }
        }

        public DateTime? PlannedEndDate
        {
            get { return _plannedEndDate; }
            set { IDSetter(ref _plannedEndDate, value); }
        }

        public int? PlannedTechnicianId
        {
            get { return _plannedTechnicianId; }
            set { IDSetter(ref _plannedTechnicianId, value); }
        }

        public int? ResponsibleTechnicianId
        {
            get { return _responsibleTechnicianId; }
            set { IDSetter(ref _responsibleTechnicianId, value); }
        }

        /// <summary>
        /// A stored flag only; this class does not derive the responsible technician from the
        /// planning fields itself.
        /// </summary>
        public bool ResponsibleTechnicianCalculateFromPlanning
        {
            get { return _responsibleTechnicianCalculateFromPlanning; }
            set { IDSetter(ref _responsibleTechnicianCalculateFromPlanning, value); }
        }

        public TechnicianBo PlannedTechnicianDto
        {
            get { return _plannedTechnicianDto; }
            set { IDSetter(ref _plannedTechnicianDto, value); }
        }

        public TechnicianBo ResponsibleTechnicianDto
        {
            get { return _responsibleTechnicianDto; }
            set { IDSetter(ref _responsibleTechnicianDto, value); }
        }

        public ObservableCollection<InterventionReportBo> InterventionReportDtos
        {
            get { return _interventionReportDtos; }
            set { IDSetter(ref _interventionReportDtos, value); }
        }

        public ObservableCollection<InterventionAppointmentBo> InterventionAppointmentDtos
        {
            get { return _interventionAppointmentDtos; }
            set { IDSetter(ref _interventionAppointmentDtos, value); }
        }

        public int? DepositPaymentModeId
        {
            get { return _depositPaymentModeId; }
            set { IDSetter(ref _depositPaymentModeId, value); }
        }

        /// <summary>
        /// Nullable, so an unset deposit is distinguishable from a deposit of zero.
        /// </summary>
        public decimal? DepositAmount
        {
            get { return _depositAmount; }
            set { IDSetter(ref _depositAmount, value); }
        }

        public DateTime? DepositDate
        {
            get { return _depositDate; }
            set { IDSetter(ref _depositDate, value); }
        }

        public long? DepositExportAccountingId
        {
            get { return _depositExportAccountingId; }
            set { IDSetter(ref _depositExportAccountingId, value); }
        }

        public bool? DepositNotPaidBack
        {
            get { return _depositNotPaidBack; }
            set { IDSetter(ref _depositNotPaidBack, value); }
        }

        public long? DepositNotPaidBackExpAcctngId
        {
            get { return _depositNotPaidBackExpAcctngId; }
            set { IDSetter(ref _depositNotPaidBackExpAcctngId, value); }
        }

        public string DepositLabel
        {
            get { return _depositLabel; }
            set { IDSetter(ref _depositLabel, value); }
        }

        /// <summary>
        /// RefreshCommercialItemDtos replaces this instance with a fresh collection of the same
        /// items, so bindings to the old instance no longer see later changes.
        /// </summary>
        public Telerik.Windows.Data.ObservableItemCollection<CommercialItemBo> CommercialItemDtos
        {
            get { return _commercialItemDtos; }
            set { IDSetter(ref _commercialItemDtos, value); }
        }

        public string OrderingManufacturerLabel
        {
            get { return _orderingManufacturerLabel; }
            set { IDSetter(ref _orderingManufacturerLabel, value); }
        }

        /// <summary>
        /// Defaults to true through its field initializer; Clone copies whatever value is current.
        /// </summary>
        public bool Warrantable
        {
            get { return _warrantable; }
            set { IDSetter(ref _warrantable, value); }
        }

        public string LocationOfProduct
        {
            get { return _locationOfProduct; }
            set { IDSetter(ref _locationOfProduct, value); }
        }

        public string InternalComment
        {
            get { return _internalComment; }
            set { IDSetter(ref _internalComment, value); }
        }

        public string InterventionWorkFlowStatusLabel
        {
            get { return _interventionWorkFlowStatusLabel; }
            set { IDSetter(ref _interventionWorkFlowStatusLabel, value); }
        }

        public int? TechnicalCenterId
        {
            get { return _technicalCenterId; }
            set { IDSetter(ref _technicalCenterId, value); }
        }

        public bool? IsDefaultTechnicalCenterId
        {
            get { return _isDefaultTechnicalCenterId; }
            set { IDSetter(ref _isDefaultTechnicalCenterId, value); }
        }

        /// <summary>
        /// Stored independently of IsLocked; see that property.
        /// </summary>
        public string LockedByUserCode
        {
            get { return _lockedByUserCode; }
            set { IDSetter(ref _lockedByUserCode, value); }
        }

        /// <summary>
        /// A plain int, starting at 0 on a new instance.
        /// </summary>
        public int AppointmentRank
        {
            get { return _appointmentRank; }
            set { IDSetter(ref _appointmentRank, value); }
        }

        public bool? IsShipped
        {
            get { return _isShipped; }
            set { IDSetter(ref _isShipped, value); }
        }

        public DateTime? DateShipped
        {
            get { return _dateShipped; }
            set { IDSetter(ref _dateShipped, value); }
        }

        public bool? IsServicePartner
        {
            get { return _isServicePartner; }
            set { IDSetter(ref _isServicePartner, value); }
        }

        public int? ServicePartnerId
        {
            get { return _servicePartnerId; }
            set { IDSetter(ref _servicePartnerId, value); }
        }

        public DateTime? AgreementDate
        {
            get { return _agreementDate; }
            set { IDSetter(ref _agreementDate, value); }
        }

        public string InvoiceNumber
        {
            get { return _invoiceNumber; }
            set { IDSetter(ref _invoiceNumber, value); }
        }

        public string TransportInformation
        {
            get { return _transportInformation; }
            set { IDSetter(ref _transportInformation, value); }
        }

        public string ProductIsWarrantyOrFree
        {
            get { return _productIsWarrantyOrFree; }
            set { IDSetter(ref _productIsWarrantyOrFree, value); }
        }

        /// <summary>
        /// Non-nullable, unlike several neighbouring flags, so it is always either true or false.
        /// </summary>
        public bool RepairWithReturn
        {
            get { return _repairWithReturn; }
            set { IDSetter(ref _repairWithReturn, value); }
        }

        public bool IsProductDeposedInCounter
        {
            get { return _isProductDeposedInCounter; }
            set { IDSetter(ref _isProductDeposedInCounter, value); }
        }

        public bool ProductDeposed
        {
            get { return _productDeposed; }
            set { IDSetter(ref _productDeposed, value); }
        }

        public string ProductStatus
        {
            get { return _productStatus; }
            set { IDSetter(ref _productStatus, value); }
        }

        public string ActionInDiagnostics
        {
            get { return _actionInDiagnostics; }
            set { IDSetter(ref _actionInDiagnostics, value); }
        }

        public string FailureOriginPartRef
        {
            get { return _failureOriginPartRef; }
            set { IDSetter(ref _failureOriginPartRef, value); }
        }

        public string RepairDetails
        {
            get { return _repairDetails; }
            set { IDSetter(ref _repairDetails, value); }
        }

        public int? MissionOriginatorId
        {
            get { return _missionOriginatorId; }
            set { IDSetter(ref _missionOriginatorId, value); }
        }

        public string MissionOriginatorLabel
        {
            get { return _missionOriginatorLabel; }
            set { IDSetter(ref _missionOriginatorLabel, value); }
        }

        public DateTime? InterventionStartDate
        {
            get { return _interventionStartDate; }
            set { IDSetter(ref _interventionStartDate, value); }
        }

        public DateTime? InterventionEndDate
        {
            get { return _interventionEndDate; }
            set { IDSetter(ref _interventionEndDate, value); }
        }

        /// <summary>
        /// Normally set by CalculWarrantyType, but the setter accepts any string. IsUnderWarranty
        /// only reports true for an exact match with the Ag constant.
        /// </summary>
        public string WarrantyOriginCode
        {
            get { return _warrantyOriginCode; }
            set { IDSetter(ref _warrantyOriginCode, value); }
        }

        /// <summary>
        /// Non-nullable decimal, so a new instance has OtherFees equal to 0 rather than unset.
        /// </summary>
        public decimal OtherFees
        {
            get { return _otherFees; }
            set { IDSetter(ref _otherFees, value); }
        }

        public string OtherFeesDes
        {
            get { return _otherFeesDes; }
            set { IDSetter(ref _otherFeesDes, value); }
        }

        /// <summary>
        /// Clone replaces this with the address object's own Clone result when it is set.
        /// </summary>
        public InterventionDeliveryAddressBo InterventionDeliveryAddressDto
        {
            get { return _interventionDeliveryAddressDto; }
            set { IDSetter(ref _interventionDeliveryAddressDto, value); }
        }

        public string Contact
        {
            get { return _Contact; }
            set { IDSetter(ref _Contact, value); }
        }

        public string ReplaceAgreementNb
        {
            get { return _replaceAgreementNb; }
            set { IDSetter(ref _replaceAgreementNb, value); }
        }

        /// <summary>
        /// Clone gives the copy its own cloned instance whenever this is non-null.
        /// </summary>
        public InterventionAgoraViewBehaviorBo InterventionAgoraViewBehaviorDto
        {
            get { return _InterventionAgoraViewBehaviorDto; }
            set { IDSetter(ref _InterventionAgoraViewBehaviorDto, value); }
        }

        /// <summary>
        /// Deep-copied in Clone: each order is cloned and added to a new collection on the copy.
        /// </summary>
        public ObservableCollection<OrderForInterventionBo> OrdersForIntervention
        {
            get { return _ordersForIntervention; }
            set { IDSetter(ref _ordersForIntervention, value); }
        }

        /// <summary>
        /// A three-state value stored as-is; it is separate from the validation logic inherited by
        /// this class.
        /// </summary>
        public bool? IsValid
        {
            get { return _IsValid; }
            set { IDSetter(ref _IsValid, value); }
        }

        public DateTime? ReturnDate
        {
            get { return _returnDate; }
            set { IDSetter(ref _returnDate, value); }
        }

        public int? AsrId
        {
            get { return _asrId; }
            set { IDSetter(ref _asrId, value); }
        }

        /// <summary>
        /// Only a value of true lets CalculWarrantyType compute a warranty origin.
        /// </summary>
        public bool? HasRollingRepair
        {
            get { return _hasRollingRepair; }
            set { IDSetter(ref _hasRollingRepair, value); }
        }

        public bool? IsRollingRepairAgreed
        {
            get { return _isRollingRepairAgreed; }
            set { IDSetter(ref _isRollingRepairAgreed, value); }
        }

        public bool? CanEditSerialNumber
        {
            get { return _canEditSerialNumber; }
            set { IDSetter(ref _canEditSerialNumber, value); }
        }

        public string MandateOriginId
        {
            get { return _mandateOriginId; }
            set { IDSetter(ref _mandateOriginId, value); }
        }

        public string SubsidiaryCode
        {
            get { return _subsidiaryCode; }
            set { IDSetter(ref _subsidiaryCode, value); }
        }
        public string ERPAccount
        {
            get { return _eRPAccount; }
            set { IDSetter(ref _eRPAccount, value); }
        }

        /// <summary>
        /// The property name spells Workflow while its field spells WorkFlow; both refer to the
        /// same storage.
        /// </summary>
        public ObservableCollection<InterventionWorkflowHistoryBo> InterventionWorkflowHistories
        {
            get { return _interventionWorkFlowHistories; }
            set { IDSetter(ref _interventionWorkFlowHistories, value); }
        }

        /// <summary>
        /// Clone replaces this with an empty collection on the copy, so comments are not
        /// duplicated.
        /// </summary>
        public ObservableCollection<CommentsBo> InterventionComments
        {
            get { return _interventionComments; }
            set { IDSetter(ref _interventionComments, value); }
        }

        public int? IdLastCommentRead
        {
            get { return _IdLastCommentRead; }
            set { IDSetter(ref _IdLastCommentRead, value); }
        }

        public LastReadCommentByUserCodeBo LastReadCommentByUserCode
        {
            get { return _LastReadCommentByUserCode; }
            set { IDSetter(ref _LastReadCommentByUserCode, value); }
        }

        /// <summary>
        /// Cloned separately for the copy when non-null.
        /// </summary>
        public RedeliveryAddressBo RedeliveryAddress
        {
            get { return _RedeliveryAddress; }
            set { IDSetter(ref _RedeliveryAddress, value); }
        }

        public long? InvoiceId
        {
            get { return _invoiceId; }
            set { IDSetter(ref _invoiceId, value); }
        }

        public long? TicketId
        {
            get { return _ticketId; }
            set { IDSetter(ref _ticketId, value); }
        }

        public string CountryCodeClient
        {
            get { return _countryCodeClient; }
            set { IDSetter(ref _countryCodeClient, value); }
        }

        public string MandateStatusCode
        {
            get { return _mandateStatusCode; }
            set { IDSetter(ref _mandateStatusCode, value); }
        }

        public int? ConsumerValidationCode
        {
            get { return _consumerValidationCode; }
            set { IDSetter(ref _consumerValidationCode, value); }
        }

        public bool? IsClosingWithWarrantyClaimForbidden
        {
            get { return _IsClosingWithWarrantyClaimForbidden; }
            set { IDSetter(ref _IsClosingWithWarrantyClaimForbidden, value); }
        }

        /// <summary>
        /// Backed by _ClaimNbResellerBo rather than a field matching the property name.
        /// </summary>
        public string ClaimNbReseller
        {
            get { return _ClaimNbResellerBo; }
            set { IDSetter(ref _ClaimNbResellerBo, value); }
        }

        public InterventionEcoSupportBo InterventionEcoSupportDto
        {
            get { return _InterventionEcoSupportDto; }
            set { IDSetter(ref _InterventionEcoSupportDto, value); }
        }

        public SubcontractingInterventionBo SubcontractingInterventionDto
        {
            get { return _SubcontractingInterventionDto; }
            set { IDSetter(ref _SubcontractingInterventionDto, value); }
        }

        public InterventionAtOriginOfSubcontractingBo InterventionAtOriginOfSubcontractingDto
        {
            get { return _InterventionAtOriginOfSubcontractingDto; }
            set { IDSetter(ref _InterventionAtOriginOfSubcontractingDto, value); }
        }

        public int? OrderingManufacturerId
        {
            get { return _orderingManufacturerId; }
            set { IDSetter(ref _orderingManufacturerId, value); }
        }
        /// <summary>
        /// After changing this, call UpdateFieldExportVisibility again; the visibility is not
        /// recomputed automatically.
        /// </summary>
        public string InterventionStatusCode
        {
            get { return _interventionStatusCode; }
            set { IDSetter(ref _interventionStatusCode, value); }
        }

        public int? ParentInterventionId
        {
            get { return _parentInterventionId; }
            set { IDSetter(ref _parentInterventionId, value); }
        }

        public string InterventionComment
        {
            get { return _interventionComment; }
            set { IDSetter(ref _interventionComment, value); }
        }

        public string AppointmentComment
        {
            get { return _appointmentComment; }
            set { IDSetter(ref _appointmentComment, value); }
        }
        public DateTime? ClientPreferedRepairDate
        {
            get { return _clientPreferedRepairDate; }
            set { IDSetter(ref _clientPreferedRepairDate, value); }
        }
        /// <summary>
        /// Stored as a nullable short, so values are limited to the range -32768 to 32767.
        /// </summary>
        public short? CallOutDistance
        {
            get { return _callOutDistance; }
            set { IDSetter(ref _callOutDistance, value); }
        }
        public string TableAliasValue
        {
            get { return _tableAliasValue; }
            set { IDSetter(ref _tableAliasValue, value); }
        }

        private bool _attachedFilesIsChanged;
        /// <summary>
        /// Clone sets this to false on the copy, matching the emptied AttachedFiles collection
        /// there.
        /// </summary>
        public bool AttachedFilesIsChanged
        {
            get { return _attachedFilesIsChanged; }
            set { IDSetter(ref _attachedFilesIsChanged, value); }
        }

        #endregion

        #region *** Methods ***
        /// <summary>
        /// Rebuilds the collection from its current items and assigns it through the property
        /// setter, so the property now holds a new instance. The items themselves are the same
        /// objects, so only the container changes. Bindings attached to the previous instance stop
        /// receiving updates.
        /// </summary>
        public void RefreshCommercialItemDtos()
        {
            CommercialItemDtos = new Telerik.Windows.Data.ObservableItemCollection<CommercialItemBo>(CommercialItemDtos);
        }
        #endregion

        #region *** Definition of Specific Methods using Constructor ***

        /// <summary>
        /// A stored date with no logic in this class. Clone carries it through the member copy.
        /// </summary>
        private DateTime? _intermediateStartDate;
        public DateTime? IntermediateStartDate
        {
            get { return _intermediateStartDate; }
            set { IDSetter(ref _intermediateStartDate, value); }
        }

        private DateTime? _intermediateEndDate;
        public DateTime? IntermediateEndDate
        {
            get { return _intermediateEndDate; }
            set { IDSetter(ref _intermediateEndDate, value); }
        }

        /// <summary>
        /// A free-text value stored as-is.
        /// </summary>
        private string _accessories;
        public string Accessories
        {
            get { return _accessories; }
            set { IDSetter(ref _accessories, value); }
        }

        private string _liaisonDeliveryNumber;
        public string LiaisonDeliveryNumber
        {
            get { return _liaisonDeliveryNumber; }
            set { IDSetter(ref _liaisonDeliveryNumber, value); }
        }

        /// <summary>
        /// Returns a copy intended for independent editing. Fields are first copied shallowly, then
        /// the reference-typed members listed below are replaced one by one. A nested object that
        /// is null in the source stays null in the copy, because each replacement is guarded by a
        /// null check.
        /// </summary>
        public InterventionBo Clone()
        {
            // MemberwiseClone copies every field. At this point the copy shares every nested
            // object and collection with the source until the steps below replace them.
            var clone = (InterventionBo)MemberwiseClone();

            // Clone de tous les objets
            if (InterventionAgoraViewBehaviorDto != null)
                clone.InterventionAgoraViewBehaviorDto = (InterventionAgoraViewBehaviorBo)this.InterventionAgoraViewBehaviorDto.Clone();
            // Attachments are deliberately not carried: the copy starts with an empty list and an
            // unchanged flag. A null source list leaves the copy's list null as well.
            if (AttachedFiles != null)
            {
                clone.AttachedFiles = new ObservableCollection<FileBo>();
                clone.AttachedFilesIsChanged = false;
            }

            if (_InterventionAtOriginOfSubcontractingDto != null)
                clone.InterventionAtOriginOfSubcontractingDto = (InterventionAtOriginOfSubcontractingBo)this.InterventionAtOriginOfSubcontractingDto.Clone();

            // Each commercial item is cloned individually, so the copy's collection holds
            // independent item instances in the same order as the source.
            if (CommercialItemDtos != null)
            {
                clone.CommercialItemDtos = new Telerik.Windows.Data.ObservableItemCollection<CommercialItemBo>();
                foreach (var commercialItemDto in CommercialItemDtos)
                    clone.CommercialItemDtos.Add(commercialItemDto.Clone());
            }
            if (ConsumerDto != null)
                clone.ConsumerDto = (ConsumerBo)this.ConsumerDto.Clone();
            // This assignment copies the reference, so both interventions keep sharing one SLA
            // collection.
            if (_friendlyInterventionSlaDtos != null)
                clone.FriendlyInterventionSlaDtos = this.FriendlyInterventionSlaDtos;
            if (_InterventionEcoSupportDto != null)
                clone.InterventionEcoSupportDto = (InterventionEcoSupportBo)this.InterventionEcoSupportDto.Clone();
            if (InterventionDeliveryAddressDto != null)
                clone.InterventionDeliveryAddressDto = (InterventionDeliveryAddressBo)this.InterventionDeliveryAddressDto.Clone();
            if (IrisConditionEx != null)
                clone.IrisConditionEx = this.IrisConditionEx;
            if (_LastReadCommentByUserCode != null)
                clone.LastReadCommentByUserCode = (LastReadCommentByUserCodeBo)this.LastReadCommentByUserCode.Clone();
            // Orders are deep-copied one at a time into a new collection, which preserves their
            // order.
            if (_ordersForIntervention != null)
            {
                clone.OrdersForIntervention = new ObservableCollection<OrderForInterventionBo>();
                foreach (var order in OrdersForIntervention)
                    clone.OrdersForIntervention.Add((OrderForInterventionBo)order.Clone());
            }
            if (_productDto != null)
                clone.ProductDto = (ProductBo)this.ProductDto.Clone();
            // The copy receives an empty comment collection instead of the source comments.
            if (InterventionComments != null)
            {
                clone.InterventionComments = new ObservableCollection<CommentsBo>();
            }
            if (_RedeliveryAddress != null)
                clone.RedeliveryAddress = (RedeliveryAddressBo)this.RedeliveryAddress.Clone();
            if (_resellerBrandDto != null)
                clone.ResellerBrandDto = (ResellerBrandBo)this.ResellerBrandDto.Clone();
            if (_statusHistory != null)
                clone.StatusHistory = (InterventionStatusHistoryBo)this.StatusHistory.Clone();
            if (_SubcontractingInterventionDto != null)
                clone.SubcontractingInterventionDto = (SubcontractingInterventionBo)this.SubcontractingInterventionDto.Clone();
            if (_InterventionEcoSupportDto != null)
                clone.InterventionEcoSupportDto = (InterventionEcoSupportBo)this.InterventionEcoSupportDto.Clone();
            if (_interventionWorkFlowHistories != null)
            {
                clone.InterventionWorkflowHistories = new ObservableCollection<InterventionWorkflowHistoryBo>();
                foreach (var history in InterventionWorkflowHistories)
                    clone.InterventionWorkflowHistories.Add((InterventionWorkflowHistoryBo)history.Clone());
            }
            // Whatever the source held, the returned copy has no reports, no appointments and no
            // workflow history; these three properties are null.
            clone.InterventionReportDtos = null;
            clone.InterventionAppointmentDtos = null;
            clone.InterventionWorkflowHistories = null;
            return clone;
        }

        /// <summary>
        /// Computed on every read from WarrantyOriginCode. A null code yields false. Otherwise
        /// string.Equals performs an exact, case-sensitive comparison with the Ag constant. For
        /// example, a code equal to the Hg constant returns false.
        /// </summary>
        public bool IsUnderWarranty
        {
            get
            {
                if (_warrantyOriginCode == null)
                    return false;
                return _warrantyOriginCode.Equals(AFConstantesBo.WarrantyOrigin.Ag);
            }
        }

        /// <summary>
        /// Sets WarrantyOriginCode only when the intervention type is not under warranty and
        /// HasRollingRepair is true; otherwise the current code is kept. In that case the result is
        /// Ag if ProductBrand equals the label for the manufacturer constant, or if the reseller's
        /// ConsumerDefault is 0. Otherwise the result is Hg. Because || short-circuits,
        /// ResellerBrandDto is read only when the brand does not match. Example: brand differs and
        /// ConsumerDefault is 3, so the result is Hg.
        /// </summary>
        public void CalculWarrantyType()
        {
            if (!_interventionTypeIsUnderWarranty && HasRollingRepair != null && (bool)HasRollingRepair)
                WarrantyOriginCode = (this.ProductBrand == LabelManagerBo.Instance.GetLabel(AFConstantesBo.Manufacturers.FAGOR) ||
                    this.ResellerBrandDto.Reseller2Dto.ConsumerDefault == 0) ? AFConstantesBo.WarrantyOrigin.Ag : AFConstantesBo.WarrantyOrigin.Hg;
        }

        private bool _defaultTechnicalCenterIdByZipCode;
        /// <summary>
        /// Property qui verifie si la premiere location du produit est CK
        /// </summary>
        public bool DefaultTechnicalCenterIdByZipCode
        {
            // Recomputed on each read; the backing field is not consulted. The address comes from
            // ConsumerDto when set, otherwise from InterventionDeliveryAddressDto. The result is
            // true only when the address's zip code has a technical center whose id equals that of
            // the product's first location. Example: zip center 12 and first location center 12
            // give true; a null address or zip code gives false.
            get
            {
                ConsumerAddressBo objConsumerAddressBo;
                if (ConsumerDto != null) objConsumerAddressBo = ConsumerDto.ConsumerAddressToUse;
                else objConsumerAddressBo = InterventionDeliveryAddressDto.ConsumerAddressBo;

                if (objConsumerAddressBo != null)
                {
                    // The checks are joined by &&, so the first location's technical center id is
                    // compared only once both the zip code's center and the first location are
                    // non-null.
                    if (objConsumerAddressBo.ZipCodeDto != null)
                        return (objConsumerAddressBo.ZipCodeDto.TechnicalCenterDto != null &&
                                ProductDto.FirstLocationFromItemList != null &&
                                objConsumerAddressBo.ZipCodeDto.TechnicalCenterDto.TechnicalCenterId == ProductDto.FirstLocationFromItemList.TechnicalCenterDto.TechnicalCenterId);
                }
                return false;
            }
            set { _defaultTechnicalCenterIdByZipCode = value; }
        }

        private string _selectedInterventionWorkFlowStatusCode;
        /// <summary>
        /// A stored status code with no logic in this class.
        /// </summary>
        public string SelectedInterventionWorkflowStatusCode
        {
            get { return _selectedInterventionWorkFlowStatusCode; }
            set { IDSetter(ref _selectedInterventionWorkFlowStatusCode, value); }
        }

        private Visibility _fieldExportSBEVisibility;
        /// <summary>
        /// Written by UpdateFieldExportVisibility; the setter also accepts any Visibility value
        /// assigned directly.
        /// </summary>
        public Visibility FieldExportSBEVisibility
        {
            get { return _fieldExportSBEVisibility; }
            set { IDSetter(ref _fieldExportSBEVisibility, value); }
        }


        #endregion

        #region SBE-FieldExportFile
        /// <summary>
        /// Shows the export field only when the status equals the Repaired constant and the format
        /// id is neither null nor -1. Example: a repaired intervention with id 4 is Visible, while
        /// the same intervention with id -1 or null is Collapsed. Any other status is always
        /// Collapsed.
        /// </summary>
        public void UpdateFieldExportVisibility(int? exportISGFormatId)
        {
            FieldExportSBEVisibility = (InterventionStatusCode == AFConstantesBo.InterventionStatus.Repaired && exportISGFormatId != null && exportISGFormatId != -1)
                                    ? Visibility.Visible : Visibility.Collapsed;
        }


        private string _lastIntermediateStatusCode;
        /// <summary>
        /// A stored status code; nothing in this class updates it from InterventionStatusCode.
        /// </summary>
        public string LastIntermediateStatusCode
        {
            get { return _lastIntermediateStatusCode; }
            set { IDSetter(ref _lastIntermediateStatusCode, value); }
        }

        private string _ticketNumber;
        public string TicketNumber
        {
            get { return _ticketNumber; }
            set { IDSetter(ref _ticketNumber, value); }
        }

        private string _clientCode;
        public string ClientCode
        {
            get { return _clientCode; }
            set { IDSetter(ref _clientCode, value); }
        }

        private string _missionOriginator;
        /// <summary>
        /// Used by ManufacturerText as the fallback when OrderingManufacturerLabel is null.
        /// </summary>
        public string MissionOriginator
        {
            get { return _missionOriginator; }
            set { IDSetter(ref _missionOriginator, value); }
        }

        private string _resellerName;
        public string ResellerName
        {
            get { return _resellerName; }
            set { IDSetter(ref _resellerName, value); }
        }

        private string _thirdPartyName;
        public string ThirdPartyName
        {
            get { return _thirdPartyName; }
            set { IDSetter(ref _thirdPartyName, value); }
        }

        private string _consumerName;
        public string ConsumerName
        {
            get { return _consumerName; }
            set { IDSetter(ref _consumerName, value); }
        }

        /// <summary>
        /// Recomputed on each read: the dynamic-field prefix is followed by
        /// OrderingManufacturerLabel, or by MissionOriginator when the label is null. If both are
        /// null, C# string concatenation treats null as empty, so the result is the prefix alone.
        /// An empty label still counts as set and suppresses the fallback.
        /// </summary>
        public string ManufacturerText
        {
            get
            {
                if (OrderingManufacturerLabel != null) return AFConstantesBo.AfterSalesOrchestrator.DYNAMIC_MANUFACTURER_FIELD + OrderingManufacturerLabel;
                return AFConstantesBo.AfterSalesOrchestrator.DYNAMIC_MANUFACTURER_FIELD + MissionOriginator;
            }
        }

        private bool _isItemsCollectionChanged;
        /// <summary>
        /// A stored flag; no code in this class sets it when items change.
        /// </summary>
        public bool IsItemsCollectionChanged
        {
            get { return _isItemsCollectionChanged; }
            set { IDSetter(ref _isItemsCollectionChanged, value); }
        }

        private ObservableCollection<InterventionEventValidationInfosBo> _interventionArbitrationInfos;
        /// <summary>
        /// Unlike the neighbouring properties, the setter stores the value directly rather than
        /// going through IDSetter. Clone does not replace this collection, so a copy shares it with
        /// the source.
        /// </summary>
        public ObservableCollection<InterventionEventValidationInfosBo> InterventionArbitrationInfos
        {
            get { return _interventionArbitrationInfos; }
            set { _interventionArbitrationInfos = value; }
        }
        #endregion
    }
}
