/*
 * Twelve quick-search actions, with None at 0 as the default. The others pair update, delete,
 * transfer or view with claims, interventions or warranty claims.
 */
namespace WelnoTix.Model
{
    /// <summary>
    /// Actions availaible on items in quicksearch
    /// </summary>
    public enum QuickSearchAction
    {
        None,
        UpdateClaim,
        DeleteClaim,
        TransferClaim,
        ViewClaim,
        UpdateIntervention,
        DeleteIntervention,
        ViewIntervention,
        UpdateWarrantyClaim,
        DeleteWarrantyClaim,
        TransferWarrantyClaim,
        ViewWarrantyClaim
    }
}
