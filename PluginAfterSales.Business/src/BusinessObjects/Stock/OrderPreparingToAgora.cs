using AutoMapper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Bo for order before transfering to agora
    /// </summary>
    public class OrderPreparingToAgora
    {
        /// <summary>
        /// code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// comment
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// manufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }
        /// <summary>
        /// quantity
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// ordermission
        /// </summary>
        public string OrderMission { get; set; }
        /// <summary>
        /// deliverycode
        /// </summary>
        public string DeliveryCode { get; set; }
        /// <summary>
        /// interventionId
        /// </summary>
        public int? InterventionId { get; set; }
        /// <summary>
        /// supplierorderid
        /// </summary>
        public Int64? AfterSaleSupplierOrderId { get; set; }
    }
}
