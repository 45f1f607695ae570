/*
 * Kinds of quick search. None and All come before the searches for specific entities.
 */
#region


#endregion

namespace ZenraRa.QuickSearch;

public enum QuickSearchType
{
    None,
    All,
    Claim,
    Intervention,
    InterventionProduct,
    InterventionConsumer,
    WarrantyClaim,
    AgoraOrder,
    Mandate,
    AfterSaleBill,
    AfterSaleIntervention,
    AfterSaleConsumer
}
