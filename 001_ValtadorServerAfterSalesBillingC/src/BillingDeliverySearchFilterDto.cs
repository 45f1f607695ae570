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
        /// Not marked [DataMember], so this value is not serialized and never reaches the other
        /// side of the call.
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Nullable, so omitting it leaves the delivery type unset.
        /// </summary>
        [DataMember]
        public DeliveryType? DeliveryTypeEnum { get; set; }
    }
}
