/*
 * Summarises one after-sales return for listing: ids, status, reseller, product references, return
 * type, Iris codes and country, plus IsValid and IsExport flags. Most members are plain get/set
 * pairs. ReturnTypeDesination is the only member with logic: it reads ReturnType and
 * StatusAsrCode, picks one of two resource keys and returns that key's localised text through
 * ResourceHelper, or null for any other return type.
 */
using log4net.Filter;
using ResourceFramework;
using TelteRix.Helper;
using System;

namespace TelteRix.ZASR.BusinessObject
{
    public class AfterSalesReturnSummaryBo : AbstractValidationObject
    {
        private int    _asrId;
        private int    _manufacturerId;
        private string _statusAsrCode;
        private string _statusAsrLabel;
        private string _externalClaimNumber;
        private string _resellerCode;
        private DateTime _createDate;
        private string _rcaNumber;
        private string _resellerBrandName;
        private string _cmmfCode;
        private string _commercialRef;
        private string _asrNbManufacturer;
        private string _salesOrganisation;
        /// <summary>
        /// An int compared in ReturnTypeDesination against ReturnType_Scrap and ReturnType_Return;
        /// any other value yields no destination.
        /// </summary>
        private int    _returnType;
        private string _returnTypeLabel;
        private string _irisCondition;
        private string _irisConditionEx;
        private string _irisSymptom;
        private string _irisSection;
        private string _irisDefault;
        private string _irisRepair;
        private string _country;
        /// <summary>
        /// These are static readonly fields rather than const, so they are read at run time and are
        /// shared by all instances.
        /// </summary>
        public static readonly int ReturnType_Scrap = 3;
        public static readonly int ReturnType_Return = 4;
        /// <summary>
        /// Starts as true, so a new summary counts as valid until a caller sets this to false.
        /// </summary>
        private bool _isValid = true;
        /// <summary>
        /// Nullable but starts as false, so it reads null only if a caller assigns null.
        /// </summary>
        private bool? _isExport = false;
        public int AsrId
        {
            get { return _asrId; }
            set { _asrId = value; }
        }
        public int ManufacturerId
        {
            get { return _manufacturerId; }
            set { _manufacturerId = value; }
        }
        public string StatusAsrCode
        {
            get { return _statusAsrCode; }
            set { _statusAsrCode = value; }
        }
        public string StatusAsrLabel
        {
            get { return _statusAsrLabel; }
            set { _statusAsrLabel = value; }
        }
        public string ExternalClaimNumber
        {
            get { return _externalClaimNumber; }
            set { _externalClaimNumber = value; }
        }
        public string ResellerCode
        {
            get { return _resellerCode; }
            set { _resellerCode = value; }
        }
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        public string RCANumber
        {
            get { return _rcaNumber; }
            set { _rcaNumber = value; }
        }

        public string ResellerBrandName
        {
            get { return _resellerBrandName; }
            set { _resellerBrandName = value; }
        }
        public string CMMFCode
        {
            get { return _cmmfCode; }
            set { _cmmfCode = value; }
        }
        public string CommercialRef
        {
            get { return _commercialRef; }
            set { _commercialRef = value; }
        }
        public string AsrNbManufacturer
        {
            get { return _asrNbManufacturer; }
            set { _asrNbManufacturer = value; }
        }

        public string SalesOrganisation
        {
            get { return _salesOrganisation; }
            set { _salesOrganisation = value; }
        }
        public int ReturnType
        {
            get { return _returnType; }
            set { _returnType = value; }
        }
        public string ReturnTypeLabel
        {
            get { return _returnTypeLabel; }
            set { _returnTypeLabel = value; }
        }
        public string IrisCondition
        {
            get { return _irisCondition; }
            set { _irisCondition = value; }
        }
        public string IrisConditionEx
        {
            get { return _irisConditionEx; }
            set { _irisConditionEx = value; }
        }
        public string IrisSymptom
        {
            get { return _irisSymptom; }
            set { _irisSymptom = value; }
        }
        public string IrisSection
        {
            get { return _irisSection; }
            set { _irisSection = value; }
        }
        public string IrisDefault
        {
            get { return _irisDefault; }
            set { _irisDefault = value; }
        }
        public string IrisRepair
        {
            get { return _irisRepair; }
            set { _irisRepair = value; }
        }
        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }
        public bool? IsExport
        {
            get { return _isExport; }
            set { _isExport = value; }
        }
        /// <summary>
        /// Computed on each read and never stored. Example: ReturnType 4 with StatusAsrCode equal
        /// to ASR_INTEGRATED gives the Radiation text; ReturnType 4 with any other status gives the
        /// Workshop text; ReturnType 1 gives null.
        /// </summary>
        public string ReturnTypeDesination
        {
            get
            {
                // The status is checked only inside this branch, so for return types other than 3
                // and 4 StatusAsrCode is never read.
                if (_returnType == ReturnType_Scrap || _returnType == ReturnType_Return)
                {
                    // StatusAsrCode must be non-null whenever ReturnType is Scrap or Return,
                    // because Equals is called on it. The comparison is ordinal and
                    // case-sensitive.
                    if (StatusAsrCode.Equals(ASRStatus.ASR_INTEGRATED))
                    {
                        // Returns whatever ResourceHelper.GetValue gives for this key, so the text
                        // shown depends on the resource set being used.
                        return ResourceHelper.GetValue(@"AfterSalesReturn/Radiation");
                    }
                    else
                    {
                        return ResourceHelper.GetValue(@"AfterSalesReturn/Workshop");
                    }
                }

                // A null result means the return type has no destination at all, which differs
                // from receiving one of the two labels.
                return null;
            }
        }
    }
}
