/*
 * Holds every field of one warranty claim as a bindable object that a WPF view or view model can
 * edit and observe. Each property is a plain backing field, and most setters store the value and
 * then call the inherited OnPropertyChanged with the property's name as a string literal. No
 * setter validates, converts or derives one value from another. Codes, labels, identifiers and
 * nested objects that describe the same thing are therefore separate fields, and whoever fills the
 * object must keep them in agreement. Nested objects and collections start as null, so callers
 * must assign them before they read into them.
 */
using GalaSoft.MvvmLight.CommandWpf;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Inherits change notification from AbstractValidationObject, and only its OnPropertyChanged
    /// is used here. Every property is public get/set, so any holder of the instance can change any
    /// field, and the next binding refresh shows the change.
    /// </summary>
    public class ClaimBo : AbstractValidationObject
    {
        /// <summary>
        /// Starts at 0 through default, so a claim that has not yet been given an identifier reads
        /// as 0, not as null.
        /// </summary>
        private int _claimId = default;
        public int ClaimId
        {
            get => _claimId;
            // The setter has no equality check, so it notifies even when the new value is the same
            // as the stored one. Bound targets refresh on every assignment, including repeated
            // loads of the same data.
            set
            {
                _claimId = value;
                // The string passed to OnPropertyChanged must match the property name exactly. If
                // the property is renamed and this literal is not, bindings to it stop updating
                // and no compile error appears.
                OnPropertyChanged("ClaimId");
            }
        }
        private string _claimReasonTypeCode;
        /// <summary>
        /// The code, the label below it and the ReasonDto object are set separately, so changing
        /// this code leaves the label and ReasonDto as they were.
        /// </summary>
        public string ClaimReasonTypeCode
        {
            get => _claimReasonTypeCode;
            set
            {
                _claimReasonTypeCode = value;
                OnPropertyChanged("ClaimReasonTypeCode");
            }
        }

        private string _claimReasonTypeLabel;
        public string ClaimReasonTypeLabel
        {
            get => _claimReasonTypeLabel;
            set
            {
                _claimReasonTypeLabel = value;
                OnPropertyChanged("ClaimReasonTypeLabel");
            }
        }
        /// <summary>
        /// Starts as true, so a new claim reports parts as available until a caller sets it to
        /// false.
        /// </summary>
        private bool _isPartsAvalaible = true;
        public bool IsPartsAvalaible
        {
            get => _isPartsAvalaible;
            set
            {
                _isPartsAvalaible = value;
                OnPropertyChanged("IsPartsAvalaible");
            }
        }

        /// <summary>
        /// This name, ManufacturerId and ManufacturerDto are three unrelated fields, so assigning
        /// one never fills or clears the other two.
        /// </summary>
        private string _manufacturerName;
        public string ManufacturerName
        {
            get => _manufacturerName;
            set
            {
                _manufacturerName = value;
                OnPropertyChanged("ManufacturerName");
            }
        }
        private string _claimNbManufacturer;
        public string ClaimNbManufacturer
        {
            get => _claimNbManufacturer;
            set
            {
                _claimNbManufacturer = value;
                OnPropertyChanged("ClaimNbManufacturer");

            }
        }
        

        /// <summary>
        /// A plain string kept apart from ClaimAtsDto. Setting it does not look up or replace the
        /// nested ATS object.
        /// </summary>
        private string _atsCode;
        public string AtsCode
        {
            get => _atsCode;
            set
            {
                _atsCode = value;
                OnPropertyChanged("AtsCode");
            }
        }

        private string _userCode;
        public string UserCode
        {
            get => _userCode;
            set
            {
                 _userCode = value;
                OnPropertyChanged("UserCode");
                
            }
        }

        private string _claimTypeCode;
        public string ClaimTypeCode
        {
            get => _claimTypeCode;
            set
            {
                _claimTypeCode = value;
                OnPropertyChanged("ClaimTypeCode");
            }
        }
        private string _statusDI;
        public string StatusDI
        {
            get => _statusDI;
            set
            {
                _statusDI = value;
                OnPropertyChanged("StatusDI");
            }
        }
        /// <summary>
        /// Nullable, so null means that no item is linked. It is not tied to ItemDto, and setting
        /// it to null leaves any ItemDto reference in place.
        /// </summary>
        private int? _itemId;
        public int? ItemId
        {
            get => _itemId;
            set
            {
                _itemId = value;
                OnPropertyChanged("ItemId");
            }
        }

        private string _claimCodeClient;
        public string ClaimCodeClient
        {
            get => _claimCodeClient;
            set
            {
                _claimCodeClient = value;
                OnPropertyChanged("ClaimCodeClient");
            }
        }

        private string _orderMission;
        public string OrderMission
        {
            get => _orderMission;
            set
            {
                _orderMission = value;
                OnPropertyChanged("OrderMission");
            }
        }
        private string _contact;
        public string Contact
        {
            get => _contact;
            set
            {
                _contact = value;
                OnPropertyChanged("Contact");
            }
        }
        /// <summary>
        /// Null stands for a call date that has not been recorded. Bindings receive null rather
        /// than a default date.
        /// </summary>
        private DateTime? _callDate;
        public DateTime? CallDate
        {
            get => _callDate;
            set
            {
                _callDate = value;
                OnPropertyChanged("CallDate");
            }
        }

        /// <summary>
        /// Unlike the other dates this one is not nullable, so until it is assigned it holds
        /// DateTime.MinValue rather than null. Code that checks for a missing creation date has to
        /// compare with that value.
        /// </summary>
        private DateTime _createDate;
        public DateTime CreateDate
        {
            get => _createDate;
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }
        /// <summary>
        /// Nullable and stored as given. The class does not check it against CreateDate or any
        /// other date.
        /// </summary>
        private DateTime? _purchaseDate;
        public DateTime? PurchaseDate
        {
            get => _purchaseDate;
            set
            {
                _purchaseDate = value;
                OnPropertyChanged("PurchaseDate");
            }
        }
        private string _modelCommercialRef;
        public string ModelCommercialRef
        {
            get => _modelCommercialRef;
            set
            {
                _modelCommercialRef = value;
                OnPropertyChanged("ModelCommercialRef");
            }
        }
        private string _modelTechnicalRef;
        public string ModelTechnicalRef
        {
            get => _modelTechnicalRef;
            set
            {
                _modelTechnicalRef = value;
                OnPropertyChanged("ModelTechnicalRef");
            }
        }
        private string _modelLabel;
        public string ModelLabel
        {
            get => _modelLabel;
            set
            {
                _modelLabel = value;
                OnPropertyChanged("ModelLabel");
            }
        }
        private string _brandLabel;
        public string BrandLabel
        {
            get => _brandLabel;
            set
            {
                _brandLabel = value;
                OnPropertyChanged("BrandLabel");
            }
        }
        private string _familyLabel;
        public string FamilyLabel
        {
            get => _familyLabel;
            set
            {
                _familyLabel = value;
                OnPropertyChanged("FamilyLabel");
            }
        }
        private string _modelSerial;
        public string ModelSerial
        {
            get => _modelSerial;
            set
            {
                _modelSerial = value;
                OnPropertyChanged("ModelSerial");
            }
        }
        /// <summary>
        /// Free text stored unchanged. No length limit or trimming is applied here.
        /// </summary>
        private string _failureDescription;
        public string FailureDescription
        {
            get => _failureDescription;
            set
            {
                _failureDescription = value;
                OnPropertyChanged("FailureDescription");
            }
        }

        /// <summary>
        /// The seven Iris strings from here on are stored one by one with no cross-check. A
        /// condition, symptom or repair code can be set without a family code, and changing the
        /// family code does not clear them.
        /// </summary>
        private string _irisFamilyCode;
        public string IrisFamilyCode
        {
            get => _irisFamilyCode;
            set
            {
                _irisFamilyCode = value;
                OnPropertyChanged("IrisFamilyCode");
            }
        }
        private string _irisCondition;
        public string IrisCondition
        {
            get => _irisCondition;
            set
            {
                _irisCondition = value;
                OnPropertyChanged("IrisCondition");
            }
        }
        private string _irisConditionEx;
        public string IrisConditionEx
        {
            get => _irisConditionEx;
            set
            {
                _irisConditionEx = value;
                OnPropertyChanged("IrisConditionEx");
            }
        }
        private string _irisSymptom;
        public string IrisSymptom
        {
            get => _irisSymptom;
            set
            {
                _irisSymptom = value;
                OnPropertyChanged("IrisSymptom");
            }
        }
        private string _irisSection;
        public string IrisSection
        {
            get => _irisSection;
            set
            {
                _irisSection = value;
                OnPropertyChanged("IrisSection");
            }
        }
        private string _irisDefault;
        public string IrisDefault
        {
            get => _irisDefault;
            set
            {
                _irisDefault = value;
                OnPropertyChanged("IrisDefault");
            }
        }
        private string _irisRepair;
        public string IrisRepair
        {
            get => _irisRepair;
            set
            {
                _irisRepair = value;
                OnPropertyChanged("IrisRepair");
            }
        }

        /// <summary>
        /// Held as a string, not a DateTime, so whatever text is assigned is kept as is. Any
        /// parsing or date checking happens outside this class.
        /// </summary>
        private string _modelManufacturingDate;
        public string ModelManufacturingDate
        {
            get => _modelManufacturingDate;
            set
            {
                _modelManufacturingDate = value;
                OnPropertyChanged("ModelManufacturingDate");
            }
        }
        private string _replaceAgreementNb;
        public string ReplaceAgreementNb
        {
            get => _replaceAgreementNb;
            set
            {
                _replaceAgreementNb = value;
                OnPropertyChanged("ReplaceAgreementNb");
            }
        }
        private string _claimNbReseller;
        public string ClaimNbReseller
        {
            get => _claimNbReseller;
            set
            {
                _claimNbReseller = value;
                OnPropertyChanged("ClaimNbReseller");
            }
        }

        /// <summary>
        /// Nullable, with null meaning no deposit date is recorded. No ordering against
        /// PurchaseDate or CreateDate is enforced.
        /// </summary>
        private DateTime? _depositeDate;
        public DateTime? DepositeDate
        {
            get => _depositeDate;
            set
            {
                _depositeDate = value;
                OnPropertyChanged("DepositeDate");
            }
        }
        private string _failureOriginPartRef;
        public string FailureOriginPartRef
        {
            get => _failureOriginPartRef;
            set
            {
                _failureOriginPartRef = value;
                OnPropertyChanged("FailureOriginPartRef");
            }
        }
        private string _defaultCode;
        public string DefaultCode
        {
            get => _defaultCode;
            set => _defaultCode = value;
        }
        private string _warrantyFixedRateCode;
        public string WarrantyFixedRateCode
        {
            get => _warrantyFixedRateCode;
            set
            {
                _warrantyFixedRateCode = value;
                OnPropertyChanged("WarrantyFixedRateCode");
            }
        }
        private string _contractNb;
        public string ContractNb
        {
            get => _contractNb;
            set
            {
                _contractNb = value;
                OnPropertyChanged("ContractNb");
            }
        }
        private string _manufacturerAgreementNb;
        public string ManufacturerAgreementNb
        {
            get => _manufacturerAgreementNb;
            set 
            {
                _manufacturerAgreementNb = value;
                OnPropertyChanged("ManufacturerAgreementNb");
            }
        }
      
        /// <summary>
        /// The start and end dates are independent nullable fields. An end date earlier than the
        /// start, or an end without a start, is accepted and raises notification like any other
        /// value.
        /// </summary>
        private DateTime? _interventionStartDate;
        public DateTime? InterventionStartDate
        {
            get => _interventionStartDate;
            set
            {
                _interventionStartDate = value;
                OnPropertyChanged("InterventionStartDate");
            }
        }
       
        private DateTime? _interventionEndDate;
        public DateTime? InterventionEndDate
        {
            get=> _interventionEndDate;
            set
            {
                _interventionEndDate = value;
                OnPropertyChanged("InterventionEndDate");
            }
        }
       
        private string _interventionDetails;
        public string InterventionDetails
        {
            get => _interventionDetails;
            set
            {
                _interventionDetails = value;
                OnPropertyChanged("InterventionDetails");
            }
        }

        private string _manufacturerComment;
        public string ManufacturerComment
        {
            get => _manufacturerComment;
            set
            {
                _manufacturerComment = value;
                OnPropertyChanged("ManufacturerComment");
            }
        }
        
        /// <summary>
        /// Nullable, so null means no origin file, whereas OriginClaimId below is a plain int that
        /// reads 0 when unset.
        /// </summary>
        private int? _originFileId;
        public int? OriginFileId
        {
            get => _originFileId;
            set
            {
                _originFileId = value;
                OnPropertyChanged("OriginFileId");
            }
        }

        /// <summary>
        /// Starts as false through default and changes only when a caller assigns it.
        /// </summary>
        private bool _isPem = default;
        public bool IsPem
        {
            get => _isPem;
            set
            {
                _isPem = value;
                OnPropertyChanged("IsPem");
            }
        }
        /// <summary>
        /// Each nested object property, from here to the end, holds a reference to an object that
        /// is shared, not copied. Edits made through that reference change the shared instance and
        /// raise no notification on ClaimBo. Only replacing the reference raises one for this
        /// property name.
        /// </summary>
        private WarrantyClaimDeliveryAddressBo _warrantyClaimDeliveryAddressDto;
        public WarrantyClaimDeliveryAddressBo WarrantyClaimDeliveryAddressDto
        {
            get => _warrantyClaimDeliveryAddressDto;
            set
            {
                _warrantyClaimDeliveryAddressDto = value;
                OnPropertyChanged("WarrantyClaimDeliveryAddressDto");
            }
        }
        /// <summary>
        /// Of the nested object properties this is the only one whose type name does not end in Bo.
        /// It is stored and notified in the same way as the others.
        /// </summary>
        private ManufacturerDto _manufacturerDto;
        public ManufacturerDto ManufacturerDto
        {
            get => _manufacturerDto;
            set
            {
                _manufacturerDto = value;
                OnPropertyChanged("ManufacturerDto");
            }
        }

        private ClaimConsumerBo _consumerDto;
        public ClaimConsumerBo ConsumerDto
        {
            get => _consumerDto;
            set
            {
                _consumerDto = value;
                OnPropertyChanged("ConsumerDto");

            }
        }
        private ClaimReasonBo _reasonDto;
        public ClaimReasonBo ReasonDto
        {
            get => _reasonDto;
            set
            {
                _reasonDto = value;
                OnPropertyChanged("ReasonDto");
            }
        }
        private ClaimPickupLocationBo _claimPickupLocationDto;
        public ClaimPickupLocationBo ClaimPickupLocationDto
        {
            get => _claimPickupLocationDto;
            set
            {
                _claimPickupLocationDto = value;
                OnPropertyChanged("ClaimPickupLocationDto");
            }
        }
        /// <summary>
        /// The reseller and wholesaler share the ClaimResellerBo type but sit in separate fields.
        /// Nothing stops a caller from assigning the same instance to both.
        /// </summary>
        private ClaimResellerBo _resellerDto;
        public ClaimResellerBo ResellerDto
        {
            get => _resellerDto;
            set
            {
                _resellerDto = value;
                OnPropertyChanged("ResellerDto");
            }
        }

        private ClaimResellerBo _wholesalerDto;
        public ClaimResellerBo WholesalerDto
        {
            get => _wholesalerDto;
            set
            {
                _wholesalerDto = value;
                OnPropertyChanged("WholesalerDto");
            }
        }
        private ClaimAtsBo _claimAtsDto;
        public ClaimAtsBo ClaimAtsDto
        {
            get => _claimAtsDto;
            set
            {
                _claimAtsDto = value;
                OnPropertyChanged("ClaimAtsDto");
            }
        }
        private ItemBo _itemDto;
        public ItemBo ItemDto
        {
            get => _itemDto;
            set
            {
                _itemDto = value;
                OnPropertyChanged("ItemDto");
            }
        }

        private DateTime? _lastUpdate;
        public DateTime? LastUpdate
        {
            get => _lastUpdate;
            set
            {
                _lastUpdate = value;
                OnPropertyChanged("LastUpdate");
            }
        }
        /// <summary>
        /// Null until assigned. Adding or removing files raises the collection's own
        /// CollectionChanged event, while the FilesDto notification fires only when a whole new
        /// collection is assigned.
        /// </summary>
        private ObservableCollection<FileBo> _filesDto;
        public ObservableCollection<FileBo> FilesDto
        {
            get => _filesDto;
            set
            {
                _filesDto = value;
                OnPropertyChanged("FilesDto");
            }
        }

        /// <summary>
        /// Starts as false through default and is a stored flag. Nothing in this class sets it from
        /// FilesDto or any other field.
        /// </summary>
        private bool _fileStateFlagged = default;
        public bool FileStateFlagged
        {
            get => _fileStateFlagged;
            set
            {
                _fileStateFlagged = value;
                OnPropertyChanged("FileStateFlagged");
            }
        }
        private SyvoZoBo _syvoZoDto;
        public SyvoZoBo SyvoZoDto
        {
            get => _syvoZoDto;
            set
            {
                _syvoZoDto = value;
                OnPropertyChanged("SyvoZoDto");
            }
        }
        /// <summary>
        /// Nullable, so null means no export status has been recorded. It is not updated when
        /// StatusExportCode changes.
        /// </summary>
        private DateTime? _lastExportStatusDate;
        public DateTime? LastExportStatusDate
        {
            get => _lastExportStatusDate;
            set
            {
                _lastExportStatusDate = value;
                OnPropertyChanged("LastExportStatusDate");
            }
        }
        /// <summary>
        /// Starts as true and is only a stored flag. No code here recomputes it when other
        /// properties change, so it reflects whatever a caller last assigned.
        /// </summary>
        private bool _isValid = true;
        public bool IsValid
        {
            get => _isValid;
            set
            {
                _isValid = value;
                OnPropertyChanged("IsValid");
            }
        }
        /// <summary>
        /// A plain int, so a claim with no origin claim reads 0. Callers cannot tell "unset" apart
        /// from an identifier of 0.
        /// </summary>
        private int _originClaimId;
        public int OriginClaimId
        {
            get => _originClaimId;
            set
            {
                _originClaimId = value;
                OnPropertyChanged("OriginClaimId");
            }
        }
       
        /// <summary>
        /// Stored apart from Contact and ConsumerDto, so setting the contact details elsewhere does
        /// not fill this address.
        /// </summary>
        private string _contactEMailForSyvoZo;
        public string ContactEMailForSyvoZo
        {
            get => _contactEMailForSyvoZo;
            set
            {
                _contactEMailForSyvoZo = value;
                OnPropertyChanged("ContactEMailForSyvoZo");

            }
        }

        private string _syvoZoTransferComment;
        public string SyvoZoTransferComment
        {
            get => _syvoZoTransferComment;
            set
            {
                _syvoZoTransferComment = value;
                OnPropertyChanged("SyvoZoTransferComment");
            }
        }
        
        /// <summary>
        /// StatusClaimCode, UiStatusCode and LastStatus are three separate strings. Setting one
        /// does not change the others, and any mapping between them is up to the caller.
        /// </summary>
        private string _statusClaimCode;
        public string StatusClaimCode
        {
            get => _statusClaimCode;
            set
            {
                _statusClaimCode = value;
                OnPropertyChanged("StatusClaimCode");

            }
        }

        private string _uiStatusCode;
        public string UiStatusCode
        {
            get => _uiStatusCode;
            set
            {
                _uiStatusCode = value;
                OnPropertyChanged("UiStatusCode");
            }
        }
        private string _lastStatus;
        public string LastStatus
        {
            get => _lastStatus;
            set
            {
                _lastStatus = value;
                OnPropertyChanged("LastStatus");
            }
        }

        /// <summary>
        /// Null until assigned. As with FilesDto, changes to the list's contents are reported by
        /// the collection itself, not through this property's notification.
        /// </summary>
        private ObservableCollection<string> _productConditionCodes;
        public ObservableCollection<string> ProductConditionCodes
        {
            get => _productConditionCodes;
            set
            {
                _productConditionCodes = value;
                OnPropertyChanged("ProductConditionCodes");
            }
        }
        private string _productConditionComment;
        public string ProductConditionComment
        {
            get => _productConditionComment;
            set
            {
                _productConditionComment = value;
                OnPropertyChanged("ProductConditionComment");
            }
        }

        /// <summary>
        /// Starts at 0 through default and is not linked to ManufacturerDto or ManufacturerName.
        /// </summary>
        private int _manufacturerId = default;
        public int ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                _manufacturerId = value;
                OnPropertyChanged("ManufacturerId");
            }
        }
        private string _itcCode;
        public string ItcCode
        {
            get => _itcCode;
            set
            {
                _itcCode = value;
                OnPropertyChanged("ItcCode");
            }
        }
        /// <summary>
        /// A separate field: assigning ItcCode does not move the previous code into OldItcCode, so
        /// a caller that wants the old value kept must set this field itself.
        /// </summary>
        private string _oldItcCode;
        public string OldItcCode
        {
            get => _oldItcCode;
            set
            {
                _oldItcCode = value;
                OnPropertyChanged("OldItcCode");
            }
        }
        private string _itcStatus;
        public string ItcStatus
        {
            get => _itcStatus;
            set
            {
                _itcStatus = value;
                OnPropertyChanged("ItcStatus");
            }
        }
        private string _symptomDetail;
        public string SymptomDetail
        {
            get => _symptomDetail;
            set
            {
                _symptomDetail = value;
                OnPropertyChanged("SymptomDetail");
            }
        }

        private string _diagnosticDetail;
        public string DiagnosticDetail
        {
            get => _diagnosticDetail;
            set
            {
                _diagnosticDetail = value;
                OnPropertyChanged("DiagnosticDetail");
            }
        }
        private string _statusExportCode;
        public string StatusExportCode
        {
            get => _statusExportCode;
            set
            {
                _statusExportCode = value;
                OnPropertyChanged("StatusExportCode");
            }
        }
        private string _callCode;
        public string CallCode
        {
            get => _callCode;
            set
            {
                _callCode = value;
                OnPropertyChanged("CallCode");
            }
        }
        private string _clientCode;
        public string ClientCode
        {
            get => _clientCode;
            set
            {
                _clientCode = value;
                OnPropertyChanged("ClientCode");
            }
        }

        private ClaimLowValueCreditNoteBo _claimLowValueCreditNote;
        public ClaimLowValueCreditNoteBo ClaimLowValueCreditNote
        {
            get => _claimLowValueCreditNote;
            set
            {
                _claimLowValueCreditNote = value;
                OnPropertyChanged("ClaimLowValueCreditNote");
            }
        }
        /// <summary>
        /// Nullable ints with no range check. Null marks "not given", and zero or negative values
        /// are stored as they are.
        /// </summary>
        private int? _numberOfWorkunit;
        public int? NumberOfWorkunit
        {
            get => _numberOfWorkunit;
            set
            {
                _numberOfWorkunit = value;
                OnPropertyChanged("NumberOfWorkunit");
            }
        }
        private int? _travelZone;
        public int? TravelZone
        {
            get => _travelZone;
            set
            {
                _travelZone = value;
                OnPropertyChanged("TravelZone");
            }
        }
        private string _interventionKindCode;
        public string InterventionKindCode
        {
            get => _interventionKindCode;
            set
            {
                _interventionKindCode = value;
                OnPropertyChanged("InterventionKindCode");
            }
        }
        /// <summary>
        /// Null until assigned. Replacing the collection notifies bindings, and adding history
        /// entries relies on the collection's own events.
        /// </summary>
        private ObservableCollection<ClaimExchangeHistoryBo> _claimExchangeHistoryDtos;
        public ObservableCollection<ClaimExchangeHistoryBo> ClaimExchangeHistoryDtos
        {
            get => _claimExchangeHistoryDtos;
            set
            {
                _claimExchangeHistoryDtos = value;
                OnPropertyChanged("ClaimExchangeHistoryDtos");
            }
        }
        /// <summary>
        /// Holds a collection of family objects next to the single IrisFamilyCode string. The two
        /// are not cross-checked, so the code need not match any entry here.
        /// </summary>
        private ObservableCollection<IrisFamilyBo> _irisFamilyDtos;
        public ObservableCollection<IrisFamilyBo> IrisFamilyDtos
        {
            get => _irisFamilyDtos;
            set
            {
                _irisFamilyDtos = value;
                OnPropertyChanged("IrisFamilyDtos");
            }
        }
        private ClaimExtendBo _claimExtend;
        public ClaimExtendBo ClaimExtend
        {
            get => _claimExtend;
            set
            {
                _claimExtend = value;
                OnPropertyChanged("ClaimExtend");
            }
        }

        /// <summary>
        /// Nullable, with null meaning that no user group is linked to the claim.
        /// </summary>
        private int? _idUserGroup;
        public int? IdUserGroup
        {
            get => _idUserGroup;
            set
            {
                _idUserGroup = value;
                OnPropertyChanged("IdUserGroup");
            }
        }
        private string _escalationResponseMessage;
        public string EscalationResponseMessage
        {
            get => _escalationResponseMessage;
            set
            {
                _escalationResponseMessage = value;
                OnPropertyChanged("EscalationResponseMessage");
            }
        }
        /// <summary>
        /// InterventionId and InterventionTypeId are separate nullable ids. One may be set while
        /// the other stays null, and neither is checked against InterventionKindCode.
        /// </summary>
        private int? _interventionId;
        public int? InterventionId
        {
            get => _interventionId;
            set
            {
                _interventionId = value;
                OnPropertyChanged("InterventionId");
            }
        }
        private int? _interventionTypeId;
        public int? InterventionTypeId
        {
            get => _interventionTypeId;
            set
            {
                _interventionTypeId = value;
                OnPropertyChanged("InterventionTypeId");
            }
        }
        /// <summary>
        /// Holds a product object apart from the Model* strings and ItemDto. Assigning it does not
        /// fill those fields.
        /// </summary>
        private DocProductBo _productDto;
        public DocProductBo ProductDto
        {
            get => _productDto;
            set
            {
                _productDto = value;
                OnPropertyChanged("ProductDto");
            }
        }

        private ClaimAgoraViewBehaviorBo _claimAgoraViewBehaviorDto;
        public ClaimAgoraViewBehaviorBo ClaimAgoraViewBehaviorDto
        {
            get => _claimAgoraViewBehaviorDto;
            set
            {
                _claimAgoraViewBehaviorDto = value;
                OnPropertyChanged("ClaimAgoraViewBehaviorDto");
            }
        }

        /// <summary>
        /// The last stored string property, kept and notified like the others with no check on its
        /// value.
        /// </summary>
        private string _tableAliasValue;
        public string TableAliasValue
        {
            get => _tableAliasValue;
            set
            {
                _tableAliasValue = value;
                OnPropertyChanged("TableAliasValue");
            }
        }
    }
}
