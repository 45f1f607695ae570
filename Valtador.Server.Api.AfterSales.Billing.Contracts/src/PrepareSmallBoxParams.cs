/*
 * Selects work by AtsCode, user, intervention kind and a planned date range, with TechnicianId
 * left optional.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PrepareSmallBoxParams
{
    public string AtsCode { get; set; }
    public string UserCode { get; set; }
    public string InterventionKindCode { get; set; }
    public DateTime StartDatePlanned { get; set; }
    public DateTime EndDatePlanned { get; set; }
    public int? TechnicianId { get; set; }
}
