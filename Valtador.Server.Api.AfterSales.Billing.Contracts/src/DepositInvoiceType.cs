/*
 * A two-value kind where Deposit is 0 and therefore the default value.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum DepositInvoiceType
{
    Deposit = 0,
    Credit = 1
}
