/*
 * Bundles search criteria for interventions as settable properties and adds no logic to what
 * AbstractValidationObject provides. Most criteria are reference types or nullable values, so null
 * can mark a criterion that was left unset; the two enum-typed properties always hold a value.
 */
namespace TelteRix.Intervention.BusinessObject;

using System;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;

public class InterventionFiltersAtsBo : AbstractValidationObject
{
    #region Properties

    public string Ats { get; set; }

    public DateTime? FromDate { get; set; }

    public int? InterventionId { get; set; }

    public int? ManufacturerId { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// This date is kept as a string, unlike the typed FromDate and ToDate.
    /// </summary>
    public string SearchDate { get; set; }

    /// <summary>
    /// An enum defaults to its zero member, so a new instance has a Status even if none was
    /// assigned.
    /// </summary>
    public InterventionStatus Status { get; set; }

    public DateTime? ToDate { get; set; }

    public string Zip { get; set; }

    public string SerialNumber { get; set; }

    public string TechnicalRef { get; set; }

    public string CommercialRef { get; set; }

    public string BrandCode { get; set; }

    public InterventionGivenOrderType InterventionOrderingType { get; set; }

    public string InterventionOrderingName { get; set; }

    public string OrderMission { get; set; }

    public string Phone { get; set; }

    public int? InterventionWorkflowStatusCode { get; set; }

    public int? ResponsibleTechnicianId { get; set; }

    public int? TechnicalCenterId { get; set; }

    public int? GeographicalAreaId { get; set; }

    public string InterventionsWorkflowStatusCodeWithClauseIn { get; set; }

    public string UserCode { get; set; }

    public int? KindProductItemId { get; set; }

    public string InterventionKindCode { get; set; }

    public string ResellerName { get; set; }

    public string ResellerZip { get; set; }

    public string ImportFileName { get; set; }

    public string FileDistributorNumber { get; set; }

    /// <summary>
    /// A nullable bool has three states: true, false, or null when no value was given.
    /// </summary>
    public bool? OrderMissionOnly { get; set; }

    public bool? EcoSoutienOnly { get; set; }

    public int? LngId { get; set; }

    #endregion
}
