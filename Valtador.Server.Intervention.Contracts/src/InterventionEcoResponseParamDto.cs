/*
 * Carries the state of an eco request for an intervention: who created it and who last updated it,
 * and when, an eligibility flag with its error message, and the brand, product type, symptom and
 * failure, each as a code or id with a label. It also holds the amounts, currency, organization
 * and repair site. Update fields are nullable, while create fields are required.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionEcoResponseParamDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string UserCodeCreateRequest { get; set; }

        [DataMember]
        public DateTime RequestCreateDate { get; set; }

        [DataMember]
        public string UserCodeUpdateRequest { get; set; }

        [DataMember]
        public DateTime? RequestUpdateDate { get; set; }

        /// <summary>
        /// Marked [Obsolete], so code that reads or writes it gets a compiler warning, yet
        /// [DataMember] keeps it in the serialized contract.
        /// </summary>
        [DataMember]
        [Obsolete]
        public bool HasUserDeletedEco { get; set; }

        [DataMember]
        public bool IsEligible { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public int EcoBrandId { get; set; }

        [DataMember]
        public string EcoBrandLabel { get; set; }

        [DataMember]
        public string EcoProductTypeCode { get; set; }

        [DataMember]
        public int EcoProductTypeId { get; set; }

        [DataMember]
        public string EcoProductTypeLabel { get; set; }

        [DataMember]
        public string EcoSymptomCode { get; set; }

        [DataMember]
        public string EcoSymptomLabel { get; set; }

        [DataMember]
        public string EcoFailureCode { get; set; }

        [DataMember]
        public string EcoFailureLabel { get; set; }

        /// <summary>
        /// SupportAmount is non-nullable and reads 0 when unset, whereas SupportGrant is nullable,
        /// so a missing grant arrives as null rather than 0.
        /// </summary>
        [DataMember]
        public Decimal SupportAmount { get; set; }

        [DataMember]
        public int EcoOrganizationId { get; set; }

        [DataMember]
        public Decimal? SupportGrant { get; set; }

        [DataMember]
        public string EcoCurrencyCode { get; set; }

        [DataMember]
        public Guid RepairSiteId { get; set; }

        [DataMember]
        public string RepairSiteName { get; set; }

        #endregion
    }
}
