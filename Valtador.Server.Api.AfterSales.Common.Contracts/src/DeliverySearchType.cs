/*
 * Two delivery search modes numbered 1 and 2, so a default 0 matches neither.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum DeliverySearchType
    {
        ValidationInvoice = 1,
        EditInvoice
    }
}
