using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Client.Common.Business.BusinessObject.Subsidiary
{
    /// <summary>
    /// A stock of a subsidiary. StockCode is StockDto.Stock; Mode says whether the stock is to be
    /// added or removed on the next save.
    /// </summary>
    public class Stock
    {
        public string StockCode { get; set; }
        public int? ManufacturerId { get; set; }
        public DtoEditMode Mode { get; set; }
    }
}
