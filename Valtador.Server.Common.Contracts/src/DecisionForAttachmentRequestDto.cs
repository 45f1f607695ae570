/*
 * Data contract recording a decision on an attachment request for one user and manufacturer. It
 * carries the ERP account, sales organisation, profile, language and currency to apply, along with
 * order, delivery and reseller permission flags.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class DecisionForAttachmentRequestDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Nullable, so a decision that is unset stays distinct from an explicit false.
        /// </summary>
        [DataMember]
        public bool? IsAccepted { get; set; }

        [DataMember]
        public string ERPAccount { get; set; }

        [DataMember]
        public string SalesOrganisationCode { get; set; }

        [DataMember]
        public bool OrderAllowed { get; set; }

        [DataMember]
        public bool DeliveryAllowed { get; set; }

        /// <summary>
        /// Optional; null means that no brand id was supplied.
        /// </summary>
        [DataMember]
        public int? BrandId { get; set; }

        [DataMember]
        public string ClientProfile { get; set; }

        [DataMember]
        public string LanguageCode { get; set; }

        [DataMember]
        public DateTime RequestDate { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public bool ResalerView { get; set; }

        [DataMember]
        public bool ResalerInput { get; set; }
    }
}
