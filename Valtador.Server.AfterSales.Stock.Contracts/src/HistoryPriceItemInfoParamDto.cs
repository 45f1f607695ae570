/*
 * Query parameters for price history: a sequence of item-and-user-code pairs plus a date range in
 * which either bound may be omitted.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class HistoryPriceItemInfoParamDto
    {
        [DataMember]
        public IEnumerable<ItemIdAndUserCodeDto> ItemIdAndUserCodes { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }
    }
}
