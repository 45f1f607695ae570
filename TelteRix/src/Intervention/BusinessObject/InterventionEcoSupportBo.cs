/*
 * Holds the data of one support request tied to an intervention as plain settable properties, with
 * no logic beyond what it inherits from AbstractValidationObject. Ids, codes and labels sit side
 * by side, and creation, acceptance, update and refund each have their own date and user code.
 */
namespace TelteRix.Intervention.BusinessObject;

using System;
using TelteRix.Helper;

public class InterventionEcoSupportBo : AbstractValidationObject
{
    public int InterventionId { get; set; }
    public int EcoBrandId { get; set; }
    public string EcoBrandLabel { get; set; }
    public string EcoProductTypeCode { get; set; }
    public int? EcoProductTypeId { get; set; }
    public string EcoProductTypeLabel { get; set; }
    public string EcoSymptomCode { get; set; }
    public string EcoSymptomLabel { get; set; }
    public string EcoFailureCode { get; set; }
    public string EcoFailureLabel { get; set; }
    /// <summary>
    /// This amount is non-nullable, so an unset value reads as 0; SupportGrant below is nullable,
    /// so it can tell an unset value apart from zero.
    /// </summary>
    public decimal SupportAmount { get; set; }
    public int EcoOrganizationId { get; set; }
    public decimal? SupportGrant { get; set; }
    public string? EcoCurrencyCode { get; set; }
    public Guid RepairSiteId { get; set; }
    public string RepairSiteName { get; set; }
    public int? EcoRequestId { get; set; }
    public bool IsEcoRequestValid { get; set; }
    public DateTime? RequestAcceptDate { get; set; }
    public string? UserCodeAcceptRequest { get; set; }
    /// <summary>
    /// Only the creation date is non-nullable; the accept, update and refund dates stay null until
    /// they are assigned.
    /// </summary>
    public DateTime RequestCreateDate { get; set; }
    public string UserCodeCreateRequest { get; set; }
    public DateTime? RequestUpdateDate { get; set; }
    public string UserCodeUpdateRequest { get; set; }
    public bool IsEligible { get; set; }
    public string ErrorMessage { get; set; }
    public bool? AutoValidation { get; set; }
    public int? CommercialItemId { get; set; }
    public int? EcoClaimId { get; set; }
    public DateTime? RefundRequestDate { get; set; }
    public string? UserCodeRefundRequest { get; set; }
}
