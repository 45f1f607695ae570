/*
 * Price of a stock entry in two currencies: codes and prices for the STA side and the supplier
 * side, the exchange rate and the receipt date. Every value except ItemId is nullable.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class HistoryCurrencyEntryIntoStockDto
{
    public string? AtsCode { get; set; }
    public string? UserCode { get; set; }
    public int ItemId { get; set; }
    public string? CurrencyCodeSTA { get; set; }
    public string? CurrencyCodeSupplier { get; set; }
    public decimal? PriceCurrencySTA { get; set; }
    public decimal? PriceCurrenceSupplier { get; set; }
    public decimal? ExchangeRate { get; set; }
    public DateTime? DateReceived { get; set; }
}
