/*
 * Billing search filter adding a supplier order number and a mode time string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingSupplierOrderSearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BillingSupplierOrderSearchFilterDto : BillingSearchFilterDto
    {
        [DataMember]
        public string OrderNumber { get; set; }

        /// <summary>
        /// Free-form string, also present on the payment search filter.
        /// </summary>
        [DataMember]
        public string ModeTime { get; set; }
    }
}
