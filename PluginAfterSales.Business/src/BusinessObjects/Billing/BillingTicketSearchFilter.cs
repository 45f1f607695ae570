/*
 * Declares a ticket search filter that inherits all its criteria from BillingSearchFilter and adds
 * no members.
 */
using TelteRix.Helper;
using System;
using System.Runtime.Serialization;


namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    [DataContract(Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BillingTicketSearchFilter : BillingSearchFilter
    {
    }
}
