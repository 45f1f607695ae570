/*
 * Builds an order quotation request from the selected basket lines and sends it through the order
 * repository. It then post-processes each returned material: it matches the material back to a
 * basket line, collects item errors, copies promotions onto schedules, and computes prices,
 * delivery split status and availability. ActionOrderQuotation drives the flow and calls
 * CalculateMaterial for each material, which in turn calls GetStatusCodeProduct. The shared list
 * basketIdNotUsed is filled with every selected basket detail id just before the quotation call
 * and shrinks as CalculateMaterial consumes lines. ItemErrorFound and ErrorMessageSentByEmail
 * together drive ItemErrorFoundVisibility, and GetTotalAmount sums the basket with its own price
 * fallback.
 */
#region Directives

using CommonServiceLocator;
using PluginOrder.Helper;
using PluginOrder.Properties;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using ZenraRa.Helpers;
using TelteRix.Helper;
using TelteRix.Proxies;
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Collections.Generic;
using System.ComponentModel;

#endregion

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, IDataErrorInfo
    {
        #region Properties
        public bool ItemErrorFound { get => itemErrorFound;
            // The setter also raises ItemErrorFoundVisibility because that property is derived
            // from this flag; without it, bound views would keep a stale visibility.
            set
            {
                itemErrorFound = value;
                RaisePropertyChanged("ItemErrorFound");
                RaisePropertyChanged("ItemErrorFoundVisibility");
            }
        }

        public bool ItemErrorFoundVisibility
        {
            // True only when an item error exists and the message was not sent by email, e.g.
            // ItemErrorFound=true with ErrorMessageSentByEmail=true gives false.
            get
            {
                if (ErrorMessageSentByEmail)
                    return false;
                return ItemErrorFound;
            }
        }

        /// <summary>
        /// Also raises ItemErrorFoundVisibility, which depends on this flag.
        /// </summary>
        public bool ErrorMessageSentByEmail { get => errorMessageSentByEmail; set
            {
                errorMessageSentByEmail = value;
                RaisePropertyChanged("ErrorMessageSentByEmail");
                RaisePropertyChanged("ItemErrorFoundVisibility");
            }
        }

        #endregion
        #region Add/Update - Action event method
        /// <summary>
        /// Actions the order quotation.
        /// </summary>
        /// <param name="pillViewModel">The pill view model.</param>
        private void ActionOrderQuotation(PillViewModel pillViewModel)
        {
            // When the view model already reports validation errors, no request is sent and the
            // else branch blocks the next pill step.
            if (!IsOnError)
            {

                try
                {
                    var client = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(ManufacturerId);
                    var manufacturer = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().FirstOrDefault(f => f.ManufacturerId == ManufacturerId);
                    var country = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetCountries().FirstOrDefault(f => f.CountryCode == client.CountryCode);

                    OrderProcessRequestBo orderQuotationRequestDto = new OrderProcessRequestBo
                    {
                        ManufacturerId = this.ManufacturerId
                    };

                    // With a delivery code, only the ship-to code is sent; otherwise the whole
                    // selected address is mapped and, when the mapping is not null, the code is
                    // taken from the first address in the list.
                    if (AddressInfoViewModel.SelectedAddressInfos != null && !string.IsNullOrWhiteSpace(AddressInfoViewModel.SelectedAddressInfos.DeliveryCode))
                    {
                        orderQuotationRequestDto.ShippingTo = new ShippingToPartyBo
                        {
                            ShipToPartyCode = AddressInfoViewModel.SelectedAddressInfos.DeliveryCode,
                        };
                    }
                    else
                    {
                        orderQuotationRequestDto.ShippingTo = Map.OrderMap.ServiceMapper.Map<AddressInfoBo, ShippingToPartyBo>(AddressInfoViewModel.SelectedAddressInfos);
                        if (orderQuotationRequestDto.ShippingTo != null)
                            orderQuotationRequestDto.ShippingTo.ShipToPartyCode = AddressInfoViewModel.AddressInfos.FirstOrDefault()?.DeliveryCode;
                    }

                    orderQuotationRequestDto.Materials = new System.Collections.ObjectModel.ObservableCollection<MaterialRequestBo>();
                    orderQuotationRequestDto.PurchaseOrderDate = DateTime.Now;
                    // Gives 1-based line item numbers in basket order, e.g. three basket lines
                    // become 1, 2 and 3.
                    int counter = 1;

                    selectedBasketToOrder.ForEach(e =>
                    {
                        // A replacement code, when present, is sent instead of the original item
                        // code.
                        orderQuotationRequestDto.Materials.Add(new MaterialRequestBo
                        {
                            Material = string.IsNullOrEmpty(e.ReplacedItemCode) ? e.Code : e.ReplacedItemCode,
                            Quantity = e.Quantity.ToString(),
                            ItemText = e.Comment,
                            LineItemNumber = counter
                        });
                        counter++;
                    });

                    OrderProcessParametersBo opr = OrderHelper.GetUserAccountParametersBo<OrderProcessParametersBo>(client.ManufacturerId);
                    opr.OrderQuotationRequest = orderQuotationRequestDto;
                    // Must be filled before the result loop, since CalculateMaterial removes ids
                    // as it assigns basket lines to materials.
                    basketIdNotUsed = selectedBasketToOrder.Select(s => s.BasketDetailId).ToList();
                    OrderQuotationResult = OrderRepository.GetOrderQuotation(opr);

                    // The error list is rebuilt for each quotation, while ItemErrorFound is only
                    // ever set to true here and never cleared by this method.
                    ItemErrors = new List<string>();
                    OrderQuotationResult.Materials.ForEach(m =>
                    {
                        // Matches the returned material by exact code first, then by replacement
                        // code.
                        var line = SelectedBasketToOrder.FirstOrDefault(c => c.Code == m.Material);
                        
                        if(line == null)
                        {
                            line = SelectedBasketToOrder.FirstOrDefault(c => !string.IsNullOrEmpty(c.ReplacedItemCode) && c.ReplacedItemCode == m.Material);
                        }
                        if (line != null)
                        {
                            if (!String.IsNullOrEmpty(line.DisplayItemInfoFirstLine))
                            {
                                // Strips the material code and every hyphen from the display text,
                                // e.g. "AB-1 - Pump" with material "AB-1" becomes "  Pump".
                                m.MaterialDescription = line.DisplayItemInfoFirstLine.Replace(m.Material, "").Replace("-", "");
                            }
                        }
                        // Lines whose material carries error text stay unorderable; only
                        // error-free matched lines get CanBeOrdered set.
                        if (!string.IsNullOrEmpty(m.ItemErrorText))
                        {
                            ItemErrors.Add(m.ItemErrorText);
                            m.HasError = ItemErrorFound = true;
                        }
                        else if (line != null)
                        {
                            line.CanBeOrdered = true;
                        }

                        if (m.MaterialSchedules != null && m.MaterialSchedules.Count > 0)
                        {
                            foreach (MaterialScheduleBo scheduleBo in m.MaterialSchedules)
                            {

                                // HasPromotion is reset and set on each pass, so it ends true
                                // exactly when GrossPricePromos is non-empty, and every schedule
                                // receives the same promo list; with no schedules HasPromotion is
                                // left untouched.
                                m.HasPromotion = false;
                                if (m.GrossPricePromos != null && m.GrossPricePromos.Count > 0)
                                {
                                    m.HasPromotion = true;
                                    scheduleBo.GrossPricePromos = m.GrossPricePromos;
                                }
                            }
                        }

                        CalculateMaterial(m, OrderQuotationResult.Currency);
                    });

                    // When the service returns no total or exactly "0", the total becomes the sum
                    // of line net prices, e.g. 10.5 and 4.5 give "15.0".
                    if (string.IsNullOrEmpty(OrderQuotationResult.CustomerNetPriceTotal) || OrderQuotationResult.CustomerNetPriceTotal.Equals("0"))
                    {
                        OrderQuotationResult.CustomerNetPriceTotal = OrderQuotationResult.Materials.Sum(x => x.CustomerNetPriceDecimal).ToString();
                    }

                    // Reset is set only when the quotation succeeded; the catch path leaves it
                    // unchanged.
                    Reset = true;
                }
                catch (Exception ex)
                {
                    // Any failure blocks the next step. Maintenance errors carry text of the form
                    // key, "#;", title, and only the title segment is shown.
                    pillViewModel.AutorizeActionNext = false;
                    if (ex.Message.StartsWith("MaintenanceMessageKey"))
                    {
                        var messageTitle = ex.Message.Split(new string[] { "#;" }, StringSplitOptions.None)[1];

                        AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, messageTitle, ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                    }
                    else
                    {
                        AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, $"{ResourceOrder.ErrorOrderQuotation}\n{ex.Message}", ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                    }
                }
            }
            else
            {
                Reset = true;
                pillViewModel.AutorizeActionNext = false;
            }

            // Loading is cleared on every path, including after a caught exception.
            IsInLoading = false;
        }

        /// <summary>
        /// Calculates the material.
        /// </summary>
        /// <param name="materialBo">The material bo.</param>
        /// <param name="currency">The currency.</param>
        private void CalculateMaterial(MaterialBo materialBo, string currency)
        {
            // Finds the basket line for this material in three stages: material code containing
            // the basket code, then substitution code containing it, then material code containing
            // the replaced item code. Matching is by substring, so material "X1234" matches basket
            // code "123". When a stage finds several candidates, it narrows by equal requested
            // quantity and then by ids not yet used. If narrowing yields nothing, the next stage
            // runs. Lines are cloned, so later edits do not touch the basket.
            BasketResultDetailBo line = materialBo.Material == null ? null : selectedBasketToOrder.FirstOrDefault(f => materialBo.Material.Contains(f.Code))?.Clone() as BasketResultDetailBo;
            
            // gets the basketline from basket that has quantity index to cather the case when a material come in multiple basket and with diferent quantities ordered
            if (line != null && selectedBasketToOrder.Where(f => materialBo.Material.Contains(f.Code)).Count() > 1)
            {
                //we try to find line which has quantity the same as the quantity ordered in the code
                line = selectedBasketToOrder.FirstOrDefault(f => materialBo.Material.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity)?.Clone() as BasketResultDetailBo;
                if(line != null && selectedBasketToOrder.Where(f => materialBo.Material.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity).Count() > 1)
                {
                    //if we have serveral line with the same quantity we use the first line which hasn't been used
                    line = selectedBasketToOrder.FirstOrDefault(f => materialBo.Material.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity && basketIdNotUsed.Contains(f.BasketDetailId))?.Clone() as BasketResultDetailBo;
                }
            }
            if (line == null)
            {
                // if we didn't find the line with the field code we look for the link with the field MaterialSubstitution
                line = materialBo.MaterialSubstitution == null ? null : selectedBasketToOrder.FirstOrDefault(f => materialBo.MaterialSubstitution.Contains(f.Code))?.Clone() as BasketResultDetailBo;
                // gets the basketline from basket that has quantity index to cather the case when a material come in multiple basket and with diferent quantities ordered
                if (line != null && selectedBasketToOrder.Where(f => materialBo.MaterialSubstitution.Contains(f.Code)).Count() > 1)
                {
                    //we try to find line which has quantity the same as the quantity ordered in the code
                    line = selectedBasketToOrder.FirstOrDefault(f => materialBo.MaterialSubstitution.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity)?.Clone() as BasketResultDetailBo;
                    if (line != null && selectedBasketToOrder.Where(f => materialBo.MaterialSubstitution.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity).Count() > 1)
                    {
                        //if we have serveral line with the same quantity we use the first line which hasn't been used
                        line = selectedBasketToOrder.FirstOrDefault(f => materialBo.MaterialSubstitution.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity && basketIdNotUsed.Contains(f.BasketDetailId))?.Clone() as BasketResultDetailBo;
                    }
                }
            }
            if(line == null)
            {
                // if we didn't find the line with the field code we look for the link with the field ReplacedItemCode
                line = selectedBasketToOrder.FirstOrDefault(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && materialBo.Material.Contains(f.ReplacedItemCode))?.Clone() as BasketResultDetailBo;
                if(line != null && selectedBasketToOrder.Where(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && materialBo.Material.Contains(f.ReplacedItemCode)).Count() > 1)
                {
                    line = selectedBasketToOrder.FirstOrDefault(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && materialBo.Material.Contains(f.ReplacedItemCode) && materialBo.QuantityRequestedInt.Value == f.Quantity)?.Clone() as BasketResultDetailBo;
                    if (line != null && selectedBasketToOrder.Where(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && materialBo.Material.Contains(f.ReplacedItemCode) && materialBo.QuantityRequestedInt.Value == f.Quantity).Count() > 1)
                    {
                        line = selectedBasketToOrder.FirstOrDefault(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && materialBo.Material.Contains(f.ReplacedItemCode) && materialBo.QuantityRequestedInt.Value == f.Quantity && basketIdNotUsed.Contains(f.BasketDetailId))?.Clone() as BasketResultDetailBo;
                    }
                }
            }
            // Consuming the id makes a later material with the same code and quantity pick a
            // different basket line; unmatched materials leave the list unchanged.
            if (line != null) basketIdNotUsed.RemoveAll(r => r == line.BasketDetailId);

            // PublicPrice is the base public price times the requested quantity, or null without a
            // line, base price or quantity. A non-zero net price is used directly. A zero net
            // price without a confirmed quantity gives 0. Otherwise the line's price times the
            // confirmed quantity is used, e.g. 2.5 × 4 = 10.
            var priceBo = new ItemPriceBo
            {
                PublicPrice = line == null || line.ItemBasePrice == null || !materialBo.QuantityRequestedInt.HasValue ? (decimal?)null : line.ItemBasePrice.PublicPrice * materialBo.QuantityRequestedInt.Value,
                Price = materialBo.CustomerNetPriceDecimal != 0 ? new decimal?(materialBo.CustomerNetPriceDecimal) : !materialBo.QuantityConfirmed.HasValue ? new decimal?(materialBo.CustomerNetPriceDecimal) : line?.YourPrice?.Price * materialBo.QuantityConfirmed.Value,
                CurrencyCode = currency
            };

            materialBo.PublicPriceFromSolmis = materialBo.Grossprice;
            materialBo.YourPriceFormat = priceBo.PriceWithCurrency;
            materialBo.Comment = line?.Comment;
            materialBo.OrderNumber = line?.OrderNumber;

            // A net price from the service is kept; only an empty one is filled, and a null
            // computed price yields an empty string.
            if (string.IsNullOrEmpty(materialBo.CustomerNetPrice))
            {
                materialBo.CustomerNetPrice = priceBo.Price.ToString();
            }

            // Total confirmed quantity across schedules, or 0 when there are none; int.Parse
            // throws on non-numeric quantities.
            int canBeDelivered = materialBo.MaterialSchedules?.Sum(s => int.Parse(s.ConfirmedQuantity)) ?? 0;

            // With 5 requested: one schedule confirming 5 gives IsAvailable, schedules of 3 and 2
            // give IsSplitDelivery, 3 confirmed gives IsPartialDelivery, and 0 gives
            // IsNotAvailable. Confirming more than requested also counts as partial.
            if (int.Parse(materialBo.QuantityRequested) == canBeDelivered && materialBo.MaterialSchedules?.Count == 1)
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsAvailable;
            }
            else if (int.Parse(materialBo.QuantityRequested) == canBeDelivered)
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsSplitDelivery;
            }
            else if (canBeDelivered != 0)
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsPartialDelivery;
            }
            else
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsNotAvailable;
            }

            // A null code counts as unknown here, as it does in GetStatusCodeProduct.
            materialBo.IsAvailable = !(materialBo.MaterialSchedules?.Any(a => a.StatusCode == "NA") ?? false);

            GetStatusCodeProduct(ref materialBo);

            // The placeholder schedule is added after the status and availability are computed, so
            // it does not affect them. Callers can then rely on at least one schedule row when the
            // schedule list is present.
            if (materialBo.MaterialSchedules != null && !materialBo.MaterialSchedules.Any())
            {
                // Status and availability are already computed above, so this empty row does not
                // affect them.
                materialBo.MaterialSchedules.Add(new MaterialScheduleBo { EstimatedDate = null, ConfirmedQuantity = "0" });
            }
        }

        private void GetStatusCodeProduct(ref MaterialBo materialBo)
        {
            // The checks run in order and later matches override earlier ones, so NA beats PA and
            // PA beats AV. For example, schedules with AV and NA give NotAvailable, while no
            // schedules or only unknown codes leave Unknown.
            materialBo.availableStatus = AvailableStatus.Unknown;
            if (materialBo.MaterialSchedules != null)
            {
                if (materialBo.MaterialSchedules.Any(a => !string.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("AV")))
                {
                    materialBo.availableStatus = AvailableStatus.Available;
                }

                if (materialBo.MaterialSchedules.Any(a => !string.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("PA")))
                {
                    materialBo.availableStatus = AvailableStatus.PartialAvailable;
                }

                if (materialBo.MaterialSchedules.Any(a => !string.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("NA")))
                {
                    materialBo.availableStatus = AvailableStatus.NotAvailable;
                }
            }
        }

        #endregion

        #region Get total amount method
        /// <summary>
        /// Gets the total amount.
        /// </summary>
        /// <returns></returns>
        private decimal GetTotalAmount()
        {
            // A null or empty selection totals 0.
            if (selectedBasketToOrder == null || selectedBasketToOrder.Count == 0)
                return 0;

            decimal totalAmount = 0;
            decimal quotePrice = 0;

            foreach (var basket in selectedBasketToOrder)
            {
                // Diagnostic trace only; Debug.WriteLine is compiled out of non-debug builds, and
                // the logged visibility flag does not affect the sum.
                Debug.WriteLine(basket.Code + $"  YourUnitPriceIsVisible={YourUnitPriceIsVisible}"
                    + $"   YourPrice={(basket.YourPrice?.Price.HasValue == true ? basket.YourPrice.Price.ToString() : "null")}"
                    + $"   ItemBasePrice={(basket.ItemBasePrice != null ? basket.ItemBasePrice.PublicPrice.ToString() : "null")}"
                    + $"   Quantity={basket.Quantity}");
                quotePrice = 0;
                // Each line uses its customer price, falling back to the public base price and
                // then to 0. For example, with no customer price, a public price of 12 and
                // quantity 3, the line adds 36.
                if (basket.YourPrice?.Price.HasValue == true) quotePrice = basket.YourPrice.Price.Value;
                else if (basket.ItemBasePrice?.PublicPrice.HasValue == true) quotePrice = basket.ItemBasePrice.PublicPrice.Value;

                totalAmount = totalAmount + (quotePrice * basket.Quantity);
            }

            return totalAmount;
        }
        #endregion
    }
}
