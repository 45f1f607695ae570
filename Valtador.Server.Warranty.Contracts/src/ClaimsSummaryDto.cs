/*
 * Holds a flat, serializable summary of one warranty claim for listing: identifiers, product
 * references, manufacturer and status text. Only members marked DataMember take part in
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// ClaimsSummaryDto contains the summary information of a warranty claim.
    /// </summary>
    [DataContract]
    public class ClaimsSummaryDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// The dates and ManufacturerId are nullable, so a summary can carry a claim without them;
        /// ClaimId is an int and reads 0 when not supplied.
        /// </summary>
        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? LastUpdate { get; set; }

        [DataMember]
        public string ModelCommercialRef { get; set; }

        [DataMember]
        public string ClaimCodeClient { get; set; }

        [DataMember]
        public Int32? ManufacturerId { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }

        [DataMember]
        public string ModelSerial { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// ClaimStatus and LastStatus are separate strings; nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public string ClaimStatus { get; set; }

        [DataMember]
        public string LastStatus { get; set; }

        [DataMember]
        public string ClaimNbManufacturer { get; set; }
    }
}
