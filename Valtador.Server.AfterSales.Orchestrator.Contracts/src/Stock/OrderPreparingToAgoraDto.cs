/*
 * Describes one prepared order line: part code, quantity, comment, manufacturer, order mission,
 * and optional links to an intervention and to an after-sale supplier order.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Runtime.Serialization;

    [DataContract]
    public class OrderPreparingToAgoraDto
    {
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// An int, unlike the decimal quantities in ItemStockDto, so fractional quantities cannot
        /// be expressed here.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        /// <summary>
        /// Both links are nullable, so a line need not belong to an intervention or to an existing
        /// supplier order.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public long? AfterSaleSupplierOrderId { get; set; }
    }
}
