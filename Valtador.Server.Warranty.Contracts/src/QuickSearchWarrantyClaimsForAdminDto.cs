#region Using

using System;
using System.Data.Common;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Search row sent to the admin claim search. Every date is nullable, so a claim with no
    /// purchase, creation or export date still comes back and reads as null rather than a default
    /// date. IsAttachmentFile is a plain bool, so a row with no attachment reads false, never null.
    /// </summary>
    [DataContract]
    public class QuickSearchWarrantyClaimsForAdminDto
    {
        #region Public properties
        
        /// <summary>
        /// Claim Id
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// Claim code manufacturer
        /// </summary>
        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        /// <summary>
        /// Client code
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Company name
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Creation date
        /// </summary>
        [DataMember]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Model of the product
        /// </summary>
        [DataMember]
        public string ModelCommercialRef { get; set; }

        /// <summary>
        /// Customer's name
        /// </summary>
        [DataMember]
        public string ConsummerName { get; set; }

        /// <summary>
        /// Purchase date
        /// </summary>
        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Claim Code customer
        /// </summary>
        [DataMember]
        public string ClaimCodeClient { get; set; }

        /// <summary>
        /// UI claim status code
        /// </summary>
        [DataMember]
        public string UIStatusCode { get; set; }

        /// <summary>
        /// Attachment file indicator
        /// </summary>
        [DataMember]
        public bool IsAttachmentFile { get; set; }

        /// <summary>
        /// Pre-invoice number
        /// </summary>
        [DataMember]
        public string PreInvoiceNumber { get; set; }

        /// <summary>
        /// Pre-invoice status export date
        /// </summary>
        [DataMember]
        public DateTime? StatusExportDate { get; set; }
        
        /// <summary>
        /// Claim Type Code
        /// </summary>
        [DataMember]
        public string ClaimTypeCode { get; set; }

        #endregion
    }
}
