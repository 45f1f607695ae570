using System.Collections.Generic;
using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Quotation of an order by the manufacturer, copied from OrderQuotationDto: totals are kept as the
    /// strings received, in the given currency.
    /// </summary>
    public class OrderQuotationBo : AbstractValidationObject
    {
        public string Currency { get; set; }

        public string CustomerNetPriceTotal { get; set; }

        public string TaxTotal { get; set; }

        public string ShipmentAmount { get; set; }

        public List<MaterialBo> Materials { get; set; }
    }
}
