/*
 * Carries one warranty claim as a flat summary, with plain get/set properties for claim, product,
 * consumer, manufacturer, invoice and intervention data, plus four read-only properties that turn
 * some of those values into display text or WPF Visibility values. The read-only properties hold
 * no state of their own and recompute from the backing fields on every get, so they always reflect
 * the latest assigned values. The setters here only assign their field, so any view showing a
 * derived property has to re-read it after its source value changes.
 */
using System;
using TelteRix.Helper;
using TelteRix.Referential.BusinessObject;
using TelteRix.Documentation.BusinessObject;
using System.Windows;
using System.Windows.Controls;
using System.ServiceModel;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimsSummaryBo : AbstractValidationObject
    {
		#region Fields
		
		/// <summary>
		/// Reference fields start as null, nullable fields as null, bools as false and claimId as 0
		/// because the constructor assigns nothing.
		/// </summary>
		private int claimId;
        private string claimTypeCode;
        private DateTime? createDate;
        private string modelCommercialRef;
        private string consummerName;
        private DateTime? purchaseDate;
        private string claimCodeClient;
        private string uiStatusCode;
        private string warrantyClaimStatus;
        private bool isImportFile;
        private int? manufacturerId;
        private string manufacturerName;
        private string brandLabel;
        private string modelTechnicalRef;
        private string modelLabel;
        private string modelSerial;
        private string manufacturerComment;
        private bool transformISGtoSyvoZoAllowed;
        private string lastStatus;
        private int? deliveryModeCode;
        private int? completesClaimId;
        private int? completedByClaimId;
        private bool isAttachmentFiles;
        private string familyLabel;
        private string proFormaInvoiceNumber;
        private string yourInvoiceNumber;
        private int? interventionId;
        private int? interventionNumber;
        private int? mandateId;
        private string orderMission;
        private string interventionKindCode;
        private string claimNbManufacturer;
        private string resellerBrandName;
		
        #endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates an empty summary; callers are expected to fill it through the setters.
		/// </summary>
		public WarrantyClaimsSummaryBo ()
        {
        }
		
        #endregion
		
		#region Properties


        #region Labels /Texts
        /// <summary>
        /// Builds its text on every read from a format resource in Common, with the raw
        /// warrantyClaimStatus field as the only format argument.
        /// </summary>
        public string ManufacturerText
        {
            get
            
            {

                // string.Format turns a null warrantyClaimStatus into an empty string in the
                // placeholder, so an unset status still yields the rest of the resource text
                // rather than throwing.
                return string.Format(
                    Common.WarrantyClaim_Infringement_ReviewManufacturer_Label, warrantyClaimStatus);
            }
        }

        /// <summary>
        /// Returns Hidden rather than Collapsed, which in WPF keeps the element's layout space, so
        /// rows keep the same shape whether or not a comment exists.
        /// </summary>
        public System.Windows.Visibility ManufacturerCommentVisibility
        {
            get
            {
                // Both null and an empty string count as no comment, while a comment of only
                // spaces is still shown.
                if (string.IsNullOrEmpty(this.ManufacturerComment))
                {
                    return System.Windows.Visibility.Hidden;
                }
                return System.Windows.Visibility.Visible;
            }
        }

        /// <summary>
        /// Visible only for claims whose ClaimTypeCode equals the EXCHANGE constant; every other
        /// type, including null, gets Hidden.
        /// </summary>
        public System.Windows.Visibility ClaimTypeCodeVisibility
        {
            get
            {
                // Comparison is exact string equality, so a code that differs only in case or has
                // extra spaces does not match.
                if (this.ClaimTypeCode != null && this.ClaimTypeCode ==Solmis.Base.Types.Common.WarrantyClaimType.EXCHANGE)
                {
                    return System.Windows.Visibility.Visible;
                }
                return System.Windows.Visibility.Hidden;
            }
        }

        /// <summary>
        /// Gives an empty string when there is no creation date instead of letting the view format
        /// a null value.
        /// </summary>
        public string CreateDateLabel
        {
            get
            {
                if (this.CreateDate == null)
                {
                    return string.Empty;
                }
                // Produces eight digits, four for the year then two each for month and day,
                // zero-padded, with no separators, formatted through the current culture's
                // calendar.
                return this.CreateDate.Value.ToString("yyyyMMdd");
            }
        }

        #endregion


        #region WarrantyClaimsSummaryDto
        public int ClaimId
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
        /// Also read by ClaimTypeCodeVisibility, so changing it changes whether that element is
        /// shown.
        /// </summary>
        public string ClaimTypeCode
        {
            get
            {
                return this.claimTypeCode;
            }
            set
            {
                this.claimTypeCode = value;
            }
        }

        /// <summary>
        /// Nullable; a null value makes CreateDateLabel empty.
        /// </summary>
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

        public string ModelCommercialRef
        {
            get
            {
                return this.modelCommercialRef;
            }
            set
            {
                this.modelCommercialRef = value;
            }
        }

        public string ConsummerName
        {
            get
            {
                return this.consummerName;
            }
            set
            {
                this.consummerName = value;
            }
        }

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

        public string ClaimCodeClient
        {
            get
            {
                return this.claimCodeClient;
            }
            set
            {
                this.claimCodeClient = value;
            }
        }

        public string UIStatusCode
        {
            get
            {
                return this.uiStatusCode;
            }
            set
            {
                this.uiStatusCode = value;
            }
        }
        /// <summary>
        /// Also the value inserted into ManufacturerText.
        /// </summary>
        public string WarrantyClaimStatus
        {
            get
            {
                return this.warrantyClaimStatus;
            }
            set
            {
                this.warrantyClaimStatus = value;
            }
        }

        public bool IsImportFile
        {
            get
            {
                return this.isImportFile;
            }
            set
            {
                this.isImportFile = value;
            }
        }

        /// <summary>
        /// Nullable here, so a summary can exist without a manufacturer.
        /// </summary>
        public int? ManufacturerId
        {
            get
            {
                return this.manufacturerId;
            }
            set
            {
                this.manufacturerId = value;
            }
        }

        public string ManufacturerName
        {
            get
            {
                return this.manufacturerName;
            }
            set
            {
                this.manufacturerName = value;
            }
        }

        public string BrandLabel
        {
            get
            {
                return this.brandLabel;
            }
            set
            {
                this.brandLabel = value;
            }
        }

        public string ModelTechnicalRef
        {
            get
            {
                return this.modelTechnicalRef;
            }
            set
            {
                this.modelTechnicalRef = value;
            }
        }

        public string ModelLabel
        {
            get
            {
                return this.modelLabel;
            }
            set
            {
                this.modelLabel = value;
            }
        }

        public string ModelSerial
        {
            get
            {
                return this.modelSerial;
            }
            set
            {
                this.modelSerial = value;
            }
        }

        /// <summary>
        /// Drives ManufacturerCommentVisibility: null or empty hides the comment element.
        /// </summary>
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

        public bool TransformISGtoSyvoZoAllowed
        {
            get
            {
                return this.transformISGtoSyvoZoAllowed;
            }
            set
            {
                this.transformISGtoSyvoZoAllowed = value;
            }
        }

        public string LastStatus
        {
            get
            {
                return this.lastStatus;
            }
            set
            {
                this.lastStatus = value;
            }
        }

        public int? DeliveryModeCode
        {
            get
            {
                return this.deliveryModeCode;
            }
            set
            {
                this.deliveryModeCode = value;
            }
        }

        /// <summary>
        /// Nullable; nothing in this class relates it to CompletedByClaimId or checks either
        /// against ClaimId.
        /// </summary>
        public int? CompletesClaimId
        {
            get
            {
                return this.completesClaimId;
            }
            set
            {
                this.completesClaimId = value;
            }
        }

        public int? CompletedByClaimId
        {
            get
            {
                return this.completedByClaimId;
            }
            set
            {
                this.completedByClaimId = value;
            }
        }

        public bool IsAttachmentFiles
        {
            get
            {
                return this.isAttachmentFiles;
            }
            set
            {
                this.isAttachmentFiles = value;
            }
        }

        public string FamilyLabel
        {
            get
            {
                return this.familyLabel;
            }
            set
            {
                this.familyLabel = value;
            }
        }
        

        public string ProFormaInvoiceNumber
        {
            get
            {
                return this.proFormaInvoiceNumber;
            }
            set
            {
                this.proFormaInvoiceNumber = value;
            }
        }

        public string YourInvoiceNumber
        {
            get
            {
                return this.yourInvoiceNumber;
            }
            set
            {
                this.yourInvoiceNumber = value;
            }
        }
        

    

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

        public int? MandateId
        {
            get
            {
                return this.mandateId;
            }
            set
            {
                this.mandateId = value;
            }
        }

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

        public string InterventionKindCode
        {
            get
            {
                return this.interventionKindCode;
            }
            set
            {
                this.interventionKindCode = value;
            }
        }

        public string ClaimNbManufacturer
        {
            get
            {
                return this.claimNbManufacturer;
            }
            set
            {
                // Assigns the field the same way as the other setters; the missing this qualifier
                // does not change behaviour.
                claimNbManufacturer = value;
            }
        }

        public string ResellerBrandName
        {
            get
            {
                return this.resellerBrandName;
            }
            set
            {
                this.resellerBrandName = value;
            }
        }        
    }

    #endregion

    #endregion

}
