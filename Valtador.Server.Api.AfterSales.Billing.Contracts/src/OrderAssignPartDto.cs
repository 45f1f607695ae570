/*
 * Describes a part assignment with three concrete kinds (billing, intervention and recondition)
 * and gives it value equality over the shared fields. The JSON serializer picks the concrete class
 * from a type discriminator. The intervention and recondition classes extend Equals and
 * GetHashCode by calling these base versions first and then adding their own fields. The base
 * field set must therefore stay the same in both methods here.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// System.Text.Json writes the class name as a type discriminator and reads it back to choose one
/// of the three registered classes. Because the base is abstract, a payload without a known
/// discriminator can't be read as this type.
/// </summary>
[JsonPolymorphic]
[JsonDerivedType(typeof(OrderAssignPartBillingDto), nameof(OrderAssignPartBillingDto))]
[JsonDerivedType(typeof(OrderAssignPartInterventionDto), nameof(OrderAssignPartInterventionDto))]
[JsonDerivedType(typeof(OrderAssignPartReconditionDto), nameof(OrderAssignPartReconditionDto))]
public abstract class OrderAssignPartDto
{
    public DateTime? CreationDate { get; set; }
    public string Name { get; set; }
    public int? ItemId { get; set; }
    public int? OldItemId { get; set; }
    public decimal QAssign { get; set; }
    public decimal? QAlreadyAssign { get; set; }
    public decimal? QOrder { get; set; }
    public string RefTech { get; set; }
    public bool? IsOutOfStock { get; set; }

    /// <summary>
    /// Compares the nine shared fields. Two nulls count as equal in every nullable and string
    /// comparison, and string matching is ordinal and case-sensitive. The cast accepts any
    /// subclass, so this method by itself does not compare concrete types.
    /// </summary>
    public override bool Equals(object obj)
    {
        var objAsGroupeProposalLineDtoDto = obj as OrderAssignPartDto;

        return objAsGroupeProposalLineDtoDto != null &&
               Nullable.Equals(CreationDate, objAsGroupeProposalLineDtoDto.CreationDate) &&
               string.Equals(Name, objAsGroupeProposalLineDtoDto.Name) &&
               Nullable.Equals(ItemId, objAsGroupeProposalLineDtoDto.ItemId) &&
               Nullable.Equals(OldItemId, objAsGroupeProposalLineDtoDto.OldItemId) &&
               QAssign == objAsGroupeProposalLineDtoDto.QAssign &&
               Nullable.Equals(QAlreadyAssign, objAsGroupeProposalLineDtoDto.QAlreadyAssign) &&
               Nullable.Equals(QOrder, objAsGroupeProposalLineDtoDto.QOrder) &&
               string.Equals(RefTech, objAsGroupeProposalLineDtoDto.RefTech) &&
               Nullable.Equals(IsOutOfStock, objAsGroupeProposalLineDtoDto.IsOutOfStock);
            
    }

    public override int GetHashCode()
    {
        // Starts at 17, then for each field multiplies the running value by 23 and adds that
        // field's hash, or 0 for null. With a null CreationDate the first step gives 17*23+0 =
        // 391. Overflow wraps in the default unchecked context.
        var hash = 17;
        hash = (hash * 23) + (CreationDate != null ? CreationDate.GetHashCode() : 0);
        hash = (hash * 23) + (Name != null ? Name.GetHashCode() : 0);
        hash = (hash * 23) + (ItemId != null ? ItemId.GetHashCode() : 0);
        hash = (hash * 23) + (OldItemId != null ? OldItemId.GetHashCode() : 0);
        hash = (hash * 23) + QAssign.GetHashCode();
        hash = (hash * 23) + (QAlreadyAssign != null ? QAlreadyAssign.GetHashCode() : 0);
        hash = (hash * 23) + (QOrder != null ? QOrder.GetHashCode() : 0);
        hash = (hash * 23) + (RefTech != null ? RefTech.GetHashCode() : 0);
        hash = (hash * 23) + (IsOutOfStock != null ? IsOutOfStock.GetHashCode() : 0);
        return hash;
    }

}
