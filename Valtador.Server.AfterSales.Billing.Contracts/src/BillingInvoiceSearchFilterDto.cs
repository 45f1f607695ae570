/*
 * Billing search filter with an added payment number; the base class lists it as a known type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class BillingInvoiceSearchFilterDto : BillingSearchFilterDto
    {
        [DataMember]
        public string PaymentNumber { get; set; }
    }
}
