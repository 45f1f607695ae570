/*
 * Holds claim-related values: identifiers, a manufacturer id, three status codes, several dates,
 * two attachment flags, a model reference and a client code. Each property has a backing field and
 * a setter that returns on an equal value; otherwise it stores the value and calls the inherited
 * RaisePropertyChangedEvent with the property's name. The values are independent of one another
 * and nothing here combines or validates them, so the object holds whatever was last assigned.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// SupportISGListFiltersBo
    /// </summary>
    public class SupportISGListFiltersBo : AbstractValidationObject
    {
        private int _claimId;

        /// <summary>
        /// ClaimId
        /// </summary>
        public int ClaimId
        {
            get => _claimId;
            set
            {
                // ClaimId is a plain int, so 0 is both the default and an ordinary value. Unlike
                // the nullable ManufacturerId, it has no separate unset state.
                if (_claimId == value)
                    return;

                _claimId = value;
                RaisePropertyChangedEvent(nameof(ClaimId));
            }
        }
        private string _claimCodeClient;

        /// <summary>
        /// ClaimCodeClient
        /// </summary>
        public string ClaimCodeClient
        {
            get => _claimCodeClient;
            set
            {
                // ClaimCodeClient is kept apart from ClaimId, and the class does not check that
                // the two refer to the same claim.
                if (_claimCodeClient == value)
                    return;

                _claimCodeClient = value;
                RaisePropertyChangedEvent(nameof(ClaimCodeClient));
            }
        }
        private int? _manufacturerId;

        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int? ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                // Nullable comparison. Null over null returns early, while null to a number
                // raises.
                if (_manufacturerId == value)
                    return;

                _manufacturerId = value;
                RaisePropertyChangedEvent(nameof(ManufacturerId));
            }
        }
        private bool _isArchived;

        /// <summary>
        /// IsArchived
        /// </summary>
        public bool IsArchived
        {
            get => _isArchived;
            set
            {
                // IsArchived starts false; only an actual flip between false and true raises.
                if (_isArchived == value)
                    return;

                _isArchived = value;
                RaisePropertyChangedEvent(nameof(IsArchived));
            }
        }
        /// <summary>
        /// The three status codes are separate strings compared ordinally and case-sensitively, and
        /// none constrains the others.
        /// </summary>
        private string _statusExportCode;

        /// <summary>
        /// StatusExportCode
        /// </summary>
        public string StatusExportCode
        {
            get => _statusExportCode;
            set
            {
                if (_statusExportCode == value)
                    return;

                _statusExportCode = value;
                RaisePropertyChangedEvent(nameof(StatusExportCode));
            }
        }
        private string _statusClaimCode;

        /// <summary>
        /// StatusClaimCode
        /// </summary>
        public string StatusClaimCode
        {
            get => _statusClaimCode;
            set
            {
                if (_statusClaimCode == value)
                    return;

                _statusClaimCode = value;
                RaisePropertyChangedEvent(nameof(StatusClaimCode));
            }
        }
        private string _statusWarrantyClaimCode;

        /// <summary>
        /// StatusWarrantyClaimCode
        /// </summary>
        public string StatusWarrantyClaimCode
        {
            get => _statusWarrantyClaimCode;
            set
            {
                if (_statusWarrantyClaimCode == value)
                    return;

                _statusWarrantyClaimCode = value;
                RaisePropertyChangedEvent(nameof(StatusWarrantyClaimCode));
            }
        }
        private System.DateTime _createDate;

        /// <summary>
        /// CreateDate
        /// </summary>
        public System.DateTime CreateDate
        {
            get => _createDate;
            set
            {
                // CreateDate is non-nullable and starts at DateTime.MinValue. DateTime equality
                // ignores Kind, so a value with the same ticks but another Kind is treated as
                // unchanged.
                if (_createDate == value)
                    return;

                _createDate = value;
                RaisePropertyChangedEvent(nameof(CreateDate));
            }
        }
        private bool _isAttachmentFile;

        /// <summary>
        /// IsAttachmentFile
        /// </summary>
        public bool IsAttachmentFile
        {
            get => _isAttachmentFile;
            set
            {
                // IsAttachmentFile and IsDocumentAttachmentFiles are independent flags; setting
                // one neither changes nor raises the other.
                if (_isAttachmentFile == value)
                    return;

                _isAttachmentFile = value;
                RaisePropertyChangedEvent(nameof(IsAttachmentFile));
            }
        }
        private bool _isDocumentAttachmentFiles;

        /// <summary>
        /// IsDocumentAttachmentFiles
        /// </summary>
        public bool IsDocumentAttachmentFiles
        {
            get => _isDocumentAttachmentFiles;
            set
            {
                if (_isDocumentAttachmentFiles == value)
                    return;

                _isDocumentAttachmentFiles = value;
                RaisePropertyChangedEvent(nameof(IsDocumentAttachmentFiles));
            }
        }
        private string _modelCommercialRef;

        /// <summary>
        /// ModelCommercialRef
        /// </summary>
        public string ModelCommercialRef
        {
            get => _modelCommercialRef;
            set
            {
                // Stored as given with no trimming, so a trailing space makes a different value
                // and raises.
                if (_modelCommercialRef == value)
                    return;

                _modelCommercialRef = value;
                RaisePropertyChangedEvent(nameof(ModelCommercialRef));
            }
        }
        private System.DateTime? _purchaseDate;

        /// <summary>
        /// PurchaseDate
        /// </summary>
        public System.DateTime? PurchaseDate
        {
            get => _purchaseDate;
            set
            {
                // Unlike CreateDate, PurchaseDate can be null. Lifted equality treats null over
                // null as unchanged and compares ticks when both sides have values.
                if (_purchaseDate == value)
                    return;

                _purchaseDate = value;
                RaisePropertyChangedEvent(nameof(PurchaseDate));
            }
        }
        private System.DateTime? _statusExportDate;

        /// <summary>
        /// StatusExportDate
        /// </summary>
        public System.DateTime? StatusExportDate
        {
            get => _statusExportDate;
            set
            {
                // StatusExportDate is not tied to StatusExportCode; changing the code leaves the
                // date as it was.
                if (_statusExportDate == value)
                    return;

                _statusExportDate = value;
                RaisePropertyChangedEvent(nameof(StatusExportDate));
            }
        }
        private string _snapClientCode;

        /// <summary>
        /// SnapClientCode
        /// </summary>
        public string SnapClientCode
        {
            get => _snapClientCode;
            set
            {
                // Last property. Like ClaimCodeClient, it is a free string, and any change between
                // null and text raises.
                if (_snapClientCode == value)
                    return;

                _snapClientCode = value;
                RaisePropertyChangedEvent(nameof(SnapClientCode));
            }
        }
    }
}
