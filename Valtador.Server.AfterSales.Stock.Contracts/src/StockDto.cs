/*
 * Serializable stock record for one item in one ATS stock. It carries location, several price
 * levels, stock quantities, computed price averages, a persistence state, delivery dates, total
 * weight, and links to an intervention, a purchase order or a recondition. DismantleFolderStockDto
 * extends it and is declared as a KnownType, so the serializer accepts it in place of StockDto.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    [KnownType(typeof(DismantleFolderStockDto))]
    public class StockDto
    {
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public InterventionInfoDto Intervention { get; set; }

        [DataMember]
        public Dictionary<int, int> Interventions { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public decimal? PriceBuy { get; set; }

        [DataMember]
        public decimal? PriceSale { get; set; }

        [DataMember]
        public decimal? PriceWeighted { get; set; }

        [DataMember]    
        public decimal? PriceInInternet { get; set; }

        [DataMember]
        public decimal ? PriceProfessional1 { get; set; }

        [DataMember]
        public decimal? PriceProfessional2 { get; set; }

        [DataMember]
        public int? OthersA { get; set; }

        [DataMember]
        public int? OthersB { get; set; }

        [DataMember]
        public int? OthersC { get; set; }

        [DataMember]
        public int? OthersD { get; set; }

        [DataMember]
        public PurchaseOrderInfoDto PurchaseOrder { get; set; }

        [DataMember]
        public ReconditionInfoDto Recondition { get; set; }    

        /// <summary>
        /// Marked Obsolete, so any compiled use triggers a warning. It is still serialized, and
        /// QTotalAssign below is a separate non-nullable total.
        /// </summary>
        [DataMember, Obsolete]
        public decimal QAssign { get; set; }

        [DataMember]
        public decimal? QMax { get; set; }

        [DataMember]
        public decimal? QMin { get; set; }

        /// <summary>
        /// Unlike the nullable QMax, QMin and QEconomicOrder, these quantities are plain decimals
        /// and read as zero when unset.
        /// </summary>
        [DataMember]
        public decimal QOrdered { get; set; }

        [DataMember]
        public decimal QReserved { get; set; }

        [DataMember]
        public decimal QStock { get; set; }

        [DataMember]
        public decimal? QEconomicOrder { get; set; }

        [DataMember]
        public decimal QTotalAssign { get; set; }

        [DataMember]
        public PersistenceState State { get; set; }

        /// <summary>
        /// Four figures split by whether free parts are excluded or included, giving the average
        /// purchase price and the stock value both ways. All four are nullable.
        /// </summary>
        [DataMember]
        public decimal? PriceBuyAverageWithExcludeFreePart { get; set; }

        [DataMember]
        public decimal? PriceBuyAverageWithIncludeFreePart { get; set; }

        [DataMember]
        public decimal? PriceValueStockWithExcludeFreePart { get; set; }

        [DataMember]
        public decimal? PriceValueStockWithIncludeFreePart { get; set; }

        [DataMember]
        public IEnumerable<DeliveryDatePartDto> DeliveryDateParts { get; set; }

        [DataMember]
        public decimal TotalWeight { get; set; }

        /// <summary>
        /// Keeps every member at its default, so ItemId is zero and all references are null.
        /// </summary>
        public StockDto()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="itemId">Item identifier</param>
        public StockDto(int itemId)
        {
            // Only ItemId is set. DismantleFolderStockDto(int) also reaches this line through
            // base(itemId).
            this.ItemId = itemId;
        }
    }
}
