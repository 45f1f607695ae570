/*
 * Extends a claim, keyed by ClaimId, with repair costs, brand and product type, symptom, support
 * and failure details, and validation and origin data. Most values are nullable, so null means no
 * value was given. ClaimId, BrandId, ProductTypeId and IsFailureOther are value types that always
 * hold a value and read zero or false when never set.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class ClaimExtendBo : AbstractValidationObject
    {
        private int _claimId;
        private decimal? _partsCost;
        private decimal? _travelCost;
        private decimal? _workforceCost;
        private decimal? _totalRepairCostVATEx;
        private decimal? _totalRepairCostVATIn;
        private int _brandId;
        private int _productTypeId;
        private int? _symptomId;
        private string _symptomLabel;
        private int? _supportId;
        private string _supportLabel;
        private decimal? _supportGrant;
        private bool? _authMessageByMail;
        private int? _failureSupportId;
        private string _failureDescription;
        private string _failureLabel;
        private string _failureIrisCode;
        private int? _failureId;
        private bool _isFailureOther;
        private bool? _isValidatedByDocument;
        private byte? _claimOriginId;
        private decimal? _supportThreshold;

        public int ClaimId { get; set; }

        public decimal? PartsCost { get; set; }

        public decimal? TravelCost { get; set; }

        public decimal? WorkforceCost { get; set; }

        /// <summary>
        /// Repair total before VAT; TotalRepairCostVATIn holds the total with VAT. Both are stored
        /// as given and are not computed from the parts, travel and workforce costs.
        /// </summary>
        public decimal? TotalRepairCostVATEx { get; set; }

        public decimal? TotalRepairCostVATIn { get; set; }

        public int BrandId { get; set; }

        public int ProductTypeId { get; set; }

        public int? SymptomId { get; set; }

        public string SymptomLabel { get; set; }

        public int? SupportId { get; set; }

        public string SupportLabel { get; set; }

        public decimal? SupportGrant { get; set; }

        public bool? AuthMessageByMail { get; set; }

        public int? FailureSupportId { get; set; }

        public string FailureDescription { get; set; }

        public string FailureLabel { get; set; }

        public string FailureIrisCode { get; set; }

        public int? FailureId { get; set; }

        /// <summary>
        /// Unlike the other failure fields this flag is not nullable, so it reads false when never
        /// set.
        /// </summary>
        public bool IsFailureOther { get; set; }

        public bool? IsValidatedByDocument { get; set; }

        public byte? ClaimOriginId { get; set; }

        public decimal? SupportThreshold { get; set; }
    }
}
