/*
 * Carries the stock figures for one item: buy, sale, weighted, internet and professional prices;
 * minimum, maximum, ordered, reserved and on-hand quantities; stock valuation averages; location;
 * delivery dates; and links to intervention, purchase order and recondition records. The class is
 * partial, so its other declarations may add behaviour. In this part every member is a plain
 * property or a field-like event, and callers can subscribe to five separate price-change events.
 */
using System.Collections.Generic;
using Valtador.Client.Common;
using TelteRix.Helper;
using PluginAfterSales.Business.BusinessObjects.Referential;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public partial class Stock : AbstractBusinessObject
    {
        public event PriceChangedEventHandler PriceSaleChanged;
        public event PriceChangedEventHandler BuyPriceChanged;
        public event PriceChangedEventHandler InternetPriceSaleChanged;
        public event PriceChangedEventHandler ProfessionalPrice1Changed;
        public event PriceChangedEventHandler ProfessionalPrice2Changed;
        #region Getters /Setters

        /// <summary>
        /// Nullable prices keep "not set" apart from a price of zero; arithmetic on them through
        /// lifted operators yields null when either side is null, so readers must handle null
        /// first.
        /// </summary>
        public decimal? PriceBuy { get; set; }
        public decimal? PriceSale { get; set; }
        public decimal? PriceWeighted { get; set; }

        public InterventionInfo Intervention {get;set;}
        public PurchaseOrderInfo PurchaseOrder { get; set; }
        public ReconditionInfo Recondition { get; set; }
        public string ATSCode { get; set; }
        /// <summary>
        /// Starts null until assigned; Add with a repeated key throws, while assigning through the
        /// indexer overwrites the existing entry.
        /// </summary>
        public Dictionary<int,int> Interventions { get; set; }
    
        public int? ItemId { get; set; }

        public decimal QTotalAssign { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// QAvailable and QNoAssign have only getters, so they can be set only in a constructor or
        /// initializer of this type and otherwise read 0.
        /// </summary>
        public decimal QAvailable { get; }
        public decimal QNoAssign { get; }

        public decimal? QMax { get; set; }
        public decimal? QMin { get; set; }

        public decimal QOrdered { get; set; }
        public decimal QReserved { get; set; }
        public decimal QStock { get; set; }

        public decimal? QEconomicOrder { get; set; }
        public decimal? PriceInInternet { get; set; }
        public decimal? PriceProfessional1 { get; set; }
        public decimal? PriceProfessional2 { get; set; }
        public bool? PriceProfessional1IsChanged { get; set; }
        public bool? PriceProfessional2IsChanged { get; set; }

        public int? OthersA { get; set; }

        public int? OthersB { get; set; }

        public int? OthersC { get; set; }

        public int? OthersD { get; set; }

        public decimal? PriceBuyAverageWithExcludeFreePart { get; set; }
        public decimal? PriceBuyAverageWithIncludeFreePart { get; set; }
        public decimal? PriceValueStockWithExcludeFreePart { get; set; }
        public decimal? PriceValueStockWithIncludeFreePart { get; set; }

        public List<DeliveryDatePartBo> DeliveryDateParts { get; set; }

        public decimal TotalWeight { get; set; }


        #endregion
    }
}
