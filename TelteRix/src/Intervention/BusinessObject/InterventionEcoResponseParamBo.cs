/*
 * Holds an intervention's request parameters: who created and last updated the request and when,
 * eligibility and error state, grouped brand, product type, symptom, failure, organization and
 * rate values, and the repair site, all as plain settable properties.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionEcoResponseParamBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public string UserCodeCreateRequest { get; set; }
        public DateTime RequestCreateDate { get; set; }
        public string UserCodeUpdateRequest { get; set; }
        /// <summary>
        /// Null until the request has been updated, while the create date always holds a value.
        /// </summary>
        public DateTime? RequestUpdateDate { get; set; }
        public bool HasUserDeletedEco { get; set; }
        public bool IsEligible { get; set; }
        public string ErrorMessage { get; set; }

        /*EcoBrand*/
        public int EcoBrandId { get; set; }
        public string EcoBrandLabel { get; set; }

        /*EcoProduct*/
        public string EcoProductTypeCode { get; set; }
        public int EcoProductTypeId { get; set; }
        public string EcoProductTypeLabel { get; set; }

        /*EcoSymptom*/
        public string EcoSymptomCode { get; set; }
        public string EcoSymptomLabel { get; set; }

        /*EcoFailure*/
        public string EcoFailureCode { get; set; }
        public string EcoFailureLabel { get; set; }

        /*EcoOrganization*/
        public decimal SupportAmount { get; set; }
        public int EcoOrganizationId { get; set; }

        /*EcoRate*/
        public decimal? SupportGrant { get; set; }
        public string EcoCurrencyCode { get; set; }

        /// <summary>
        /// A Guid, unlike the other identifiers here, which are ints.
        /// </summary>
        public Guid RepairSiteId { get; set; }
        public string RepairSiteName { get; set; }

    }
}
