/*
 * Delivery kinds with fixed values 0 to 2; GLOBAL is the zero default.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum DeliveryType
{
    GLOBAL = 0,
    LABOUR = 1,
    REFUND = 2,
}
