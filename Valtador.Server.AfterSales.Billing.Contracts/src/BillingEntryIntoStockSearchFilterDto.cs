using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a BillingEntryIntoStockSearchFilterDto user.
    /// </summary>
    [DataContract]
    public class BillingEntryIntoStockSearchFilterDto : BillingSearchFilterDto
    {
        /// <summary>
        /// A delivery number criterion added on top of the shared billing search filter members.
        /// </summary>
        [DataMember]
        public string DeliveryNumber { get; set; }

    }
}
