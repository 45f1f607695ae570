/*
 * Three kinds numbered implicitly 0 to 2, with Undefined as the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum Kind
    {
        Undefined,
        PEM,
        GEM
    }
}
