/*
 * Drives the steps that follow each order placed from the EDI transform dialog: applying
 * intervention follow-up actions, moving to the next basket or intervention, and building the
 * printable summary of an order. TransformToOrderCompletedIHM runs once an order is placed and
 * switches the pills to the receipt step, while NextOrderAction loads the next basket from
 * listOrderToProcess and returns to the review step. UnderstoodButtonClicked chooses between
 * NextOrderAction and Close. Two shared counters index the per-order lists:
 * CurrentInterventionNumber when a list of interventions is transformed, and
 * CurrentNumberMultiDelivery for multi-delivery baskets; both are used as slots in listOrderResume
 * and OrderPrinterList. Values saved by SaveInformationsForNextOrderAction are put back by
 * NextOrderAction, and ToPrinterInfo reads orderDto and an address to fill one OrderPrinterInfo.
 */
using AutoMapper;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Printing.PrinterInfo;
using PluginOrderModel = PluginOrder.Model;
using WelnoTix.Presentation;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.Business;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Communication;
using TelteRix.Order.BusinessObject;
using ZenraRa.Messages.Intervention;
using ZenraRa.Presentation.Wpf.ViewModel;

using Valtador.MaterialDesign;
using Telerik.Windows.Controls;
using System;
using System.Collections.Generic;
using ZenraRa.Printing.Pdf.PrinterInfo;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using static Valtador.Server.Order.Contracts.DataTransferObjects.BasketResultDetailDto;

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel
    {
        /// <summary>
        /// Handles the acknowledgement of a placed order. The transformToOrderIsProgress flag makes
        /// a repeated click be ignored while the body runs.
        /// </summary>
        private void UnderstoodButtonClicked()
        {
            if (!transformToOrderIsProgress)
            {
                transformToOrderIsProgress = true;
                // Only the repair-service action of a single intervention is handled on this click.
                // The other actions, and every action of a list transform, are applied when the
                // order completes.
                if (!IsTransformingAListOfInterventions
                    && originatorIntervention?.Data?.InterventionId != null
                    && originatorIntervention?.OrderFromInterventionState != null
                    && originatorIntervention.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed != null)
                {
                    OrderOriginInterventionBo orderOriginInterventionData;
                    switch (originatorIntervention.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed)
                    {
                        case OrderFromInterventionStateDto.ActionsToBePerformed.SendRCA:

                            // Sends the RCA with the origin intervention data, then sets the
                            // intervention's IRIS repair code; any other action value falls to
                            // default and does nothing on this click.
                            orderOriginInterventionData = GetOrderOriginInterventionData();
                            TelteRix.Proxies.OrderRepository.SendRCA(DorritixOrder.AgoraContext, orderOriginInterventionData, DorritixOrder.LngId);
                            SetIRISRepairInCaseOfRCA();
                            break;
                        default:
                            break;
                    }
                }

                // Moves on while interventions remain: with 3 interventions (indices 0 to 2),
                // index 1 gives 1 < 2 and NextOrderAction runs, while index 2 closes the dialog.
                // If InterventionTransformParameters is null, the comparison with a null count is
                // false, so the dialog closes.
                if (IsTransformingAListOfInterventions &&
                   CurrentInterventionNumber < (InterventionTransformParameters?.interventionsData.Count - 1))
                {
                    NextOrderAction();
                }
                else
                {
                    Close();
                }
                // Cleared only after NextOrderAction or Close has returned, so a click on the next
                // order is accepted again.
                transformToOrderIsProgress = false;
            }
        }

        /// <summary>
        /// Captures the expected date, client number and delivery mode id so that NextOrderAction
        /// can put them back on the next order of a multi-transform, then places the current order.
        /// </summary>
        private void SaveInformationsForNextOrderAction()
        {
            // A null date or client number leaves any value saved earlier in place rather than
            // clearing it.
            if (ExpectedDateField != null)
            {
                SavedExpectedDate = ExpectedDateField.Value;
            }
            if (OrderClientNumber != null)
            {
                SavedOrderClientNumber = OrderClientNumber;
            }
            // FirstOrDefault returns null when no delivery mode matches SelectedDeliveryMode, and
            // nothing is stored then. The value stored is the id, not a label.
            var selectedDeliveryModeToSave = DeliveryModes.Where(w => w.DeliveryModeId == SelectedDeliveryMode).FirstOrDefault();
            if (selectedDeliveryModeToSave != null)
            {
                SaveSelectedDeliveryModeLabel = selectedDeliveryModeToSave.DeliveryModeId;
            }
            // With SaveInformationEnable false, TransformToOrderCompletedIHM takes its
            // multi-delivery branch when the multi-transform is visible and no list is being
            // transformed.
            SaveInformationEnable = false;

            TransformToOrderAction();
        }

        /// <summary>
        /// Sets AutomatedValidationOfAllOrders before calling TransformToOrderAction, so the flag
        /// is already true during that call.
        /// </summary>
        private void ValidateAllOrdersAction()
        {
            AutomatedValidationOfAllOrders = true;
            TransformToOrderAction();
        }

        /// <summary>
        /// Updates state after an order has been placed. When the dialog started from an
        /// intervention, the basket returned from the intervention replaces the shown one and the
        /// confirmed action is applied. The order id is then recorded in the resume and printer
        /// lists, and the view moves to the receipt step.
        /// </summary>
        private void TransformToOrderCompletedIHM()
        {
            if (originatorIntervention?.Data?.InterventionId != null)
            {
                // Count and total are recomputed from the replacement basket, and the
                // modified-order warning is cleared because the shown basket now is the final one.
                if (finalBasketFromIntervention != null)
                {
                    SelectedBasketToOrder = finalBasketFromIntervention;
                    NbItems = selectedBasketToOrder.Sum(s => s.Quantity);
                    TotalAmount = GetTotalAmount();
                    IsOrderModified = false;
                    OrderModificationMessage1 = string.Empty;
                    OrderModificationMessage2 = string.Empty;
                }

                // In a list transform, the Z3, Z8 and RCA actions are applied here by direct
                // repository calls, because UnderstoodButtonClicked skips them for lists. For a
                // single intervention, Z3 and Z8 are sent as a message instead, and RCA is left to
                // UnderstoodButtonClicked.
                if (IsTransformingAListOfInterventions)
                {
                    if (originatorIntervention?.OrderFromInterventionState != null &&
                        originatorIntervention.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed != null)
                    {
                        OrderOriginInterventionBo orderOriginInterventionData;
                        switch (originatorIntervention.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed)
                        {
                            case OrderFromInterventionStateDto.ActionsToBePerformed.SetInterventionIrisRepairCodeToZ3:
                                TelteRix.Proxies.InterventionRepository.InterventionUpdateIrisCode(originatorIntervention.Data.InterventionId, "Z3");
                                break;
                            case OrderFromInterventionStateDto.ActionsToBePerformed.SetInterventionIrisRepairCodeToZ8:
                                TelteRix.Proxies.InterventionRepository.InterventionUpdateIrisCode(originatorIntervention.Data.InterventionId, "Z8");
                                break;
                            case OrderFromInterventionStateDto.ActionsToBePerformed.SendRCA:

                                orderOriginInterventionData = GetOrderOriginInterventionData();
                                TelteRix.Proxies.OrderRepository.SendRCA(DorritixOrder.AgoraContext, orderOriginInterventionData, DorritixOrder.LngId);
                                SetIRISRepairInCaseOfRCA();
                                break;
                            default:
                                break;
                        }
                    }

                    // Commercial items are updated in both branches whenever the intervention
                    // state exists, even when no action is set.
                    if (originatorIntervention?.OrderFromInterventionState != null)
                        UpdateCommercialItemsForTransformToOrder(originatorIntervention.Data.InterventionId, originatorIntervention.OrderFromInterventionState.CommercialItemsToBeUpdatedOnActualTransformToOrder);
                }
                else
                {
                    if (originatorIntervention?.OrderFromInterventionState != null &&
                       originatorIntervention.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed != null)
                    {
                        UpdateInterventionAfterTransformToOrderMessage updateInterventionAfterTransformToOrder = null;
                        switch (originatorIntervention.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed)
                        {
                            case OrderFromInterventionStateDto.ActionsToBePerformed.SetInterventionIrisRepairCodeToZ3:
                                // Z3 and Z8 map to the same message action, with the code passed
                                // as an argument; SendRCA and every other value leave the message
                                // null, so nothing is sent.
                                updateInterventionAfterTransformToOrder = new UpdateInterventionAfterTransformToOrderMessage(originatorIntervention.Data.InterventionId, UpdateInterventionAfterTransformToOrderMessage.ActionsToBePerformed.SetInterventionIrisRepairCode, "Z3");
                                break;
                            case OrderFromInterventionStateDto.ActionsToBePerformed.SetInterventionIrisRepairCodeToZ8:
                                updateInterventionAfterTransformToOrder = new UpdateInterventionAfterTransformToOrderMessage(originatorIntervention.Data.InterventionId, UpdateInterventionAfterTransformToOrderMessage.ActionsToBePerformed.SetInterventionIrisRepairCode, "Z8");
                                break;
                        }
                        if (updateInterventionAfterTransformToOrder != null)
                        {
                            // Goes through the default MvvmLight messenger to whatever registered
                            // for this message type; in this branch the view model does not call
                            // the intervention repository itself.
                            Messenger.Default.Send(updateInterventionAfterTransformToOrder);
                        }
                    }

                    if (originatorIntervention?.OrderFromInterventionState != null)
                        UpdateCommercialItemsForTransformToOrder(originatorIntervention.Data.InterventionId, originatorIntervention.OrderFromInterventionState.CommercialItemsToBeUpdatedOnActualTransformToOrder);
                }
            }

            if (IsTransformingAListOfInterventions)
            {
                // On the last intervention the multiple-order summary is shown. Slot
                // CurrentInterventionNumber of listOrderResume and of OrderPrinterList receives
                // this order's displayed id and id, so both lists need one entry per intervention.
                if (CurrentInterventionNumber >= (InterventionTransformParameters?.interventionsData.Count - 1))
                {
                    ResumeMultipleOrder = true;
                }
                listOrderResume[CurrentInterventionNumber].OrderIdDisplayed = OrderIdDisplayed;
                OrderPrinterList[CurrentInterventionNumber].Id = OrderId.ToString();
            }
            else if (IsMultiTransformVisible == Visibility.Visible && !SaveInformationEnable)
            {
                ResumeMultipleOrder = true;
                // The counter is incremented first and the slot written is the counter minus 2: a
                // counter of 3 becomes 4, and slot 2 receives the ids.
                CurrentNumberMultiDelivery++;
                listOrderResume[CurrentNumberMultiDelivery - 2].OrderIdDisplayed = OrderIdDisplayed;
                OrderPrinterList[CurrentNumberMultiDelivery - 2].Id = OrderId.ToString();
            }

            // Switches the dialog to the receipt state: printing allowed, the completed flag set,
            // the displayed order id refreshed, and the review pill unchecked in favour of the
            // receipt pill.
            PrintVisibibity = true;
            OrderCompleted = true;
            RaisePropertyChanged(() => OrderIdDisplayed);
            Reset = true;

            PillReview.IsSelected = false;
            PillReview.Color = orderBasketProcessDataTemplate.GetCheckColorPill();
            PillReceipt.IsSelected = true;
            PillReceipt.Color = orderBasketProcessDataTemplate.GetSelectedColorPill();

            // The address cannot be changed once the order is placed; NextOrderAction enables it
            // again for manufacturers other than VARILUX.
            AddressInfoViewModel.ChooseAddressEnable = false;

            // After the last delivery of a multi-delivery the next-order button is hidden: with
            // TotalMultiDelivery 3, it is hidden once the counter reaches 3.
            if (IsMultiDelivery && CurrentNumberMultiDelivery == TotalMultiDelivery)
            {
                DisplayMultiDeliveryNextOrder = false;
            }
            AddressInfoViewModel.DisplayListViewAddress = false;
        }

        /// <summary>
        /// Prepares the dialog for the next order. It loads the next basket, advances the
        /// intervention when a list is transformed, chooses the delivery address and recomputes
        /// totals. It then returns the pills to the review step and restores or clears the saved
        /// fields.
        /// </summary>
        private void NextOrderAction()
        {
            IsOrderPossible = true;
            // Outside a list transform, the printer list is rebuilt with one entry from the order
            // just placed. This happens before the next basket replaces the selection, so that
            // entry's total quantity still comes from the current basket.
            if (!IsTransformingAListOfInterventions)
            {
                OrderPrinterList = new List<OrderPrinterInfo>();
                var PrinterListInf = ToPrinterInfo();
                OrderPrinterList.Add(PrinterListInf);
            }
            // Baskets are taken in the key order of listOrderToProcess, with
            // CurrentNumberMultiDelivery as the position; a counter of 1 gives the second key. The
            // counter is advanced further down, after this lookup.
            SelectedBasketToOrder = listOrderToProcess[listOrderToProcess.Keys.ToList()[CurrentNumberMultiDelivery]];
            IsLockedValidateOnError = true;

            if (IsTransformingAListOfInterventions)
            {
                // The intervention index is advanced before its data is read, so index 0 moves to
                // 1 and the second intervention's manufacturer is used; a missing manufacturer
                // becomes 0.
                CurrentInterventionNumber++;
                manufacturerId = InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.ManufacturerId ?? 0;
                SetPerOrderData();
                TransformToOrderFromInterventionManagement();
            }

            if (AddressInfoViewModel != null &&
               AddressInfoViewModel.SelectedAddressInfos != null)
            {
                AddressInfoViewModel.SelectedAddressInfos.IsLockedValidateOnError = true;
            }

            CurrentNumberMultiDelivery++;
            // When the counter reaches the number of baskets, for example 3 of 3, printing is made
            // visible.
            if (CurrentNumberMultiDelivery == listOrderToProcess.Count())
            {
                PrintVisibility = Visibility.Visible;
            }

            // The first basket line drives the address choice and the order number; it is null for
            // an empty basket.
            var firstLineToOrder = selectedBasketToOrder.FirstOrDefault();
            if (IsTransformingAListOfInterventions)
            {
                // For a list transform, the address is the one whose InterventionId matches the
                // current intervention, or null if none matches.
                AddressInfoViewModel.SelectedAddressInfos =
                    InterventionTransformParameters.addressInfoBos.FirstOrDefault(adr =>
                    adr.InterventionId == InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.InterventionId);
            }
            else
            {
                // Outside a list, the address is chosen in this order: the address matching the
                // first line's delivery code when that code is positive, then an address of
                // manufacturerId whose delivery code equals its client code, then the first
                // address not flagged IsOtherCase. Each lookup can yield null.
                if (firstLineToOrder != null && firstLineToOrder.SelectedDeliveryCode != null && firstLineToOrder.SelectedDeliveryCode.DeliveryCodeId > 0)
                {
                    AddressInfoViewModel.SelectedAddressInfos =
                        AddressInfoViewModel.AddressInfos.FirstOrDefault(c => c.DeliveryCodeId == firstLineToOrder.SelectedDeliveryCode.DeliveryCodeId);
                }
                else if (AddressInfoViewModel.AddressInfos.Any(c => c.ManufacturerId == manufacturerId && c.DeliveryCode == c.ClientCode))
                {
                    AddressInfoViewModel.SelectedAddressInfos =
                        AddressInfoViewModel.AddressInfos.FirstOrDefault(c => c.ManufacturerId == manufacturerId && c.DeliveryCode == c.ClientCode);
                }
                else
                {
                    AddressInfoViewModel.SelectedAddressInfos = AddressInfoViewModel.AddressInfos.FirstOrDefault(f => !f.IsOtherCase);
                }
            }

            if (IsOrderMissionAllowed && firstLineToOrder != null)
            {
                OrderNumber = firstLineToOrder.OrderNumber;
            }

            // Item count and total are recomputed for the newly selected basket.
            NbItems = selectedBasketToOrder.Sum(s => s.Quantity);
            TotalAmount = GetTotalAmount();

            // Returns to the review step, undoing the receipt state set by
            // TransformToOrderCompletedIHM.
            OrderCompleted = false;
            Reset = true;
            PillReview.IsSelected = true;
            PillReview.Color = orderBasketProcessDataTemplate.GetSelectedColorPill();
            PillReceipt.IsSelected = false;
            PillReceipt.Color = orderBasketProcessDataTemplate.GetColorPill();

            // VARILUX orders keep the address locked; every other manufacturer may choose it.
            if (ManufacturerId == ManufacturerIdEnum.VARILUX)
            {
                AddressInfoViewModel.ChooseAddressEnable = false;
            }
            else
            {
                AddressInfoViewModel.ChooseAddressEnable = true;
            }

            // In a multi-transform, the date, client number and delivery mode saved from the
            // previous order are reapplied. Otherwise the fields are cleared. An unset saved date
            // stays null.
            if (!IsTransformingAListOfInterventions)
            {
                if (IsMultiTransformVisible == Visibility.Visible)
                {
                    ExpectedDateField = SavedExpectedDate;
                    OrderClientNumber = SavedOrderClientNumber;
                    if (IsDeliveryModeVisibleForOrder)
                    {
                        SelectedDeliveryMode = SaveSelectedDeliveryModeLabel;
                    }
                }
                else
                {
                    ExpectedDateField = null;
                    OrderClientNumber = string.Empty;
                    SelectedDeliveryMode = DeliveryModes.FirstOrDefault()?.DeliveryModeId;
                }
            }

            //Add cgv
            IsCgvBoxChecked = false;

            // For MIKEL_OPTIQUE, SAGEM_VISION and ZEISS, the quotation is loaded. IsInLoading is
            // set first, then ActionOrderQuotation runs on a thread-pool task with the receipt
            // pill, so this method returns without waiting for it.
            if (ManufacturerId != ManufacturerIdEnum.MIKEL_OPTIQUE &&
                ManufacturerId != ManufacturerIdEnum.SAGEM_VISION &&
                ManufacturerId != ManufacturerIdEnum.ZEISS)
            {
                IsFromQutotation = false;
            }
            else
            {
                IsFromQutotation = true;
                IsInLoading = true;
                Task.Run(() => { ActionOrderQuotation(PillReceipt); });
            }
        }

        /// <summary>
        /// The set order informations.
        /// </summary>
        /// <param name="orderAddress">The order address.</param>
        private OrderPrinterInfo ToPrinterInfo(AddressInfoBo orderAddress = null)
        {
            // Returns null when orderDto is null. Otherwise it builds one OrderPrinterInfo from
            // orderDto, the price visibility settings, the expected date, the client number and a
            // delivery address, which is orderAddress when given and the selected address
            // otherwise.
            var parts = new List<OrderPart>();
            OrderPrinterInfo orderPrinterInfo = null;
            decimal total = 0;

            if (orderDto != null)
            {
                if (orderDto.OrderDetails != null)
                {
                    foreach (OrderDetailBo item in orderDto.OrderDetails)
                    {
                        var pupic = item.PublicPrice;
                        var price = item.Price;
                        var quantity = item.Quantity;
                        // Each line total is Price times Quantity, and the order total is their
                        // sum: 12.50 x 4 = 50, plus 10.00 x 1, gives 60. PublicPrice is copied for
                        // display and is not counted.
                        decimal totalItem = price * quantity;

                        total += totalItem;

                        parts.Add(new OrderPart
                        {
                            Reference = item.Code,
                            ReplacedReference = item.ReplacedCode,
                            Label = item.Label,
                            Quantity = quantity,
                            WorkOrderNumber = item.OrderNumber,
                            PublicPrice = pupic,
                            Price = price,
                            Comment = item.Comment,
                            Total = totalItem,
                        });
                    }
                }

                OrderParts orderPart = new OrderParts();
                orderPart.Parts = parts;
                orderPart.IsPublicUnitPriceVisible = this.PublicUnitPriceIsVisible;
                orderPart.IsBasisUnitPriceVisible = this.BasisUnitPriceIsVisible;
                orderPart.IsYourUnitPriceVisible = this.YourUnitPriceIsVisible;
                orderPart.IsYourUnitPriceVisible = this.YourUnitPriceIsVisible;
                orderPart.IsYourPAVisible = this.YourPAIsVisible;
                orderPart.IsViewPartPriceEnabled = true;
                orderPart.YourTotalPrice = total;
                orderPart.UserCurrency = this.UserCurrencyCode;
                orderPart.IsUnitPriceCommentVisible = false;
                // A missing expected date or client number prints as "NC"; a date is written as
                // dd/MM/yyyy.
                if (ExpectedDateField != null)
                    orderPart.ExpectedDateField = ((DateTime)ExpectedDateField).ToString("dd/MM/yyyy");
                else
                    orderPart.ExpectedDateField = "NC";
                if (OrderClientNumber != null)
                    orderPart.OrderClientNumber = this.OrderClientNumber;
                else
                    orderPart.OrderClientNumber = "NC";

                // The manufacturer label comes from the cached manufacturer list; with no list or
                // no match the label is empty.
                Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerDto manufacturers = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers() != null ? DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().FirstOrDefault(f => f.ManufacturerId == this.ManufacturerId) : null;

                orderPrinterInfo = new OrderPrinterInfo();
                orderPrinterInfo.IsTradPlace = false;
                orderPrinterInfo.Id = OrderId.ToString();
                orderPrinterInfo.AtsCode = DorritixOrder.AtsCode;
                orderPrinterInfo.ManufacturerLabel = manufacturers != null ? manufacturers.Label : string.Empty;
                orderPrinterInfo.CreationDate = orderDto.CreationDate.ToString("dd/MM/yyyy");
                orderPrinterInfo.OrderNumber = orderDto.OrderNumber;
                orderPrinterInfo.DeliveryModeLabel = SelectedDeliveryModeLabel;
                orderPrinterInfo.ManufacturerOrderNumber = orderDto.OrderNbManufacturer;
                // Total quantity is summed from the selected basket rather than from the orderDto
                // details.
                orderPrinterInfo.TotalQuantity = this.selectedBasketToOrder.Sum(s => s.Quantity).ToString();
                orderPrinterInfo.CompleteDeliveryFlag = orderDto.CompleteDeliveryFlag;

                // A supplied address takes precedence over the view's selected address; State is
                // an empty VisibleString in both cases.
                if (orderAddress != null)
                {
                    orderPrinterInfo.DeliveryCompanyName = orderAddress.CompanyName;
                    orderPrinterInfo.DeliveryName = orderAddress.Name;
                    orderPrinterInfo.DeliveryAddress = new OrderAddress
                    {
                        AddressLine1 = orderAddress.Address1,
                        AddressLine2 = orderAddress.Address2,
                        AddressLine3 = orderAddress.Address3,
                        ZipCode = orderAddress.Zip,
                        City = orderAddress.City,
                        State = new VisibleString(),
                        Country = orderAddress.CountryCode,
                        Phone = orderAddress.Phone1,
                        Email = orderAddress.Email
                    };
                }
                else
                {
                    orderPrinterInfo.DeliveryCompanyName = AddressInfoViewModel.SelectedAddressInfos.CompanyName;
                    orderPrinterInfo.DeliveryName = AddressInfoViewModel.SelectedAddressInfos.Name;
                    orderPrinterInfo.DeliveryAddress = new OrderAddress
                    {
                        AddressLine1 = AddressInfoViewModel.SelectedAddressInfos.Address1,
                        AddressLine2 = AddressInfoViewModel.SelectedAddressInfos.Address2,
                        AddressLine3 = AddressInfoViewModel.SelectedAddressInfos.Address3,
                        ZipCode = AddressInfoViewModel.SelectedAddressInfos.Zip,
                        City = AddressInfoViewModel.SelectedAddressInfos.City,
                        State = new VisibleString(),
                        Country = AddressInfoViewModel.SelectedAddressInfos.CountryCode,
                        Phone = AddressInfoViewModel.SelectedAddressInfos.Phone1,
                        Email = AddressInfoViewModel.SelectedAddressInfos.Email
                    };
                }

                orderPrinterInfo.Parts = orderPart;
                // Countries are read from the selected address even when orderAddress was
                // supplied. The country code is then replaced by its description, and with no
                // match Country is set from a null description.
                var countries = AddressInfoViewModel.SelectedAddressInfos.Countries;
                var countryDescription = countries.Where(x => x.CountryCode == orderPrinterInfo.DeliveryAddress.Country?.Value).FirstOrDefault();

                orderPrinterInfo.DeliveryAddress.Country = countryDescription?.Description;

                orderPrinterInfo.IsOrderMissionAllowed = IsOrderMissionAllowed;
                orderPrinterInfo.IsDeliveryModeEnabledForOrder = IsDeliveryModeVisibleForOrder;
                orderPrinterInfo.OrderContactExpeditionFieldsAllowed = OrderContactExpeditionFieldsAllowed;

                var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                var client = userInformation.ClientDtos.FirstOrDefault(s => s.ManufacturerId == ManufacturerId);
                // When the user has a client for this manufacturer, its client code is printed and
                // the creation date is replaced by today's date.
                if (client != null)
                {
                    orderPrinterInfo.ClientCode = client.ClientCode;
                    orderPrinterInfo.CreationDate = DateTime.Today.ToString("dd/MM/yyyy");
                }
            }

            return orderPrinterInfo;
        }
    }
}
