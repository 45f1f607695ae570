namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Full state of one repair mandate as a plain holder; no setter validates, converts or
    /// cross-checks, so any rule about which fields must be set together lives outside this class.
    /// </summary>
    public class CompleteMandateStateBo: AbstractValidationObject
    {
        /// <summary>
        /// Nullable because a mandate can be held without an intervention yet; callers must test
        /// HasValue rather than treat 0 as absent.
        /// </summary>
        private int? interventionId;

        /// <summary>
        /// Gets or sets the ID of the intervention
        /// </summary>
        public int? InterventionID
        {
            get { return interventionId; }
            set { interventionId = value; }
        }

        /// <summary>
        /// Unlike the intervention and claim IDs this is a plain int, so an unset manufacturer
        /// reads as 0, not null.
        /// </summary>
        private int manufacturerId;

        /// <summary>
        /// Gets or sets the ID of the manufacturer
        /// </summary>
        public int ManufacturerID
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }

        private string clientCode;

        /// <summary>
        /// Gets or sets the client code
        /// </summary>
        public string ClientCode
        {
            get { return clientCode; }
            set { clientCode = value; }
        }

        private string orderMission;

        /// <summary>
        /// Gets or sets the order mission
        /// </summary>
        public string OrderMission
        {
            get { return orderMission; }
            set { orderMission = value; }
        }

        /// <summary>
        /// Gets or sets the claim ID
        /// </summary>
        private int? claimId;

        /// <summary>
        /// The summary above the backing field belongs to this property; like InterventionID, null
        /// means no claim is attached.
        /// </summary>
        public int? ClaimId
        {
            get { return claimId; }
            set { claimId = value; }
        }

        /// <summary>
        /// Kept as a string identifier only; nothing here converts the dates below into this zone,
        /// so readers must not assume they are already local to it.
        /// </summary>
        private string timeZoneId;

        /// <summary>
        /// Gets or sets the time zone ID
        /// </summary>
        public string TimeZoneId
        {
            get { return timeZoneId; }
            set { timeZoneId = value; }
        }

        /// <summary>
        /// Declared short, so any value assigned from a wider type must fit in the short range or
        /// the caller's cast will fail or wrap.
        /// </summary>
        private short? versionId;

        /// <summary>
        /// Gets or sets the version ID
        /// </summary>
        public short? VersionID
        {
            get { return versionId; }
            set { versionId = value; }
        }

        private string objectId;

        /// <summary>
        /// Gets or sets the Object ID
        /// </summary>
        public string ObjectID
        {
            get { return objectId; }
            set { objectId = value; }
        }

        private string failureDescription;

        /// <summary>
        /// Gets or sets the failure description
        /// </summary>
        public string FailureDescription
        {
            get { return failureDescription; }
            set { failureDescription = value; }
        }

        /// <summary>
        /// Gets or sets the status code
        /// </summary>
        private string statusCode;

        /// <summary>
        /// The summary above the backing field belongs to this property; code and label are set
        /// independently, so nothing keeps them in step.
        /// </summary>
        public string StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// Gets or sets the status label
        /// </summary>
        private string statusLabel;

        /// <summary>
        /// Display text paired with StatusCode; it can be stale or null while the code is set.
        /// </summary>
        public string StatusLabel
        {
            get { return statusLabel; }
            set { statusLabel = value; }
        }

        /// <summary>
        /// The IRIS fields are free strings with no check that they form a consistent set; each may
        /// be null on its own.
        /// </summary>
        private string irisFamilyCode;

        /// <summary>
        /// Gets or sets the IRIS family code
        /// </summary>
        public string IrisFamilyCode
        {
            get { return irisFamilyCode; }
            set { irisFamilyCode = value; }
        }

        private string irisCondition;

        /// <summary>
        /// Gets or sets the IRIS condition
        /// </summary>
        public string IrisCondition
        {
            get { return irisCondition; }
            set { irisCondition = value; }
        }

        private string irisConditionEx;

        /// <summary>
        /// Gets or sets the IRIS condition extended 
        /// </summary>
        public string IrisConditionEx
        {
            get { return irisConditionEx; }
            set { irisConditionEx = value; }
        }

        private string irisSymptom;

        /// <summary>
        /// Gets or sets the IRIS symptom
        /// </summary>
        public string IrisSymptom
        {
            get { return irisSymptom; }
            set { irisSymptom = value; }
        }

        private string irisSection;

        /// <summary>
        /// Gets or sets the IRIS section
        /// </summary>
        public string IrisSection
        {
            get { return irisSection; }
            set { irisSection = value; }
        }

        private string irisDefault;

        /// <summary>
        /// Gets or sets the IRIS default
        /// </summary>
        public string IrisDefault
        {
            get { return irisDefault; }
            set { irisDefault = value; }
        }

        private string irisRepair;

        /// <summary>
        /// Gets or sets the IRIS repair
        /// </summary>
        public string IrisRepair
        {
            get { return irisRepair; }
            set { irisRepair = value; }
        }

        private string defaultCode;

        /// <summary>
        /// Gets or sets the default code
        /// </summary>
        public string DefaultCode
        {
            get { return defaultCode; }
            set { defaultCode = value; }
        }

        private string defaultCodeDes;

        /// <summary>
        /// Gets or sets the default code description
        /// </summary>
        public string DefaultCodeDes
        {
            get { return defaultCodeDes; }
            set { defaultCodeDes = value; }
        }

        private string diagnostic;

        /// <summary>
        /// Gets or sets the diagnostic
        /// </summary>
        public string Diagnostic
        {
            get { return diagnostic; }
            set { diagnostic = value; }
        }

        private string comment;

        /// <summary>
        /// Gets or sets the comment
        /// </summary>
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        private string workDescription;

        /// <summary>
        /// Gets or sets the work description
        /// </summary>
        public string WorkDescription
        {
            get { return workDescription; }
            set { workDescription = value; }
        }

        private string aggreementNumber;

        /// <summary>
        /// Gets or sets the aggreement number
        /// </summary>
        public string AggreementNumber
        {
            get { return aggreementNumber; }
            set { aggreementNumber = value; }
        }

        /// <summary>
        /// All dates are nullable with no ordering enforced, so EndDate may be earlier than
        /// StartDate or set without it.
        /// </summary>
        private DateTime? callDate;

        /// <summary>
        /// Gets or sets the call date
        /// </summary>
        public DateTime? CallDate
        {
            get { return callDate; }
            set { callDate = value; }
        }

        private string crmAccount;

        /// <summary>
        /// Gets or sets the CRM account
        /// </summary>
        public string CRMAccount
        {
            get { return crmAccount; }
            set { crmAccount = value; }
        }

        private DateTime? startDate;

        /// <summary>
        /// Gets or sets the start date
        /// </summary>
        public DateTime? StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        private DateTime? endDate;

        /// <summary>
        /// Gets or sets the end date
        /// </summary>
        public DateTime? EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        /// <summary>
        /// Gets or sets the intervention closed date
        /// </summary>
        private DateTime? interventionClosedDate;

        /// <summary>
        /// The summary above the backing field belongs to this property.
        /// </summary>
        public DateTime? InterventionClosedDate
        {
            get { return interventionClosedDate; }
            set { interventionClosedDate = value; }
        }

        /// <summary>
        /// A separate status from StatusCode, holding the warranty claim's own state rather than
        /// the mandate's.
        /// </summary>
        private string warrantyClaimStatus;

        /// <summary>
        /// Gets or sets the warranty claim status
        /// </summary>
        public string WarrantyClaimStatus { get { return warrantyClaimStatus; } set { warrantyClaimStatus = value; } }

        private string warrantyClaimStatusLabel;

        /// <summary>
        /// Gets or sets the warranty claim status label
        /// </summary>
        public string WarrantyClaimStatusLabel { get { return warrantyClaimStatusLabel; } set { warrantyClaimStatusLabel = value; } }

        /// <summary>
        /// Stored apart from StatesNatures, so it is not derived from the last item of that
        /// collection and may disagree with it.
        /// </summary>
        private string lastStateNatureCode;

        /// <summary>
        /// Gets or sets the last state nature code
        /// </summary>
        public string LastStateNatureCode { get { return lastStateNatureCode; } set { lastStateNatureCode = value; } }

        private string lastStateNatureLabel;

        /// <summary>
        /// Gets or sets the last state nature label
        /// </summary>
        public string LastStateNatureLabel { get { return lastStateNatureLabel; } set { lastStateNatureLabel = value; } }

        /// <summary>
        /// Uses ConsumerWSBo, not ConsumerBo from this namespace; the two shapes are distinct types
        /// and are not interchangeable.
        /// </summary>
        private ConsumerWSBo consumer;

        public ConsumerWSBo Consumer
        {
            get { return consumer; }
            set { consumer = value; }
        }

        private ResellerWSBo reseller;

        public ResellerWSBo Reseller
        {
            get { return reseller; }
            set { reseller = value; }
        }

        private ProductBo product;

        public ProductBo Product
        {
            get { return product; }
            set { product = value; }
        }

        /// <summary>
        /// Starts null rather than empty; callers must check for null before enumerating or adding
        /// parts.
        /// </summary>
        private ObservableCollection<PartBo> parts;

        /// <summary>
        /// Gets or sets the part BOs
        /// </summary>
        public ObservableCollection<PartBo> Parts
        {
            get { return parts; }
            set { parts = value; }
        }

        /// <summary>
        /// Typed on the server contract class directly, so a change to that contract changes this
        /// object's shape; also starts null.
        /// </summary>
        private ObservableCollection<Valtador.Server.PublicOrchestrator.Contracts.StateNature> statesNatures;

        /// <summary>
        /// Gets or sets the state natures
        /// </summary>
        public ObservableCollection<Valtador.Server.PublicOrchestrator.Contracts.StateNature> StatesNatures
        {
            get { return statesNatures; }
            set { statesNatures = value; }
        }
    }
}
