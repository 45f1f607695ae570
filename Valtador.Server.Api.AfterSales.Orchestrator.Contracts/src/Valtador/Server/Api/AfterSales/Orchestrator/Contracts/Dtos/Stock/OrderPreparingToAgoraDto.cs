/*
 * One line to order: code, whole-number quantity, comment, manufacturer id and order mission, with
 * optional intervention and supplier order ids.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class OrderPreparingToAgoraDto
    {
        public string Code { get; set; }
        public int Quantity { get; set; }
        public string Comment { get; set; }
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }
        public int? InterventionId { get; set; }
        public long? AfterSaleSupplierOrderId { get; set; }
    }
}
