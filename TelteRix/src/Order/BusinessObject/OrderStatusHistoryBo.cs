/*
 * Records a status entry for an order: its date, the status code as text, a manufacturer comment
 * and the related order detail ids.
 */
using TelteRix.Helper;
using System;
using System.Collections.Generic;

namespace TelteRix.Order.BusinessObject
{
    public class OrderStatusHistoryBo : AbstractValidationObject
    {
        public int OrderId { get; set; }

        public DateTime OrderStatusDate { get; set; }

        public string OrderStatusCode { get; set; }

        public string ManufacturerComment { get; set; }

        public List<int> OrderDetailsIds { get; set; }
    }
}
