/*
 * Replacement relations between parts; Empty is 0, and the rest follow as 1 to 3.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PartsReplaceType
    {
        Empty = 0,
        IsSubstituteBy,
        SubstituteOf,
        IsEquivalenteOf
    }
}
