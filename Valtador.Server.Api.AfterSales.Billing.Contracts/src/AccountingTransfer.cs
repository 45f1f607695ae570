/*
 * Transfer kinds numbered from 0, so an unset value reads as CashDesk.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum AccountingTransfer
{
    CashDesk = 0,
    Invoice = 1,
    Cashing = 2,
    Batch = 3,
}
