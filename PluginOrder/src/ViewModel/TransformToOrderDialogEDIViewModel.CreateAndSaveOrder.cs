/*
 * Turns a basket, or an intervention's basket lines, into an order and sends it to the order
 * repository. CreateOrder settles the delivery mode, builds the order header from an address and
 * picks which basket lines go into it. When the intervention names a replacement part or product,
 * it calls SubstituteCommercialItems so that the order holds that one substituted line. SaveAsync
 * or SaveSync then registers the order by the intervention route or the basket route, and both end
 * in SaveCompleted, which stores OrderId, informs the user and clears IsInLoading. CreateOrder
 * fills the shared finalBasketFromIntervention and deletedBasketDetailIdsList fields as it runs.
 */
using AutoMapper;
using CommonServiceLocator;
using PluginOrder.Business;
using WelnoTix;
using WelnoTix.Presentation.Wpf.ViewModel;
using WelnoTix.Reflection;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using ZenraRa.Helpers;
using ZenraRa.Presentation.Wpf.UserControls;
using System.Windows;

using System.Windows.Controls;


namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel,IDataErrorInfo
    {
        #region Methods
        /// <summary>
        /// Registers a one-unit replacement for the intervention's commercial items, then builds
        /// the single basket line for it from its price and availability rows. It returns null when
        /// the repository yields no new commercial item id. As a side effect it sets
        /// newOrder.IsOrderProduct to null for a part and to true for a product, and leaves it
        /// unchanged when neither id is set. Its callers rely on originatorIntervention.Data being
        /// non-null, since it is read without a null check.
        /// </summary>
        private BasketResultDetailBo SubstituteCommercialItems(OrderBo newOrder)
        {
            // Defaults before the replacement is known: item id 0, no price, code or label,
            // quantity 1 for use, order and stock, and no discount or flags.
            CommercialItemBo substitutingCommercialItemDto = new CommercialItemBo();
            substitutingCommercialItemDto.InterventionId = originatorIntervention.Data.InterventionId;
            substitutingCommercialItemDto.CommercialItemId = 0;
            substitutingCommercialItemDto.ItemId = 0;
            substitutingCommercialItemDto.Price = null;
            substitutingCommercialItemDto.Quantity = 1;
            substitutingCommercialItemDto.QuantityUsed = 1;
            substitutingCommercialItemDto.QuantityOrder = 1;
            substitutingCommercialItemDto.QuantityAssign = null;
            substitutingCommercialItemDto.Code = null;
            substitutingCommercialItemDto.Label = null;
            substitutingCommercialItemDto.Comment = "";
            substitutingCommercialItemDto.Discount = 0;
            substitutingCommercialItemDto.IsFreeItem = false;
            substitutingCommercialItemDto.IsOutOfStock = false;
            substitutingCommercialItemDto.Refunding = false;
            substitutingCommercialItemDto.ToBeOrdered = false;
            // The part id is tested first, so when both a part id and a product id are set, the
            // part wins and the product is ignored.
            if (originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.PartItemId != null)
            {
                substitutingCommercialItemDto.ItemId = originatorIntervention.OrderFromInterventionState.ReplacementProductOrPart.PartItemId.Value;
                newOrder.IsOrderProduct = null;
                substitutingCommercialItemDto.Code = originatorIntervention.OrderFromInterventionState.ReplacementProductOrPart.PartRef;
                substitutingCommercialItemDto.Label = originatorIntervention.OrderFromInterventionState.ReplacementProductOrPart.PartLabel;
                substitutingCommercialItemDto.IsSubstitutingPartOrder = true;
            }
            else if (originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.ProductItemId != null)
            {
                // Product branch: it uses the technical reference as the code and marks both the
                // item and the order as a product order.
                substitutingCommercialItemDto.ItemId = originatorIntervention.OrderFromInterventionState.ReplacementProductOrPart.ProductItemId.Value;
                newOrder.IsOrderProduct = true;
                substitutingCommercialItemDto.Code = originatorIntervention.OrderFromInterventionState.ReplacementProductOrPart.ProductTechnicalRef;
                substitutingCommercialItemDto.Label = originatorIntervention.OrderFromInterventionState.ReplacementProductOrPart.ProductLabel;
                substitutingCommercialItemDto.IsProductOrder = true;
            }

            // Always a non-null list, empty when the state carries no unorderable items, so the
            // repository call below never receives null for it.
            List<int> commercialIdsCannotBeOrdered = new List<int>();
            if (originatorIntervention?.OrderFromInterventionState?.CommercialItemsWhichCannotBeOrdered != null)
                commercialIdsCannotBeOrdered = new List<int>(originatorIntervention.OrderFromInterventionState.CommercialItemsWhichCannotBeOrdered.Select(ci => ci.CommercialItemId));

            // Server-side substitution for the intervention and ATS code. The flag tells it
            // whether already ordered commercial items are marked as substituted, and the id list
            // names the items left out.
            var newCommercialItemId = TelteRix.Proxies.InterventionRepository.CommercialItemsSubstitutionDuringOrder(originatorIntervention.Data.InterventionId, DorritixOrder.AtsCode,
                                                        substitutingCommercialItemDto, originatorIntervention.OrderFromInterventionState.MarkOrderedCommercialItemsAsSubstituted, commercialIdsCannotBeOrdered);

            // A null id means no substituted item was created. CreateOrder then returns null and
            // no order is built.
            if (newCommercialItemId == null)
                return null;

            // ItemId.Value never fails here, because ItemId starts at 0 and is never set to null.
            // The quantity converts to 1.
            var interventionDetail = new InterventionPart(newCommercialItemId.Value, substitutingCommercialItemDto.ItemId.Value, Convert.ToInt32(substitutingCommercialItemDto.Quantity),
                                                          substitutingCommercialItemDto.Comment, substitutingCommercialItemDto.Code, substitutingCommercialItemDto.Label);

            // Prices are requested for this one item and the current user code.
            var getPriceByParamBo = new GetPriceByParamBo() { ItemId = substitutingCommercialItemDto.ItemId.Value, UserCode = DorritixOrder.UserCode };
            // Null-conditional: when the repository returns null, itemPrices is null and an empty
            // price row is passed below.
            List<ItemPriceIncludingWholesalersBo> itemPrices = TelteRix.Proxies.OrderRepository.GetPartPricesWithParam(DorritixOrder.AgoraContext, getPriceByParamBo)?.ToList();

            // Availability is asked for a one-element id array holding only the replacement item.
            var priceList = new List<int>();
            priceList.Add(substitutingCommercialItemDto.ItemId.Value);

            // IsForcePrice is true only when manufacturerId equals 15004.
            var getPartsAvailabilityParamBo = new GetPartsAvailabilityParamBo() {
                ItemIds = priceList.ToArray(),
                UserCode = DorritixOrder.DorritixBaseFoundation.GetUserInformation().UserCode ,
                Lng_Id = DorritixOrder.LngId,
                IsForcePrice = manufacturerId == 15004
            };

            // This result is enumerated directly, with no null-conditional as used for the prices.
            List<PartsAvailabilityAndLogisticsBo> partsAvailabilities = TelteRix.Proxies.OrderRepository.GetPartsAvailabilityAndLogisticsWithParam(DorritixOrder.AgoraContext, getPartsAvailabilityParamBo).ToList();

            BasketResultDetailBo basketDetailResultBo;

            // Only the price row for this manufacturer and the availability row for this item are
            // kept. A missing price row is passed as an empty one; the availability row can be
            // null when nothing matches.
            basketDetailResultBo = new BasketResultDetailBo(manufacturerId, originatorIntervention.Data.OrderMission, originatorIntervention.Data.InterventionId,null,
                                                                        interventionDetail, itemPrices?.FirstOrDefault(p => p.ManufacturerId == manufacturerId) ?? new ItemPriceIncludingWholesalersBo(), partsAvailabilities.FirstOrDefault(p => p.ItemOriginId == substitutingCommercialItemDto.ItemId.Value));


            // The line carries no basket detail id of its own (null is passed for it), together
            // with the manufacturer, the intervention's order mission and the intervention id.
            return basketDetailResultBo;

        }

        /// <summary>
        /// Builds the OrderBo for one address and a list of basket lines. It returns null only when
        /// a substitution yields no item, and it throws when no line qualifies or when a line is
        /// priced under the manufacturer's minimum billing value. Each line that is added also has
        /// its BasketDetailId appended to deletedBasketDetailIdsList, and
        /// finalBasketFromIntervention is rebuilt on every call. delivryCode is used only for
        /// separate orders.
        /// </summary>
        private OrderBo CreateOrder(AddressInfoBo addressInfoBo, List<BasketResultDetailBo> basketDetailResultBos,int? delivryCode=null)
        {
            // Clear() empties the previous list itself, so any other holder of that reference also
            // sees it empty. A new list is assigned further down.
            finalBasketFromIntervention?.Clear();
            finalBasketFromIntervention = null;
            // When the user cannot choose a delivery mode, it comes from the manufacturer's
            // default delivery type. Enum.Parse accepts a member name or a number and throws on
            // any other text. SelectedDeliveryMode becomes null when no loaded mode has that type.
            if (!IsDeliveryModeVisibleForOrder)
            {
                var manufacturerSetting = DorritixOrder.CacheManager.GetManufacturerSettingLight(ManufacturerId);
                
                if (manufacturerSetting.ManufacturerId.HasValue && !string.IsNullOrEmpty(manufacturerSetting.DefaultDeliveryTypeIdForBasketOrder))
                {                    
                    DeliveryModeType defaultDeliveryTypeId = (DeliveryModeType)Enum.Parse(typeof(DeliveryModeType), manufacturerSetting.DefaultDeliveryTypeIdForBasketOrder);
                    SelectedDeliveryMode = this.DeliveryModes.FirstOrDefault(dm => dm.DeliveryTypeId == defaultDeliveryTypeId)?.DeliveryModeId;
                }
            }

            // Stays null unless a separate-order delivery code resolves to a mode below.
            int? deliveryModeId = null;

            /// A ce moment, on a déjà récupéré les informations concernant le mode de délivery client, il faut maintenant corriler avec la commande a éditer. 
            /// Pas de correlation par le LABEL (c'ets pas terrible)
            if (this.InterventionTransformParameters.SeparateOrder && delivryCode > 0)
            {
                // For a separate order with a positive delivery code, the mode is taken from that
                // code and wins over SelectedDeliveryMode. When no mode matches,
                // SelectedDeliveryMode is used.
                deliveryModeId = TelteRix.Proxies.ReferentialRepository.GetDeliveryModesWithoutTranslation(this.manufacturerId, addressInfoBo.CountryCode,delivryCode.Value).Result.FirstOrDefault()?.DeliveryModeId;
            }

            // Blank or whitespace StateCode and DeliveryCode values become null. DeliveryModeId
            // takes the mode resolved from delivryCode when there is one; for example, a resolved
            // 7 wins over a SelectedDeliveryMode of 3, while no match falls back to 3.
            OrderBo order = new OrderBo
            {
                Name = addressInfoBo.Name,
                CompanyName = addressInfoBo.CompanyName,
                Address1 = addressInfoBo.Address1,
                Address2 = addressInfoBo.Address2,
                Address3 = addressInfoBo.Address3,
                Zip = addressInfoBo.Zip,
                City = addressInfoBo.City,
                CountryCode = addressInfoBo.CountryCode,
                StateCodeIso = string.IsNullOrWhiteSpace(addressInfoBo.StateCode) ? null : addressInfoBo.StateCode,
                DeliveryModeId = deliveryModeId.HasValue ? deliveryModeId : SelectedDeliveryMode,
                OrderNbClient = OrderClientNumber,
                ManufacturerId = manufacturerId,
                ATSCode = DorritixOrder.AtsCode,
                DeliveryCode = string.IsNullOrWhiteSpace(addressInfoBo.DeliveryCode) ? null : addressInfoBo.DeliveryCode,
                Phone = addressInfoBo.Phone1,
                Email = addressInfoBo.Email,
                ExpectedDate = ExpectedDateField,
                DeliveryInfo = addressInfoBo.DeliveryAddressInfo,
                OrderNumber = this.OrderNumber
            };
            // The intervention id is set only when the order comes from an intervention, and it
            // also appears in the empty-order error below.
            if(originatorIntervention?.Data?.InterventionId is not null)
            {
                order.InterventionId = originatorIntervention.Data.InterventionId;
            }


            // listForCreatingOrder picks the lines to convert. finalBasketFromIntervention gets
            // the same entries in a new list.
            List<BasketResultDetailBo> listForCreatingOrder = null;
            finalBasketFromIntervention = new List<BasketResultDetailBo>();
            if (originatorIntervention?.Data?.InterventionId is not null)
            {
                // With a replacement part or product, basketDetailResultBos is ignored entirely
                // and the order holds only the substituted line.
                if (originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.ProductItemId != null ||
                    originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.PartItemId != null)
                {
                    BasketResultDetailBo substitutingBasketDetailResultBo = SubstituteCommercialItems(order);
                    // A failed substitution ends the call with null before any detail is added or
                    // any id is recorded.
                    if (substitutingBasketDetailResultBo == null)
                        return null;

                    listForCreatingOrder = new List<BasketResultDetailBo>();
                    listForCreatingOrder.Add(substitutingBasketDetailResultBo);
                    finalBasketFromIntervention.Add(substitutingBasketDetailResultBo);
                }
                else if (originatorIntervention?.Data?.InterventionId is not null
                        && originatorIntervention?.OrderFromInterventionState?.CommercialItemsWhichCannotBeOrdered != null
                        && originatorIntervention.OrderFromInterventionState.CommercialItemsWhichCannotBeOrdered.Count > 0)
                {
                    // Lines flagged as not orderable from the intervention are dropped, but only
                    // when the state lists such items. Otherwise the next branch takes every line.
                    listForCreatingOrder = basketDetailResultBos.Where(part => !part.CannotBeOrderedFromIntervention).ToList();
                    finalBasketFromIntervention.AddRange(listForCreatingOrder);
                }
                else
                {
                    // Here listForCreatingOrder is the caller's own list instance, not a copy.
                    listForCreatingOrder = basketDetailResultBos;
                    finalBasketFromIntervention.AddRange(listForCreatingOrder);
                }
            }
            else
            {
                // Without an intervention, every basket line passed in is used.
                listForCreatingOrder = basketDetailResultBos;
                finalBasketFromIntervention.AddRange(listForCreatingOrder);
            }

            // An empty or null selection skips conversion and reaches the empty-order exception
            // below.
            if (listForCreatingOrder != null && listForCreatingOrder.Count > 0)
            {
                order.OrderDetails = new ObservableCollection<OrderDetailBo>();

                // The minimum billing value is fetched once per order, for its manufacturer and
                // country. When it is null, no minimum is checked.
                var mieb = TelteRix.Proxies.OrderRepository.GetMinimalValueForBilling(order.ManufacturerId, order.CountryCode);

                foreach (var basketDetail in listForCreatingOrder)
                {
                    // Null lines and lines carrying an Error are skipped silently. Their ids are
                    // not added to deletedBasketDetailIdsList.
                    if (basketDetail != null && basketDetail.Error == null)
                    {
                        // GenericConverter maps the matching properties of the basket line onto a
                        // new OrderDetailBo.
                        OrderDetailBo orderDetail = GenericConverter<BasketResultDetailBo, OrderDetailBo>.Convert(basketDetail);

                        // A line with a PDR item is switched to that item's id, code and label.
                        if (basketDetail.ItemPDRId != null)
                            ConvertBasketDetailToOrderDetailForPDR(orderDetail, basketDetail);

                        if (orderDetail != null)
                        {
                            // Multi-replacement information wins over a single replacement. When
                            // both ids are 0, the replace fields keep what the converter copied.
                            if (basketDetail.ItemIdMultiReplace != 0)
                            {
                                orderDetail.ReplacedCode = basketDetail.CodeOriginMultiReplace ;
                                orderDetail.ReplaceLabel = basketDetail.LabelOriginMultiReplace;
                                orderDetail.IndexMultiReplace = basketDetail.IndexMultiReplace;
                            }
                            else if (basketDetail.ReplacedItemId != 0)
                            {
                                orderDetail.ReplaceLabel = basketDetail.OriginItemLabel;
                                orderDetail.ReplacedCode = basketDetail.ReplacedItemCode;
                            }
                            // A missing YourPrice or ItemBasePrice gives 0, and a null price
                            // inside them gives 0 as well.
                            orderDetail.Price = basketDetail.YourPrice != null ? basketDetail.YourPrice.Price.GetValueOrDefault() : decimal.Zero;
                            orderDetail.StandardPrice = basketDetail.ItemBasePrice != null ? basketDetail.ItemBasePrice.Price.GetValueOrDefault() : decimal.Zero;
                            orderDetail.PublicPrice = basketDetail.ItemBasePrice != null && basketDetail.ItemBasePrice.PublicPrice.HasValue ? basketDetail.ItemBasePrice.PublicPrice.Value : decimal.Zero;
                            orderDetail.OrderNumber = basketDetail.OrderNumber;
                            orderDetail.FromBasketDetailId = basketDetail.BasketDetailId;

                            // Minimum Value contrôle
                            if (mieb != null && orderDetail.Price < mieb.MinimalValue)
                            {
                                // For example, with a minimal value of 10 and a line priced 8, the
                                // whole call throws. Ids recorded for earlier lines remain in
                                // deletedBasketDetailIdsList.
                                throw new Exception(string.Format(Properties.ResourceOrder.MinimumValueError, mieb.MinimalValue, mieb.Symbol));
                            }

                            order.OrderDetails.Add(orderDetail);

                            // Ids collected here belong to basket lines that were turned into
                            // order details.
                            deletedBasketDetailIdsList.Add(basketDetail.BasketDetailId);
                        }
                    }
                }
            }

            // The message names the intervention id, or the word null when there is none.
            if (order?.OrderDetails == null || order.OrderDetails.Count < 1)
            {
                throw new Exception("TransformToOrderEDIDialogViewModel.CreateOrder(): order without part / InterventionId " +
                    (order.InterventionId.HasValue ? order.InterventionId.Value.ToString() : "null"));
            }

            return order;
        }

        /// <summary>
        /// Replaces the item with its PDR item and prices it. ItemPDRPrice must hold a value, since
        /// .Value throws otherwise. For example, a discount of 8 and a price of 10 give Price 8 and
        /// StandardPrice and PublicPrice 10. With no discount, Price is 10 as well.
        /// </summary>
        private void ConvertBasketDetailToOrderDetailForPDR(OrderDetailBo orderDetailBo, BasketResultDetailBo basketResultDetailBo)
        {
            orderDetailBo.ItemId = basketResultDetailBo.ItemPDRId;
            orderDetailBo.Code = basketResultDetailBo.ItemPDRCode;
            orderDetailBo.Label = basketResultDetailBo.ItemPDRLabel;
            orderDetailBo.Price = basketResultDetailBo.ItemPDRPriceDiscount ?? basketResultDetailBo.ItemPDRPrice.Value;
            orderDetailBo.StandardPrice = orderDetailBo.PublicPrice = basketResultDetailBo.ItemPDRPrice.Value;
        }

        /// <summary>
        /// This method is used to save order and if everything done with success and send order in the array result after that close this popup
        /// else an error will me shown.
        /// </summary>
        /// <param name="order">Order to save</param>
        /// <param name="basketId">BasketId</param>
        /// <param name="basketDetailIdsList">The list of basket detail id to mark as ordered</param>
        /// <param name="basketMustBeDeleted">If the baket must be deleted.</param>
        private void SaveAsync(OrderBo order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted)
        {
            // An ItemId of 0 is sent as null. The same step is repeated in SaveSync.
            if (order?.OrderDetails != null && order.OrderDetails.Count > 0)
            {
                foreach (OrderDetailBo orderDetail in order.OrderDetails)
                {
                    if (orderDetail.ItemId != null && orderDetail.ItemId == 0)
                        orderDetail.ItemId = null;
                }
            }
            // Intervention orders go through the no-basket registration, which handles
            // substitution by product or part. Basket ids and the delete flag are not sent on this
            // route.
            if (originatorIntervention?.Data?.InterventionId is not null)
            {
                // A missing or zero delivery mode falls back to the intervention's own mode, which
                // may itself be null.
                if(order?.DeliveryModeId is null || order.DeliveryModeId == 0)
                {
                    order.DeliveryModeId = originatorIntervention.Data.DeliveryMode?.DeliveryModeId;
                }

                // The registration runs on a background task. SaveCompleted receives the returned
                // order id, or the error.
                ServiceAsyncTask<int?>.StartNew(() =>

                                                TelteRix.Proxies.OrderRepository.RegisterOrderWithoutBasketNew(new RegisterOrderParamBo
                                                {
                                                    AgoraContextDto = DorritixOrder.AgoraContext,
                                                    Order = order,
                                                    ClientCode = clientCode,
                                                    HandleSubstitutionByProductOrPart = true
                                                }),
                                                SaveCompleted,
                                                null);
            }
            else
            {
                // Basket orders send the basket id, the detail ids to mark as ordered and whether
                // the basket is deleted.
                ServiceAsyncTask<int?>.StartNew(() =>

                                                TelteRix.Proxies.OrderRepository.RegisterOrderReturnOrderIdNew(new RegisterOrderParamBo
                                                {
                                                    AgoraContextDto = DorritixOrder.AgoraContext,
                                                    Order = order,
                                                    BasketId = basketId,
                                                    BasketDetailIds = basketDetailIdsList.ToArray(),
                                                    BasketMustBeDeleted = basketMustBeDeleted,
                                                    ClientCode = clientCode
                                                }),
                                                SaveCompleted,
                                                null);
            }
           

        }

        /// <summary>
        /// Blocking twin of SaveAsync: the same preparation and registration calls, with the result
        /// passed straight to SaveCompleted with no error. A repository exception is not caught
        /// here, so it reaches the caller rather than SaveCompleted.
        /// </summary>
        private void SaveSync(OrderBo order, int basketId, List<int> basketDetailIdsList, bool basketMustBeDeleted)
        {
            if (order?.OrderDetails != null && order.OrderDetails.Count > 0)
            {
                foreach (OrderDetailBo orderDetail in order.OrderDetails)
                {
                    if (orderDetail.ItemId != null && orderDetail.ItemId == 0)
                        orderDetail.ItemId = null;
                }
            }
            if (originatorIntervention?.Data?.InterventionId is not null)
            {
                if (order?.DeliveryModeId is null || order.DeliveryModeId == 0)
                {
                    order.DeliveryModeId = originatorIntervention.Data.DeliveryMode?.DeliveryModeId;
                }
                var x = TelteRix.Proxies.OrderRepository.RegisterOrderWithoutBasketNew(new RegisterOrderParamBo
                {
                    AgoraContextDto = DorritixOrder.AgoraContext,
                    Order = order,
                    ClientCode = clientCode,
                    HandleSubstitutionByProductOrPart = true
                });
                // The result is wrapped so that SaveCompleted handles it exactly as an async
                // completion. sender is null.
                SaveCompleted(null, new AsyncCompletedResult<int?>(x, null, null));
            }
            else
            {
                var x = TelteRix.Proxies.OrderRepository.RegisterOrderReturnOrderIdNew(new RegisterOrderParamBo
                {
                    AgoraContextDto = DorritixOrder.AgoraContext,
                    Order = order,
                    BasketId = basketId,
                    BasketDetailIds = basketDetailIdsList.ToArray(),
                    BasketMustBeDeleted = basketMustBeDeleted,
                    ClientCode = clientCode
                });
                SaveCompleted(null, new AsyncCompletedResult<int?>(x, null, null));
            }

        }

        /// <summary>
        /// Callback method after trying to save an order
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="result">Containt resultat of save order</param>
        private void SaveCompleted(object sender, AsyncCompletedResult<int?> result)
        {
            // Every failure, including a null result, leads to the single error dialog. The
            // finally block clears IsInLoading on success and on failure.
            try
            {
                if (result == null || result.Error != null)
                {
                    // When result itself is null, this throws null, which in C# raises a
                    // NullReferenceException. It is caught below and shows the generic
                    // registration error.
                    throw result.Error;
                }

                // Get order id from result
                OrderId = result.Result.Value;
                // Reached only when Result holds a value. A null Result makes .Value above throw,
                // and that lands in the catch with the generic message.
                this.orderplacementDone = true;

                // In automated validation of all orders, no success box is shown, but the dialog
                // still closes.
                if(!this.AutomatedValidationOfAllOrders)
                {
                    NotificationBoxMessage information = new NotificationBoxMessage(Properties.ResourceOrder.TransformToCommandTitle, Properties.ResourceOrder.SaveOrderSuccessful);
                    DorritixOrder.DorritixBaseFoundation?.GetNotificationBoxManager().ShowInformationBox(information, DorritixOrder.DorritixBaseFoundation.GetMainView());
                }
                // close modal
                TransformToOrderCompletedIHM();
            }
            catch (Exception ex)
            {
                // Default message. The checks below replace it with a more specific one, and the
                // deposit check, tested last, wins if both match.
                string message = Properties.ResourceOrder.ErrorRegisterOrder;

                if (ex is WelnoTix.RalleDex.NotUniqueOrderNbClientInOrderCreationException)
                    message = Properties.ResourceOrder.CheckOrderNbClientIsUniqueFailed;

                if(ex.Message == "DepositOnGoingOrderFailed")
                {
                    message = Properties.ResourceOrder.DepositOnGoingOrderFailed;
                }

                // The dialog stays open after an error, so the user can correct the order and save
                // again.
                AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, message, Properties.ResourceOrder.Error, DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.Warning);                
                return;
            }
            finally
            {
                // Runs after the success path and after the error return alike.
                IsInLoading = false;
            }

        }
        #endregion
    }
}
