/*
 * Holds a lighter set of a mandate's data as plain settable state. Every property except
 * BillToPartyLabel reads and writes one backing field with no checks, conversion or side effects,
 * so values arrive exactly as the caller set them, null included. ServicePartenerId also fits this
 * pattern, but through a field the compiler creates. BillToPartyLabel is the one computed member
 * and reads through to the attached InterventionOptionLight. Nested objects and collections are
 * held by reference and start out null. The class extends AbstractValidationObject, but none of
 * the setters here calls into that base type.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Mandate.BusinessObject
{
    using TelteRix.Common.BusinessObject;

    /// <summary>
    /// The class declares no constructor, so a new instance gets the language defaults: zero for
    /// the int ids, false for the plain bools, and null for every string, nullable, object and
    /// collection member. A 0 in MandateId, ManufacturerId, InterventionTypeId,
    /// ProductManufacturerId or ServicePartenerId cannot be told apart here from an id that was
    /// never filled.
    /// </summary>
    public class MandateLightBo : AbstractValidationObject
    {
        /// <summary>
        /// Read-only and worked out again on each read, so it always follows the current
        /// InterventionOptionLight. With no option attached it yields null rather than throwing.
        /// Once an option whose Label is "Express" is assigned, it yields "Express". It does not
        /// read BillToParty or BillToPartyCompanyName, and it has no setter, so the label can only
        /// change through the attached option.
        /// </summary>
        public string BillToPartyLabel
        {
            get
            {
                return this.InterventionOptionLight != null ? this.InterventionOptionLight.Label : null;
            }
        }


        /// <summary>
        /// A plain int, so it has no empty state; a mandate that was never loaded reads 0.
        /// </summary>
        private int mandateId;
        
        public int MandateId
        {
            get { return this.mandateId; }
            set { this.mandateId = value; }
        }


        /// <summary>
        /// Kept apart from productManufacturerId further down; the two are set independently and
        /// nothing here keeps them equal.
        /// </summary>
        private int manufacturerId;
        
        public int ManufacturerId
        {
            get { return this.manufacturerId; }
            set { this.manufacturerId = value; }
        }


        private string clientCode;
        
        public string ClientCode
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
            }
        }


        /// <summary>
        /// Set independently of OrderMissionPreMandat; assigning one leaves the other as it was.
        /// </summary>
        private string orderMission;

        public string OrderMission
        {
            get
            {
                return this.orderMission;
            }
            set
            {
                this.orderMission = value;
            }
        }


        /// <summary>
        /// The id and the InterventionTypeLight object are stored separately, so they can disagree
        /// unless the caller sets both.
        /// </summary>
        private int interventionTypeId;

        public int InterventionTypeId
        {
            get { return this.interventionTypeId; }
            set { this.interventionTypeId = value; }
        }


        private InterventionTypeLightBo interventionTypeLight;

        public InterventionTypeLightBo InterventionTypeLight
        {
            get
            {
                return this.interventionTypeLight;
            }
            set
            {
                this.interventionTypeLight = value;
            }
        }


        /// <summary>
        /// Nullable, so null and 0 are distinct states. Like InterventionTypeId, it is not linked
        /// to the ResellerLight object held further down.
        /// </summary>
        private int? resellerId;

        public int? ResellerId 
        { 
            get { return this.resellerId; } 
            set { this.resellerId = value; } 
        }


        private string contractExtensionCode;

        public string ContractExtensionCode
        {
          get
          {
            return this.contractExtensionCode;
          }
          set
          {
            this.contractExtensionCode = value;
          }
        }


        /// <summary>
        /// Three states: null for unset, then true or false. Code that tests it with == true treats
        /// null the same as false.
        /// </summary>
        private bool? isContractGCplus;

        public bool? IsContractGCplus
        {
            get
            {
                return this.isContractGCplus;
            }
            set
            {
                this.isContractGCplus = value;
            }
        }


        private string referalNumber;

        public string ReferalNumber
        {
            get
            {
                return this.referalNumber;
            }
            set
            {
                this.referalNumber = value;
            }
        }


        private string policyNumber;

        public string PolicyNumber
        {
            get
            {
                return this.policyNumber;
            }
            set
            {
                this.policyNumber = value;
            }
        }


        private string policySource;

        public string PolicySource
        {
            get
            {
                return this.policySource;
            }
            set
            {
                this.policySource = value;
            }
        }


        /// <summary>
        /// Nullable like the other bool? flags. A check such as CanEditSerialNumber == true, or
        /// GetValueOrDefault(), treats null the same as false.
        /// </summary>
        private bool? canEditSerialNumber;

        public bool? CanEditSerialNumber
        {
          get
          {
            return this.canEditSerialNumber;
          }
          set
          {
            this.canEditSerialNumber = value;
          }
        }


        private string cialAgreementNumber;

        public string CialAgreementNumber
        {
            get
            {
                return this.cialAgreementNumber;
            }
            set
            {
                this.cialAgreementNumber = value;
            }
        }


        /// <summary>
        /// Kept exactly as assigned. No Kind adjustment or time-zone conversion happens here, even
        /// though TimeZoneId travels alongside as text.
        /// </summary>
        private DateTime? callDate;

        public DateTime? CallDate
        {
            get
            {
                return this.callDate;
            }
            set
            {
                this.callDate = value;
            }
        }


        /// <summary>
        /// No ordering is enforced against CallDate or ProductActivationDate; any combination of
        /// values, null included, can be stored.
        /// </summary>
        private DateTime? purchaseDate;

        public DateTime? PurchaseDate
        {
            get
            {
                return this.purchaseDate;
            }
            set
            {
                this.purchaseDate = value;
            }
        }


        private DateTime? productActivationDate;

        public DateTime? ProductActivationDate
        {
            get
            {
                return this.productActivationDate;
            }
            set
            {
                this.productActivationDate = value;
            }
        }


        private string commercialRef;

        public string CommercialRef
        {
            get
            {
                return this.commercialRef;
            }
            set
            {
                this.commercialRef = value;
            }
        }


        private string technicalRef;

        public string TechnicalRef
        {
            get
            {
                return this.technicalRef;
            }
            set
            {
                this.technicalRef = value;
            }
        }


        private string serialNumber;

        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }


        private string brandCode;

        public string BrandCode
        {
            get
            {
                return this.brandCode;
            }
            set
            {
                this.brandCode = value;
            }
        }


        private string familyCode;

        public string FamilyCode
        {
            get
            {
                return this.familyCode;
            }
            set
            {
                this.familyCode = value;
            }
        }


        private string productRefReplace;

        public string ProductRefReplace
        {
            get
            {
                return this.productRefReplace;
            }
            set
            {
                this.productRefReplace = value;
            }
        }


        private string failureDescription;

        public string FailureDescription
        {
            get
            {
                return this.failureDescription;
            }
            set
            {
                this.failureDescription = value;
            }
        }


        private string manufacturerComment;

        public string ManufacturerComment
        {
            get
            {
                return this.manufacturerComment;
            }
            set
            {
                this.manufacturerComment = value;
            }
        }


        private string consumerComment;

        public string ConsumerComment
        {
            get
            {
                return this.consumerComment;
            }
            set
            {
                this.consumerComment = value;
            }
        }


        /// <summary>
        /// A plain bool, so it cannot express an unknown state; a fresh instance reads false.
        /// </summary>
        private bool isIntervention48H;
        
        public bool IsIntervention48H
        {
            get { return this.isIntervention48H; }
            set { this.isIntervention48H = value; }
        }


        /// <summary>
        /// This and the other Iris strings below are set one by one. Nothing here checks that the
        /// condition, symptom, section and default values fit together.
        /// </summary>
        private string irisCondition;

        public string IrisCondition
        {
            get
            {
                return this.irisCondition;
            }
            set
            {
                this.irisCondition = value;
            }
        }


        private string irisConditionEx;

        public string IrisConditionEx
        {
            get
            {
                return this.irisConditionEx;
            }
            set
            {
                this.irisConditionEx = value;
            }
        }


        private string irisSymptom;

        public string IrisSymptom
        {
            get
            {
                return this.irisSymptom;
            }
            set
            {
                this.irisSymptom = value;
            }
        }


        private string irisSection;

        public string IrisSection
        {
            get
            {
                return this.irisSection;
            }
            set
            {
                this.irisSection = value;
            }
        }


        private string irisDefault;

        public string IrisDefault
        {
            get
            {
                return this.irisDefault;
            }
            set
            {
                this.irisDefault = value;
            }
        }


        /// <summary>
        /// Status code, status label and status date are separate fields. Changing the code leaves
        /// MandateStatusLabel and MandateStatusDate unchanged until they are assigned too.
        /// </summary>
        private string mandateStatusCode;

        public string MandateStatusCode
        {
            get
            {
                return this.mandateStatusCode;
            }
            set
            {
                this.mandateStatusCode = value;
            }
        }


        private DateTime? mandateStatusDate;

        public DateTime? MandateStatusDate
        {
            get
            {
                return this.mandateStatusDate;
            }
            set
            {
                this.mandateStatusDate = value;
            }
        }


        private DateTime? createDate;

        public DateTime? CreateDate
        {
            get
            {
                return this.createDate;
            }
            set
            {
                this.createDate = value;
            }
        }


        private DateTime? updateDate;

        public DateTime? UpdateDate
        {
            get
            {
                return this.updateDate;
            }
            set
            {
                this.updateDate = value;
            }
        }


        /// <summary>
        /// The requested and confirmed windows are four independent values. Nothing checks that a
        /// start precedes its end or that the confirmed window lies within the requested one, so an
        /// end earlier than its start can be stored.
        /// </summary>
        private DateTime? requestedStartDate;

        public DateTime? RequestedStartDate
        {
            get
            {
                return this.requestedStartDate;
            }
            set
            {
                this.requestedStartDate = value;
            }
        }


        private DateTime? requestedEndDate;

        public DateTime? RequestedEndDate
        {
            get
            {
                return this.requestedEndDate;
            }
            set
            {
                this.requestedEndDate = value;
            }
        }


        private DateTime? confirmedStartDate;

        public DateTime? ConfirmedStartDate
        {
            get
            {
                return this.confirmedStartDate;
            }
            set
            {
                this.confirmedStartDate = value;
            }
        }


        private DateTime? confirmedEndDate;

        public DateTime? ConfirmedEndDate
        {
            get
            {
                return this.confirmedEndDate;
            }
            set
            {
                this.confirmedEndDate = value;
            }
        }


        /// <summary>
        /// Stored apart from AppointmentComment and from the confirmed dates; assigning a reason
        /// code does not touch the appointment window.
        /// </summary>
        private string appointmentDelayReasonCode;

        public string AppointmentDelayReasonCode
        {
            get
            {
                return this.appointmentDelayReasonCode;
            }
            set
            {
                this.appointmentDelayReasonCode = value;
            }
        }


        private string appointmentComment;

        public string AppointmentComment
        {
            get
            {
                return this.appointmentComment;
            }
            set
            {
                this.appointmentComment= value;
            }
        }


        /// <summary>
        /// Code and label form a pair that the caller keeps in step. Setting ReasonCode does not
        /// look up or clear ReasonLabel.
        /// </summary>
        private string reasonCode;

        public string ReasonCode
        {
            get
            {
                return this.reasonCode;
            }
            set
            {
                this.reasonCode = value;
            }
        }


        private string reasonLabel;

        public string ReasonLabel
        {
            get
            {
                return this.reasonLabel;
            }
            set
            {
                this.reasonLabel = value;
            }
        }


        private string statusComment;

        public string StatusComment
        {
            get
            {
                return this.statusComment;
            }
            set
            {
                this.statusComment = value;
            }
        }


        /// <summary>
        /// Nullable like IsContractGCplus, so null means unset rather than false.
        /// </summary>
        private bool? isConsumerInvoice;

        public bool? IsConsumerInvoice
        {
            get
            {
                return this.isConsumerInvoice;
            }
            set
            {
                this.isConsumerInvoice = value;
            }
        }
        
        /// <summary>
        /// Held by reference, so changes made through the object are seen by everyone holding it.
        /// It is independent of ResellerId.
        /// </summary>
        private ResellerLightBo resellerLight;

        public ResellerLightBo ResellerLight
        {
            get { return this.resellerLight; }
            set { this.resellerLight = value; }
        }


        /// <summary>
        /// Null until assigned, so callers must check before enumerating it. The setter swaps the
        /// reference. Handlers attached to the old collection's CollectionChanged stay on that
        /// instance and see no changes made to the new one.
        /// </summary>
        private ObservableCollection<SuggestedPartLightBo> suggestedPartLights;
        public ObservableCollection<SuggestedPartLightBo> SuggestedPartLights
        {
            get { return this.suggestedPartLights; }
            set { this.suggestedPartLights = value; }
        }


        /// <summary>
        /// Held by reference and null until assigned. Nothing here builds a default consumer.
        /// </summary>
        private ConsumerLightBo consumerLight;

        public ConsumerLightBo ConsumerLight
        {
            get { return this.consumerLight; }
            set { this.consumerLight = value; }
        }


        /// <summary>
        /// Stored as given. Nothing here derives this flag, or CanUpdate, from MandateStatusCode or
        /// any other member.
        /// </summary>
        private bool canUserPlanMandate;
        
        public bool CanUserPlanMandate
        {
            get { return this.canUserPlanMandate; }
            set { this.canUserPlanMandate = value; }
        }


        private string mandateStatusLabel;

        public string MandateStatusLabel
        {
            get
            {
                return this.mandateStatusLabel;
            }
            set
            {
                this.mandateStatusLabel = value;
            }
        }


        /// <summary>
        /// The source of BillToPartyLabel. Replacing this object, or changing its Label, changes
        /// what BillToPartyLabel returns on its next read, and no notification is raised here when
        /// that happens.
        /// </summary>
        private InterventionOptionLightBo interventionOptionLight;
        
        public InterventionOptionLightBo InterventionOptionLight
        {
            get
            {
                return this.interventionOptionLight;
            }
            set
            {
                this.interventionOptionLight = value;
            }
        }


        /// <summary>
        /// An int? id, kept apart from the string WarrantyCodeId further down; the two are not
        /// linked.
        /// </summary>
        private int? warrantyId;

        public int? WarrantyId
        {
            get
            {
                return this.warrantyId;
            }
            set
            {
                this.warrantyId = value;
            }
        }


        /// <summary>
        /// Both intervention values are nullable, so a mandate with no intervention holds null
        /// rather than 0 in each.
        /// </summary>
        private int? interventionId;

        public int? InterventionId
        {
            get
            {
                return this.interventionId;
            }
            set
            {
                this.interventionId = value;
            }
        }


        private int? interventionNumber;

        public int? InterventionNumber
        {
            get
            {
                return this.interventionNumber;
            }
            set
            {
                this.interventionNumber = value;
            }
        }


        /// <summary>
        /// A plain bool defaulting to false, so a fresh instance reads as not updatable until the
        /// flag is set.
        /// </summary>
        private bool canUpdate;
        
        public bool CanUpdate
        {
            get { return this.canUpdate; }
            set { this.canUpdate = value; }
        }


        /// <summary>
        /// Backs EVTADOR_ClientId. The field and the property are spelled differently, so a text
        /// search for one will not find the other.
        /// </summary>
        private int? evtadorClientId;

        public int? EVTADOR_ClientId
        {
            get { return this.evtadorClientId; }
            set { this.evtadorClientId = value; }
        }


        private string orderMissionPreMandat;

        public string OrderMissionPreMandat
        {
            get
            {
                return this.orderMissionPreMandat;
            }
            set
            {
                this.orderMissionPreMandat = value;
            }
        }
        
        /// <summary>
        /// An auto-property whose hidden backing field starts at 0. It behaves like the explicit
        /// field-backed properties around it.
        /// </summary>
        public int ServicePartenerId { get; set; }


        private int productManufacturerId;
        
        public int ProductManufacturerId
        {
            get { return this.productManufacturerId; }
            set { this.productManufacturerId = value; }
        }


        /// <summary>
        /// Limited to the short range, -32768 to 32767. Assigning an int needs an explicit cast,
        /// and in an unchecked context that cast wraps out-of-range values: (short)40000 gives
        /// -25536.
        /// </summary>
        private short? versionId;

        public short? VersionId
        {
            get { return this.versionId; }
            set { this.versionId = value; }
        }


        private string objectId;

        public string ObjectId
        {
            get
            {
                return this.objectId;
            }
            set
            {
                this.objectId = value;
            }
        }


        /// <summary>
        /// Has no access modifier, so it is private by default like the other bare fields below.
        /// BillToPartyLabel does not read it.
        /// </summary>
        string billToParty;
        public string BillToParty
        {
            get
            {
                return this.billToParty;
            }
            set
            {
                this.billToParty = value;
            }
        }


        string billToPartyCompanyName;
        public string BillToPartyCompanyName
        {
            get
            {
                return this.billToPartyCompanyName;
            }
            set
            {
                this.billToPartyCompanyName = value;
            }
        }


        string caller;
        public string Caller
        {
            get
            {
                return this.caller;
            }
            set
            {
                this.caller = value;
            }
        }


        /// <summary>
        /// Held only as text. No conversion between this id and the DateTime? members is done in
        /// this class.
        /// </summary>
        string timeZoneId;
        public string TimeZoneId
        {
            get
            {
                return this.timeZoneId;
            }
            set
            {
                this.timeZoneId = value;
            }
        }


        private int? oemId;

        public int? OEMId
        {
            get
            {
                return this.oemId;
            }
            set
            {
                this.oemId = value;
            }
        }


        private string missionOriginatorLabel;

        public string MissionOriginatorLabel
        {
            get
            {
                return this.missionOriginatorLabel;
            }
            set
            {
                this.missionOriginatorLabel = value;
            }
        }


        /// <summary>
        /// Kept as a string rather than a DateTime, so no parsing happens. Its format is whatever
        /// the supplier gave, and comparisons on it are ordinal or culture text comparisons, not
        /// date comparisons.
        /// </summary>
        private string modelManufacturingDate;
        public string ModelManufacturingDate
        {
            get
            {
                return this.modelManufacturingDate;
            }
            set
            {
                this.modelManufacturingDate = value;
            }
        }


        private string irisFamilyCode;
        public string IrisFamilyCode
        {
            get
            {
                return this.irisFamilyCode;
            }
            set
            {
                this.irisFamilyCode = value;
            }
        }

        private string productDivisionCode;
        public string ProductDivisionCode
        {
            get
            {
                return this.productDivisionCode;
            }
            set
            {
                this.productDivisionCode = value;
            }
        }

        /// <summary>
        /// The refused-reason code, label and comment are three independent strings. Setting the
        /// code leaves the label and comment unchanged.
        /// </summary>
        private string refusedReasonCode;
        public string RefusedReasonCode
        {
            get
            {
                return this.refusedReasonCode;
            }
            set
            {
                this.refusedReasonCode = value;
            }
        }

        private string refusedReasonLabel;
        public string RefusedReasonLabel
        {
            get
            {
                return this.refusedReasonLabel;
            }
            set
            {
                this.refusedReasonLabel = value;
            }
        }

        private string refusedReasonComment;
        public string RefusedReasonComment
        {
            get
            {
                return this.refusedReasonComment;
            }
            set
            {
                this.refusedReasonComment = value;
            }
        }

        /// <summary>
        /// A plain bool, so a fresh instance reads false.
        /// </summary>
        private bool notificationIsDisabled;

        public bool NotificationIsDisabled
        {
            get { return this.notificationIsDisabled; }
            set { this.notificationIsDisabled = value; }
        }

        string atsCode;
        public string AtsCode
        {
            get
            {
                return this.atsCode;
            }
            set
            {
                this.atsCode = value;
            }
        }

        string warrantyCodeId;
        public string WarrantyCodeId
        {
            get
            {
                return this.warrantyCodeId;
            }
            set
            {
                this.warrantyCodeId = value;
            }
        }

        string callCode;
        public string CallCode
        {
            get
            {
                return this.callCode;
            }
            set
            {
                this.callCode = value;
            }
        }

        /// <summary>
        /// Held by reference and null until assigned; the type is written with its full namespace.
        /// </summary>
        private TelteRix.Common.BusinessObject.RedeliveryAddressBo redeliveryAddress;

        public TelteRix.Common.BusinessObject.RedeliveryAddressBo RedeliveryAddress
        {
            get
            {
                return this.redeliveryAddress;
            }
            set
            {
                this.redeliveryAddress = value;
            }
        }

        string fileDistributorNumber;
        public string FileDistributorNumber
        {
            get
            {
                return this.fileDistributorNumber;
            }
            set
            {
                this.fileDistributorNumber = value;
            }
        }

        /// <summary>
        /// The property shares its name with its type. In the field's type position the name
        /// resolves to the type, not the property. Because the value is wrapped in Nullable, its
        /// type is a value type, and null means no origin was set.
        /// </summary>
        private MandateOriginId? mandateOriginId;
        public MandateOriginId? MandateOriginId 
        {
            get
            {
                return this.mandateOriginId;
            }
            set
            {
                this.mandateOriginId = value;
            }
        }


        /// <summary>
        /// Null until assigned, like SuggestedPartLights. Replacing it leaves existing
        /// CollectionChanged handlers on the old collection.
        /// </summary>
        private ObservableCollection<CommentsBo> mandateComments;
        public ObservableCollection<CommentsBo> MandateComments
        {
            get { return this.mandateComments; }
            set { this.mandateComments = value; }
        }


        /// <summary>
        /// Stored apart from MandateComments; nothing here compares the two or derives an unread
        /// count from them.
        /// </summary>
        private LastReadCommentByUserCodeBo lastReadCommentByUserCode;
        public LastReadCommentByUserCodeBo LastReadCommentByUserCode
        {
            get { return this.lastReadCommentByUserCode; }
            set { this.lastReadCommentByUserCode = value; }
        }

        /// <summary>
        /// Nullable, so a mandate with no claim holds null rather than 0.
        /// </summary>
        private int? claimId;
        public int? ClaimId
        {
            get
            {
                return this.claimId;
            }
            set
            {
                this.claimId = value;
            }
        }

        /// <summary>
        /// A free-text string set independently of MandateOriginId; assigning one does not update
        /// the other.
        /// </summary>
        string origin;
        public string Origin
        {
            get
            {
                return this.origin;
            }
            set
            {
                this.origin = value;
            }
        }
    }
}
