/*
 * Adds intervention, commercial item and order identifiers to a part assignment, and extends the
 * base equality and hash with them.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(OrderAssignPartInterventionDto), nameof(OrderAssignPartInterventionDto))]
public class OrderAssignPartInterventionDto : OrderAssignPartDto
{
    public int InterventionId { get; set; }
    public int? InterventionNumber { get; set; }
    public int CommercialItemId { get; set; }
    public int OrderId { get; set; }
    /// <summary>
    /// Returns false unless obj is this class or a subclass of it, so a recondition or billing
    /// instance compares unequal even when its shared fields match. The base method then checks the
    /// shared fields.
    /// </summary>
    public override bool Equals(object obj)
    {
        var objAsGroupeProposalLineInterventinDto = obj as OrderAssignPartInterventionDto;
        return objAsGroupeProposalLineInterventinDto != null &&
               base.Equals(obj)&&
               InterventionId == objAsGroupeProposalLineInterventinDto.InterventionId &&
               Nullable.Equals(InterventionNumber, objAsGroupeProposalLineInterventinDto.InterventionNumber) &&
               CommercialItemId == objAsGroupeProposalLineInterventinDto.CommercialItemId &&
               OrderId == objAsGroupeProposalLineInterventinDto.OrderId;
    }

    public override int GetHashCode()
    {
        // Continues the base chain with the same multiplier of 23, so the four extra fields are
        // mixed in after all the shared ones.
        var hash = base.GetHashCode();
        hash = (hash * 23) + InterventionId.GetHashCode();
        hash = (hash * 23) + (InterventionNumber != null ? InterventionNumber.GetHashCode() : 0);
        hash = (hash * 23) + CommercialItemId.GetHashCode();
        hash = (hash * 23) + OrderId.GetHashCode();
        return hash;
    }
}
