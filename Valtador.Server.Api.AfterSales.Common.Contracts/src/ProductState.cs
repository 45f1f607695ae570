/*
 * Product condition grades numbered implicitly from NEW at 0 to USED at 4.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum ProductState
    {
        NEW = 0,
        LIKENEW,
        GOOD,
        FAIR,
        USED
    }
}
