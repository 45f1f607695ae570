/*
 * Custom actions on claims, interventions, warranty claims and orders, passed with optional
 * arguments to IItemManager.DoCustomActionOnItem. Values are implicit and count up from
 * UpdateClaim = 0 in the order declared, so inserting a member changes the value of every member
 * after it.
 */
using System;

namespace ZenraRa.Type
{
    public enum CustomActionItem
    {
        UpdateClaim,
        DeleteClaim,
        TransferClaim,
        TransferAllClaims,
        ViewClaim,
        UpdateIntervention,
        DeleteIntervention,
        HistoryIntervention,
        ViewIntervention,
        SeeDocIntervention,
        ConsumerInterventions,
        UpdateWarrantyClaim,
        DeleteWarrantyClaim,
        DeleteAllWarrantyClaim,
        TransferWarrantyClaim,
        TransferAllWarrantyClaimsWithoutFilter,
        TransferAllValidWarrantyClaimsWithoutFilter,
        TransferAllWarrantyClaims,
        TransferAllByFiltersWarrantyClaims,
        ViewWarrantyClaim,
        CancelWarrantyClaim,
        CloseAcceptedWarrantyClaim,
        Restore,
        RestoreAll,
        ViewOrderDetail
    }
}
