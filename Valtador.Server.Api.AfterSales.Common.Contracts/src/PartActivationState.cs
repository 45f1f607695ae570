/*
 * Part activation states 0 to 3, with ALL as the zero default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PartActivationState
    {
        ALL = 0,
        Active = 1,
        Inactive = 2,
        Replaced = 3,
    }
}
