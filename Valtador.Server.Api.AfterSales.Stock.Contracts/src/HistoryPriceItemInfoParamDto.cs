/*
 * Price history query: item and user-code pairs plus optional start and end dates, any of which
 * may be null.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class HistoryPriceItemInfoParamDto
{
    public IEnumerable<ItemIdAndUserCodeDto>? ItemIdAndUserCodes { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
}
