using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Sale row. It adds nothing to SummaryBill, so it has the same columns and labels.
    /// </summary>
    public class SummarySale : SummaryBill
    {
        // Attribute

        // Attribute CS

        // Attribute AP

        // Attribute AP Virtual
    }
}
