/*
 * Two payment line update modes; Check is 0 and the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PaymentLineUpdateMode
    {
        Check,
        Pointer
    }
}
