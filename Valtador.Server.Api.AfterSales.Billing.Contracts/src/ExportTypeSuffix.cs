/*
 * Suffix choices start at 1 and count up, so FirstLetterIndexNumber is 6.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum ExportTypeSuffix
{
    Nothing = 1,
    CurrentMonthIndex,
    FirstLetterIndex,
    RacineLetterIndex,
    AlphaCode,
    FirstLetterIndexNumber
}
