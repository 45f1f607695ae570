/*
 * Billing search filter for sales, adding no members to the base.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class BillingSaleSearchFilterDto : BillingSearchFilterDto
    {
    }
}
