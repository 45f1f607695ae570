/*
 * Adds an intervention number to the shared bill summary fields.
 */
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryEstimate : SummaryBill
    {
        // Attribute

        public Int32? InterventionNumber { get; set; }
    }
}
