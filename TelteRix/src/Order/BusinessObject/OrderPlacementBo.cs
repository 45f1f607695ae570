using System;
using System.Collections.Generic;
using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// Result of an order placed with the manufacturer, copied from OrderPlacementDto.
    /// </summary>
    public class OrderPlacementBo : AbstractValidationObject
    {
        public string SalesDocumentNumber { get; set; }

        public string PurchaseOrderNumber { get; set; }

        public DateTime OrderProcessingDate { get; set; }

        public DateTime RequestedDeliveryDate { get; set; }

        public string Currency { get; set; }

        public string CustomerNetPriceTotal { get; set; }

        public List<MaterialBo> Materials { get; set; }
    }
}
