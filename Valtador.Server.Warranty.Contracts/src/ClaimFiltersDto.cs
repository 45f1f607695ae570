/*
 * Groups the search criteria for querying warranty claims into one data contract. Every property
 * is a string or a Nullable type, so a caller can leave any criterion unset. The DTO itself
 * applies no filtering or validation.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
   [DataContract]
   public class ClaimFiltersDto
   {
        [DataMember]
        public string ClaimCodeClient { get; set; }

        [DataMember]
        public string ReasonCode { get; set; }

        [DataMember]
        public string ClaimStatusCode { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ModelCommercialRef { get; set; }

        /// <summary>
        /// SearchDate is plain text, separate from the typed FromDate and ToDate bounds; nothing
        /// here parses it or checks it against them.
        /// </summary>
        [DataMember]
        public string SearchDate { get; set; }

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public string Ats { get; set; }

        [DataMember]
        public string ConsummerName { get; set; }

        [DataMember]
        public string ConsummerZip { get; set; }

        /// <summary>
        /// Nullable, so a search need not name a manufacturer.
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ClaimIdSearch { get; set; }

        [DataMember]
        public string ClaimNbManufacturerSearch { get; set; }

        [DataMember]
        public string InterventionKindCode { get; set; }
   }   
}
