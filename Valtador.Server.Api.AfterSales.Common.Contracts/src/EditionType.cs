/*
 * Three edition layouts numbered 0 to 2, with Standard as the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum EditionType
    {
        Standard = 0,
        Short = 1,
        Condensed = 2
    }
}
