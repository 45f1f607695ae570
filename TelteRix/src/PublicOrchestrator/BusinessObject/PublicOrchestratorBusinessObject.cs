/*
 * Plain data classes for request and response payloads about ATS-coded support estimates, product
 * types, site centers, support requests, claims and their statuses. They hold values and carry no
 * logic. Request types and most response types derive from AbstractValidationObject, and
 * EcoEstimatedSupportResponseBo derives from AbstractResponseBo. EcoStatusRequestBo reuses
 * EcoRequestBo, and both status responses reuse EcoStatusResponseBo, so each pair shares one set
 * of fields under separate type names.
 */
using TelteRix.Common.BusinessObject;

using TelteRix.Helper;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Inputs for an estimated support amount. ManufacturerId is nullable, so it can be left unset,
    /// while BrandId is a plain int that reads 0 when never assigned.
    /// </summary>
    public class EcoEstimatedSupportRequestBo : AbstractValidationObject
    {
        /// <summary>
        /// ATS Code
        /// </summary>
        public string AtsCode { get; set; }

        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Total amount incl VAT
        /// </summary>
        public decimal TotalAmountInclVAT { get; set; }

        public string Currency { get; set; }
        public int BrandId { get; set; }
        public string ProductCode { get; set; }
        public string IrisSymtom { get; set; }
        public string RepairCode { get; set; }
        public string BrandName { get; set; }

    }
    /// <summary>
    /// SupportGrant is nullable, so a missing grant (null) stays distinct from a grant of 0.
    /// </summary>
    public class EcoEstimatedSupportResponseBo : AbstractResponseBo
    {
        public int? ManufacturerId { get; set; }
        public decimal? SupportGrant { get; set; }
        public string Currency { get; set; }
    }

    public class EcoProductTypesByAtsRequestBo : AbstractValidationObject
    {
        /// <summary>
        /// Ats code
        /// </summary>
        public string AtsCode { get; set; }

        public int? ManufacturerId { get; set; }
    }

    /// <summary>
    /// Base for requests keyed by an ATS code and an optional request id.
    /// </summary>
    public class EcoRequestBo : AbstractValidationObject
    {
        /// <summary>
        /// ATS Code
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Request Id
        /// </summary>
        public int? RequestId { get; set; }
    }


    public class EcoSiteCenterRequestBo : AbstractValidationObject
    {
        public string AtsCode { get; set; }
        public int? ManufacturerId { get; set; }
    }

    public class EcoSiteCenterResponseBo : AbstractValidationObject
    {
        public EcoSiteCenterResponseBo()
        {
        }

        public EcoSiteCenterResponseBo(Guid siteId, string siteName)
        {

        }

        public Guid SiteId { get; set; }
        public string Name { get; set; }
        public string CommercialName { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
    }

    /// <summary>
    /// Adds no members and has the same shape as EcoRequestBo.
    /// </summary>
    public class EcoStatusRequestBo : EcoRequestBo
    {

    }

    public class EcoStatusResponseBo : AbstractValidationObject
    {
        public int? RequestId { get; set; }
        public string LastStatus { get; set; }
        public string Comment { get; set; }
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// Has no initializer, so the list is null until a caller assigns one.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ValidationErrorBo> ValidationErrorList { get; set; }
    }

    /// <summary>
    /// Groups consumer, product, quote and spare-part objects with claim and site identifiers in
    /// one request.
    /// </summary>
    public class EcoSupportRequestBo : AbstractValidationObject
    {
        public int? ClaimId { get; set; }
        public string AtsCode { get; set; }
        public Nullable<System.DateTime> CallDate { get; set; }
        public string RepairSiteId { get; set; }
        public string QuoteNumber { get; set; }
        public ConsumerRequestBo Consumer { get; set; }
        public ProductRequestBo Product { get; set; }
        public QuoteRequestBo Quote { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SparePartBo> SpareParts { get; set; }
        /// <summary>
        /// A new instance starts with true here, while other bool and int fields start at false and
        /// 0.
        /// </summary>
        public bool AutoValidation { get; set; } = true;
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset language id reads as 0 and not null.
        /// </summary>
        public int LngId { get; set; }
    }

    public class EcoSupportRequestStatusResponseBo : EcoStatusResponseBo
    {
    }

    /// <summary>
    /// Mirrors EcoClaimResponseBo but carries EcoOrganizationId where that type carries ClaimId.
    /// </summary>
    public class EcoSupportResponseBo : AbstractValidationObject
    {
        public int? EcoOrganizationId { get; set; }
        public int? RequestId { get; set; }
        public bool? IsValid { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<ValidationErrorBo> ValidationErrors { get; set; }
        public int? ManufacturerId { get; set; }
        public int? BrandId { get; set; }
        public int? ItemId { get; set; }
        public int? ProductTypeId { get; set; }
        public ClaimSiteBo ClaimSite { get; set; }
        public EcoEstimatedSupportBo Support { get; set; }
    }

    public class EcoClaimResponseBo : AbstractValidationObject
    {
        public int? ClaimId { get; set; }
        public bool? IsValid { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<ValidationErrorBo> ValidationErrors { get; set; }
        public int? RequestId { get; set; }
        public int? BrandId { get; set; }
        public int? ManufacturerId { get; set; }
        public int? ItemId { get; set; }
        public int? ProductTypeId { get; set; }
        public ClaimSiteBo ClaimSite { get; set; }
        public EcoEstimatedSupportBo Support { get; set; }
    }

    /// <summary>
    /// Adds no members and has the same shape as EcoStatusResponseBo.
    /// </summary>
    public class EcoClaimStatusResponseBo : EcoStatusResponseBo
    {
    }
}
