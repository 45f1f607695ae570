/*
 * Bundles the results of order preparation: the lines prepared as OrderPreparingToAgoraDto and the
 * supplier order wrappers.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;

    [DataContract]
    public class OrderPreparingDto
    {
        [DataMember]
        public IEnumerable<OrderPreparingToAgoraDto> OrderPreparingToAgora { get; set; }

        /// <summary>
        /// Both sequences have no default and may arrive null.
        /// </summary>
        [DataMember]
        public IEnumerable<SupplierOrderWrapDto> SupplierOrders { get; set; }
    }
}
