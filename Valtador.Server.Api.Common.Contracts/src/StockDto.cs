/*
 * Holds a stock code, its previous code, a manufacturer id and a DtoEditMode.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class StockDto
    {
        public string Stock { get; set; }
        public string OldStockCode { get; set; }
        public int ManufacturerId { get; set; }
        public DtoEditMode Mode { get; set; }

        /// <summary>
        /// Prints all four fields after the full type name; String.Format renders a null code as
        /// empty text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("Object : Valtador.Server.Api.Common.Contracts.DataTransferObjects.StockDto (Stock:{0}; OldStockCode:{1}, ManufacturerId:{2}, Mode:{3})", Stock, OldStockCode, ManufacturerId, Mode);
        }
    }
}
