/*
 * One buy-price update: code, name, whether sale prices were recalculated, and execution date.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class HistoryUpdatePriceBuyDto
{
	public string? ATSCode { get; set; }
	public string? Name { get; set; }
	public bool RecalculePriceSale { get; set; }
	public DateTime DateOfExecution { get; set; }
}
