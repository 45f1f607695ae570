/*
 * Models a stock-entry bill on top of Bill. New lines are created through the base class, then
 * part lines are refreshed against DeliveryDate and the bill is flagged as modified. When a
 * currency purchase price on a part line changes, both local purchase prices are recomputed from
 * that line's exchange rate, copied to its order assignments, and the line is recalculated.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Stock;
using Valtador.Client.Common.Session;
using Valtador.ClientServer.Framework.Enums;
using Solmis.Common.Framework;
using Telerik.Windows.Data;
using System.Windows;
using PluginAfterSales.Business.Extensions;
using PluginAfterSales.Business.BusinessObjects.Referential;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    #region class : EntryIntoStock

    public class EntryIntoStock : Bill
    {
        #region Properties

        public bool MustLoadPartLine { get; set; } = true;

        /// <summary>
        /// Passed to RefreshValuesPartLine for each part line created here; it may be null.
        /// </summary>
        public DateTime? DeliveryDate { get; set; }
        public string DeliveryNumber { get; set; }
        /// <summary>
        /// Fixed bill type; OnBillLineItemChanged compares Type with a literal, so its currency
        /// branch runs only when this constant equals that literal.
        /// </summary>
        public override string Type => AftersalesClientConstant.BillType.EntryIntoStock;
        public List<Stock.Stock> ListSavedStock { get; set; }
        public System.Globalization.CultureInfo CulturePriceInCurrency { get; set; }
        public ObservableCollection<HistoryCurrencyEntryIntoStockBo> HistoryCurrencyEntryIntoStocks { get; set; }

        #endregion

        #region Methods

        /// <summary> Create and add BillLine (Calculation no needed)</summary>

        public override BillLine CreateAndAddLine(BillLineType selectedType, decimal quantityStock, bool topList = false)
        {
            // The base class builds and inserts the line, with topList forwarded unchanged. The
            // result is returned even when it is not a PartLine.
            var bll = base.CreateAndAddLine(selectedType, quantityStock, topList);

            if (selectedType == BillLineType.Part)
            {
                var partLine = bll as PartLine;
                // A Part-typed line that is not a PartLine is returned without being refreshed.
                if (partLine != null)
                {
                    // Refreshes the new part line's values against DeliveryDate before it is
                    // returned.
                    Extensions.Extensions.RefreshValuesPartLine(ref partLine, false, DeliveryDate);
                }
            }
            // Set for every created line, whatever its type.
            IsModified = true;

            return bll;
        }

        #endregion

        #region Events 

        /// <summary>
        /// Reacts only to the two currency purchase price properties; any other property change is
        /// ignored here.
        /// </summary>
        protected override void OnBillLineItemChanged(object sender, Telerik.Windows.Data.ItemChangedEventArgs<BillLine> e)
        {
            switch (e.PropertyName)
            {
                case "PurchaseCurrencyPriceDut":
                case "PurchaseCurrencyPriceEx":
                    {
                        if (Type == "BonReception")
                        {
                            var part = e.Item as PartLine;
                            if (part != null)
                            {
                                // Both local prices are rebuilt from the currency prices, so
                                // editing either currency price refreshes both.
                                part.PurchasePriceDut = ExchangeRateValue.PurchaseSalePriceFromCurrency(part.PurchaseCurrencyPriceDut, part.ExchangeRate);
                                part.PurchasePriceEx = ExchangeRateValue.PurchaseSalePriceFromCurrency(part.PurchaseCurrencyPriceEx, part.ExchangeRate);

                                // Assignments are updated only for valuated, non-composed parts
                                // that have at least one order assignment.
                                if (part.PartType.IsValuated == true && part.Part.Composition == null && part.OrderAssignPartList != null && part.OrderAssignPartList.Any())
                                {
                                    foreach (var orderAssignPart in part.OrderAssignPartList)
                                    {
                                        // Each assignment gets the same converted prices as the
                                        // line itself.
                                        orderAssignPart.PurchasePriceDut = ExchangeRateValue.PurchaseSalePriceFromCurrency(part.PurchaseCurrencyPriceDut, part.ExchangeRate);
                                        orderAssignPart.PurchasePriceEx = ExchangeRateValue.PurchaseSalePriceFromCurrency(part.PurchaseCurrencyPriceEx, part.ExchangeRate);
                                    }

                                    // Recalculation runs only inside this condition; a line that
                                    // fails it keeps its new prices without DoCalculation.
                                    DoCalculation(e.Item);
                                }
                            }
                        }
                        break;
                    }
            }
        }
        #endregion
    }

    #endregion
}
