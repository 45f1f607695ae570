/*
 * Declares a sale search filter as a distinct data contract type with no members beyond
 * BillingSearchFilter.
 */
using TelteRix.Helper;
using System;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    [DataContract(Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BillingSaleSearchFilter : BillingSearchFilter
    {
    }
}
