using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Ticket row. It adds nothing to SummaryBill, so it has the same columns and labels.
    /// </summary>
    public partial class SummaryTicket : SummaryBill
    {
        // Attribute

        // Attribute CS

        // Attribute AP

        // Attribute AP Virtual
    }
}
