/*
 * Accounting options with fixed values starting at 1, so the default value 0 matches no member.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum AccountingOption
{
    Sale = 1,
    Sav = 2,
    SavPem = 3,
    SavGem = 4,
    BusinessUnit = 5,
    BusinessCode = 6,
    Buy = 7
}
