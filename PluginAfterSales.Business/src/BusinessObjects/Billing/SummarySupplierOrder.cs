/*
 * Adds a countermark string to the shared bill summary fields for supplier orders.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummarySupplierOrder : SummaryBill
    {
        // Attribute

        public string Countermark { get; set; }
    }
}
