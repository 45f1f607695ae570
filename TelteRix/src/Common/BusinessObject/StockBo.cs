/*
 * Holds a stock code with its earlier code and manufacturer, plus an edit mode typed by the
 * DtoEditMode enum from the imported Valtador framework namespace.
 */
using Valtador.ClientServer.Framework.Enums;

using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Entity of table Stock
    /// </summary>
    public class StockBo : AbstractValidationObject
    {
        public string Stock { get; set; }

        public string OldStockCode { get; set; }

        public int ManufacturerId { get; set; }

        public DtoEditMode Mode { get; set; }


    }

}
