/*
 * Cash desk states numbered from 0, so an unset value reads as Disable.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum CashDeskState
{
    Disable = 0,
    IsOpen = 1,
    IsClose = 2,
}
