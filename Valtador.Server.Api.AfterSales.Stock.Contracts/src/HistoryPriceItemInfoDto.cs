/*
 * Snapshot of one item's prices at an update date: buy, sale, two professional, internet and
 * weighted prices, plus the default VAT id. Each price is nullable, so a missing price stays null
 * rather than zero, while UpdateDate defaults to DateTime.MinValue.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class HistoryPriceItemInfoDto
{
	public int ItemId { get; set; }
	public string? AtsCode { get; set; }
	public string? UserCode { get; set; }
	public string? ProcStockName { get; set; }
	public string? ServiceName { get; set; }
	public DateTime UpdateDate { get; set; }
	public int? VatIdDefault { get; set; }
	public decimal? PriceBuy { get; set; }
	public decimal? PriceSale { get; set; }
	public decimal? PriceProfessional1 { get; set; }
	public decimal? PriceProfessional2 { get; set; }
	public decimal? PriceInInternet { get; set; }
	public decimal? PriceWeighted { get; set; }
}
