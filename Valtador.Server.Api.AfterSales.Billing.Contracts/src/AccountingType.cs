/*
 * Accounting line kinds with fixed values 1 to 8; the default value 0 matches no member.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum AccountingType
{
    Pack = 1,
    Trip = 2,
    Part = 3,
    Product = 4,
    Other = 5,
    OtherFees = 6,
    TravelKmFees = 7,
    ExceptionalProduct = 8
}
