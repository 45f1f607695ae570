using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingDeliverySearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BillingDeliverySearchFilterDto : BillingSearchFilterDto
    {       
        /// <summary>
        /// Marked [DataMember], so this value is serialized and reaches the other
        /// side of the call.
        /// </summary>
        [DataMember]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Nullable, so omitting it leaves the delivery type unset.
        /// </summary>
        [DataMember]
        public DeliveryType? DeliveryTypeEnum { get; set; }
    }
}
