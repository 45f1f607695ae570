/*
 * Carries the extra data for a low-value credit-note claim: option type, accessories, invoice file
 * bytes, purchase place, damage flags, billing account, and service partner and carrier codes.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [Serializable]
    [DataContract]
    public class ClaimLowValueCreditNoteDto
    {
        /// <summary>
        /// byte? holds 0 to 255, or null when no option type is set.
        /// </summary>
        [DataMember]
        public byte? OptionTypeId { get; set; }

        [DataMember]
        public string Accessories { get; set; }

        /// <summary>
        /// The whole invoice file travels inline as a byte array; null means no file.
        /// </summary>
        [DataMember]
        public byte[] InvoiceFile { get; set; }

        [DataMember]
        public string PurchasePlaceZip { get; set; }

        [DataMember]
        public string PurchasePlaceCity { get; set; }

        [DataMember]
        public string PurchasePlaceCountryCode { get; set; }

        [DataMember]
        public bool IsAccessoryDamaged { get; set; }

        [DataMember]
        public bool IsPackagingDamaged { get; set; }

        [DataMember]
        public bool IsDamagedProduct { get; set; }
       
        [DataMember]
        public string BillingAccount { get; set; }

        [DataMember]
        public string ServicePartnerCode { get; set; }

        [DataMember]
        public string CarrierCode { get; set; }
    }
}
