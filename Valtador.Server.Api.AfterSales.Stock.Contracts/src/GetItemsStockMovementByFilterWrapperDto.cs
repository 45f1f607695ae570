/*
 * Bundles a stock movement filter with a list of item ids into one payload. The constructor stores
 * both references without copying them, so later changes to the caller's list show here.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class GetItemsStockMovementByFilterWrapperDto
{
	private StockMovementFilterDto filter;
	private List<int> searchItemIds;

	public GetItemsStockMovementByFilterWrapperDto(StockMovementFilterDto filter, List<int> searchItemIds)
	{
		this.filter = filter;
		this.searchItemIds = searchItemIds;

	
	}

	public StockMovementFilterDto Filter { get => filter; set => filter = value; }
	public List<int> SearchItemIds { get => searchItemIds; set => searchItemIds = value; }
}
