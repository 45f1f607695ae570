/*
 * Warranty order types numbered from 1: NONE 1, WOR 2, WOS 3.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum OrderUnderWarrantyType
    {
        NONE = 1,
        WOR,
        WOS
    }
}
