/*
 * Adds recondition identifiers to a part assignment, and extends the base equality and hash with
 * them.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(OrderAssignPartReconditionDto), nameof(OrderAssignPartReconditionDto))]
public class OrderAssignPartReconditionDto : OrderAssignPartDto
{
    public int ReconditionId { get; set; }
    public int? ReconditionNumber { get; set; }
    public int ReconditionPartsId { get; set; }
    /// <summary>
    /// The cast fails for intervention or billing instances, so they compare unequal here.
    /// ReconditionNumber uses Nullable.Equals, so two nulls match.
    /// </summary>
    public override bool Equals(object obj)
    {
        var objAsOrderAssignPartReconditionDto = obj as OrderAssignPartReconditionDto;
        return objAsOrderAssignPartReconditionDto != null &&
               base.Equals(obj)&&
               ReconditionId == objAsOrderAssignPartReconditionDto.ReconditionId &&
               Nullable.Equals(ReconditionNumber, objAsOrderAssignPartReconditionDto.ReconditionNumber) &&
               ReconditionPartsId == objAsOrderAssignPartReconditionDto.ReconditionPartsId;
    }

    public override int GetHashCode()
    {
        // Starts from the base hash and mixes in the three recondition fields with the same
        // multiplier of 23, which keeps the hash in step with Equals.
        var hash = base.GetHashCode();
        hash = (hash * 23) + ReconditionId.GetHashCode();
        hash = (hash * 23) + (ReconditionNumber != null ? ReconditionNumber.GetHashCode() : 0);
        hash = (hash * 23) + ReconditionPartsId.GetHashCode();
        return hash;
    }
}
