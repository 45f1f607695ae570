/*
 * Describes the stock changes made when invoicing an intervention: site and user codes and the
 * intervention id, with one ItemStockDto per item to update.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class InvoiceInterventionUpdateStockParamsDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        /// <summary>
        /// A List with no initializer, so it is null unless the sender fills it.
        /// </summary>
        [DataMember]
        public List<ItemStockDto> ItemsStockToUpdate { get; set; }
    }

    /// <summary>
    /// One item's stock change. Both quantities are nullable decimals, so null marks a value left
    /// out, unlike 0.
    /// </summary>
    [DataContract]
    public class ItemStockDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public decimal? QReserved { get; set; }

        [DataMember]
        public decimal? Quantity { get; set; }
    }
}
