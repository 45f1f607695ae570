/*
 * A choice between two dates; OpenDate is 0, so it is the default value.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum BreakDownCashDeskSearchDate
{
    OpenDate = 0,
    CloseDate = 1
}
