/*
 * Extends the shared bill summary fields with a delivery date and delivery number.
 */
using System;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryEtryIntoStock : SummaryBill
    {
        // Attribute

        public DateTime? DeliveryDate { get; set; }
        public string DeliveryNumber { get; set; }
    }
}
