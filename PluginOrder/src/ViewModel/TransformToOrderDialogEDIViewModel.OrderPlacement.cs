/*
 * Turns the basket lines chosen in the EDI transform dialog into orders, and records a repair code
 * on the source intervention. PassDIToTranformToOrder works only when no run is in progress and an
 * order is possible. It then takes one of three paths. The automated path walks every intervention
 * in a list, acting on each one's state. The multi-transform path saves one order per grouped
 * basket synchronously. Otherwise the dialog's single order is validated and then saved
 * asynchronously. Each path that orders adds an OrderResume and an OrderPrinterInfo to lists
 * shared for display and printing. Exceptions are logged, shown to the user and close the dialog.
 * SetIRISRepairInCaseOfRCA maps the intervention state's second action to a repair code and writes
 * it through InterventionRepository.
 */
using GalaSoft.MvvmLight;
using log4net;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using ZenraRa.Helpers;
using ZenraRa.Messages.Log;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Presentation.Wpf.UserControls;
using TelteRix.Proxies;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using PluginOrder.Printing.PrinterInfo;
using PluginOrder.ViewModel;
using PluginAfterSales.Business;
using PluginOrder.Properties;
using static PluginOrder.Map.OrderMap;

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WelnoTix.Presentation.Wpf.ViewModel.WorkspaceViewModel, IDataErrorInfo
    {
        /// <summary>
        /// Pairs the intervention the order comes from with its order-from-intervention state.
        /// PassDIToTranformToOrder reads that state to decide whether to close, order or skip, and
        /// whether to attach a subcontracting intervention.
        /// </summary>
        public class OriginatorIntervention
        {
            public TransformToOrderConstructorParameters.InterventionData Data { get; set; }
            public OrderFromInterventionStateBo OrderFromInterventionState { get; set; }
        }

        /// <summary>
        /// Entry point for confirming the transform. It is guarded against re-entry by
        /// transformToOrderIsProgress and against a disabled order by IsOrderPossible. Both are
        /// restored when it finishes, whether a branch completes or an exception is caught.
        /// </summary>
        private void PassDIToTranformToOrder()
        {
            // Only allow orders to pass  if order is valid
            if (ItemErrorFound)
            {
                // When some line has errors, keeps only lines whose CanBeOrdered is true. This
                // runs before the re-entry guard, so it filters the selection even when the call
                // is then ignored.
                SelectedBasketToOrder = SelectedBasketToOrder.Where(m => m.CanBeOrdered == true).ToList();
            }

            // A second call made while a transform is running falls through and does nothing.
            if (!transformToOrderIsProgress)
            {
                transformToOrderIsProgress = true;

                if (!this.IsOrderPossible)
                {
                    // The guard is released, so a later attempt is not ignored.
                    transformToOrderIsProgress = false;
                    return;
                }

                // Disables ordering for the duration of the run. It is set back to true at the end
                // of the method, or earlier when the client order number is not unique.
                this.IsOrderPossible = false;

                try
                {
                    IsInLoading = true;
                    IsLockedValidateOnError = false;

                    // Automated path: every order in listOrderToProcess is handled without user
                    // confirmation, one intervention at a time.
                    if (IsTransformingAListOfInterventions && AutomatedValidationOfAllOrders)
                    {
                        // The resume list is only created when missing, so resumes from earlier
                        // interventions in the list are kept and new ones are appended. The
                        // printer list below is replaced on every call.
                        if (this.ListOrderResume == null) this.ListOrderResume = new ObservableCollection<OrderResume>();

                        this.OrderPrinterList = new List<OrderPrinterInfo>();

                        foreach (var order in listOrderToProcess)
                        {
                            // Each entry must belong to the originator intervention. The
                            // comparison uses null propagation, so two null ids count as equal,
                            // while a single null on either side throws.
                            if (order.Key?.InterventionId != this.originatorIntervention?.Data.InterventionId)
                            {
                                throw new Exception($"TransformToOrderDialogEDIViewModel.TransformToOrderAction(): InterventionId discrepancy order.Key?.InterventionId={(order.Key?.InterventionId == null ? "null" : order.Key.InterventionId.ToString())} this.originatorIntervention?.Data.InterventionId={(this.originatorIntervention == null ? "null" : originatorIntervention.Data.InterventionId.ToString())}");
                            }

                            // Closure action: no order is created or saved. Only a resume with an
                            // empty basket and a printer entry built by ToPrinterInfoForRCA are
                            // recorded before completion is signalled.
                            if (this.originatorIntervention?.OrderFromInterventionState != null && this.originatorIntervention?.OrderFromInterventionState.ActionToBePerformedIfOrderIsConfirmed == OrderFromInterventionStateDto.ActionsToBePerformed.Closure)
                            {
                                AddressInfoBo currAddryInfo = null;

                                // The address is looked up by the id of the intervention at
                                // CurrentInterventionNumber. When no entry matches, the address
                                // selected in the dialog is used instead.
                                currAddryInfo = InterventionTransformParameters.addressInfoBos.FirstOrDefault(adr => adr.InterventionId == InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.InterventionId);

                                if (currAddryInfo == null)
                                    currAddryInfo = this.AddressInfoViewModel.SelectedAddressInfos;

                                AddressInfoViewModel viewModel = new AddressInfoViewModel();
                                viewModel.SelectedAddressInfos = currAddryInfo;

                                OrderResume order_Resume = new OrderResume(this.OrderIdDisplayed, this.OrderDateDisplayed, this.Manufacturer, viewModel, this.OrderNumber, this.OrderClientNumber, new List<BasketResultDetailBo>(), this.SelectedDeliveryModeLabel, this.ExpectedDateField);
                                this.ListOrderResume.Add(order_Resume);

                                var printerInfo = ToPrinterInfoForRCA(currAddryInfo);
                                OrderPrinterList.Add(printerInfo);

                                TransformToOrderCompletedIHM();
                            }
                            else if (this.originatorIntervention?.OrderFromInterventionState != null && this.originatorIntervention.OrderFromInterventionState.IsOrderPossible)
                            {
                                // Ordering is allowed for this intervention, so the order number
                                // and basket come from the current entry of listOrderToProcess.
                                this.OrderNumber = order.Key.OrderNumber;

                                List<BasketResultDetailBo> listToOrder = new List<BasketResultDetailBo>();
                                foreach (BasketResultDetailBo items in order.Value)
                                {
                                    listToOrder.Add(items);
                                }
                                this.SelectedBasketToOrder = listToOrder;

                                AddressInfoBo addressInfoBo = null;

                                // The delivery address comes from the first line's selected
                                // delivery code when the basket has lines. Otherwise it comes from
                                // the intervention's address, and failing both, from the dialog's
                                // address.
                                if (SelectedBasketToOrder.Any())
                                    addressInfoBo = ServiceMapper.Map<DeliveryCodeBo, AddressInfoBo>(SelectedBasketToOrder.FirstOrDefault().SelectedDeliveryCode);
                                else
                                    addressInfoBo = InterventionTransformParameters.addressInfoBos.FirstOrDefault(adr => adr.InterventionId == InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.InterventionId);

                                if (addressInfoBo == null)
                                {
                                    addressInfoBo = this.AddressInfoViewModel.SelectedAddressInfos;
                                }

                                this.orderDto = this.CreateOrder(addressInfoBo, this.SelectedBasketToOrder);

                                // A subcontracting intervention is attached only when a
                                // replacement product or part is set. The repository must also
                                // return a value greater than zero, so null or 0 leaves the order
                                // unchanged.
                                if (originatorIntervention?.Data != null &&
                                   (originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.ProductItemId != null
                                   || originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.PartItemId != null))
                                {
                                    int? subContractInterventionId = InterventionRepository.GetSubContractInterventionId(this.originatorIntervention.Data.InterventionId);
                                    if (subContractInterventionId.HasValue && subContractInterventionId > 0)
                                    {
                                        this.orderDto.SubContractingInterventionId = subContractInterventionId;
                                    }
                                }

                                // An empty basket leaves basketId at 0.
                                int basketId = 0;
                                if (this.SelectedBasketToOrder != null && this.SelectedBasketToOrder.Count > 0)
                                    basketId = this.SelectedBasketToOrder.FirstOrDefault().BasketId;

                                bool isRepairFromStock = false;

                                AddressInfoViewModel viewModel = new AddressInfoViewModel();
                                viewModel.SelectedAddressInfos = addressInfoBo;

                                List<BasketResultDetailBo> finalBasket = new List<BasketResultDetailBo>();
                                // The resume lists finalBasketFromIntervention rather than the
                                // lines being ordered.
                                finalBasket.AddRange(finalBasketFromIntervention);
                                OrderResume order_Resume = new OrderResume(this.OrderIdDisplayed, this.OrderDateDisplayed, this.Manufacturer, viewModel, this.OrderNumber, this.OrderClientNumber, finalBasket, this.SelectedDeliveryModeLabel, ExpectedDateField);
                                this.ListOrderResume.Add(order_Resume);

                                var printerInfo = ToPrinterInfo(addressInfoBo);
                                OrderPrinterList.Add(printerInfo);

                                // Saves synchronously, so the next intervention is only processed
                                // after this order is stored.
                                this.SaveSync(orderDto, basketId, this.SelectedBasketToOrder.Select(s => s.BasketDetailId).ToList(), isRepairFromStock);

                            }
                            else
                            {
                                // Neither closure nor orderable: nothing is saved. A resume with
                                // "N/A" placeholders for id, date, order number and client number
                                // is still added, so each intervention appears in the summary.
                                AddressInfoBo addressInfoBo = InterventionTransformParameters.addressInfoBos.FirstOrDefault(adr => adr.InterventionId == InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.InterventionId);

                                if (addressInfoBo == null)
                                    addressInfoBo = this.AddressInfoViewModel.SelectedAddressInfos;

                                AddressInfoViewModel viewModel = new AddressInfoViewModel();
                                viewModel.SelectedAddressInfos = addressInfoBo;

                                OrderResume order_Resume = new OrderResume("N/A", "N/A", this.Manufacturer, viewModel, "N/A", "N/A", new List<BasketResultDetailBo>(), this.SelectedDeliveryModeLabel, ExpectedDateField);
                                this.ListOrderResume.Add(order_Resume);

                                var printerInfo = ToPrinterInfo(addressInfoBo);
                                OrderPrinterList.Add(printerInfo);
                            }

                            // Advances to the next intervention. With 3 interventions and the
                            // counter moving from 0 to 1, 1 < 3, so the next manufacturer and
                            // per-order data are loaded and processing restarts for it. Moving
                            // from 2 to 3 fails the test and hides the next-order control.
                            this.CurrentInterventionNumber++;
                            if (this.CurrentInterventionNumber < InterventionTransformParameters?.interventionsData.Count)
                            {
                                this.ManufacturerId = InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.ManufacturerId ?? 0;

                                SetPerOrderData();

                                TransformToOrderFromInterventionManagement();
                            }
                            else
                            {
                                DisplayMultiDeliveryNextOrder = false;
                            }
                        }
                    }
                    else if (this.IsMultiTransformVisible == Visibility.Visible && this.SaveInformationEnable == false)
                    {
                        // Multi-transform path (visible and save disabled): the resume and printer
                        // lists start empty, and each grouped basket becomes its own order.
                        this.ListOrderResume = new ObservableCollection<OrderResume>();

                        this.OrderPrinterList = new List<OrderPrinterInfo>();

                        foreach (var order in listOrderToProcess)
                        {
                            this.OrderNumber = order.Key.OrderNumber;

                            List<BasketResultDetailBo> listToOrder = new List<BasketResultDetailBo>();
                            foreach (BasketResultDetailBo items in order.Value)
                            {
                                listToOrder.Add(items);
                            }
                            this.SelectedBasketToOrder = listToOrder;
                            // The address comes from the first line's delivery code. A null
                            // mapping or a DeliveryCodeId of -1 falls back to the address selected
                            // in the dialog.
                            AddressInfoBo addressInfoBo = ServiceMapper.Map<DeliveryCodeBo, AddressInfoBo>(SelectedBasketToOrder[0].SelectedDeliveryCode);

                            if (addressInfoBo == null || addressInfoBo.DeliveryCodeId == -1)
                            {
                                addressInfoBo = this.AddressInfoViewModel.SelectedAddressInfos;
                            }

                            this.orderDto = this.CreateOrder(addressInfoBo, this.SelectedBasketToOrder);

                            int basketId = this.SelectedBasketToOrder.FirstOrDefault().BasketId;
                            // This is the only path that saves with isRepairFromStock set to true.
                            bool isRepairFromStock = true;

                            AddressInfoViewModel viewModel = new AddressInfoViewModel();
                            viewModel.SelectedAddressInfos = addressInfoBo;

                            // Unlike the intervention paths, the resume here shows the lines
                            // actually being ordered.
                            OrderResume order_Resume = new OrderResume(this.OrderIdDisplayed, this.OrderDateDisplayed, this.Manufacturer, viewModel, this.OrderNumber, this.OrderClientNumber, this.SelectedBasketToOrder, this.SelectedDeliveryModeLabel, ExpectedDateField);
                            this.ListOrderResume.Add(order_Resume);

                            var printerInfo = ToPrinterInfo(addressInfoBo);
                            OrderPrinterList.Add(printerInfo);

                            // Each order is saved synchronously before the next group is built,
                            // because the loop overwrites orderDto and SelectedBasketToOrder.
                            this.SaveSync(orderDto, basketId, this.SelectedBasketToOrder.Select(s => s.BasketDetailId).ToList(), isRepairFromStock);
                        }
                    }
                    else
                    {
                        // Single-order path. For an intervention list the shared lists are only
                        // created if missing, so earlier resumes survive.
                        if (IsTransformingAListOfInterventions)
                        {
                            if (this.ListOrderResume == null) this.ListOrderResume = new ObservableCollection<OrderResume>();
                            if (this.OrderPrinterList == null) this.OrderPrinterList = new List<OrderPrinterInfo>();
                        }

                        this.IsMultiTransformVisible = Visibility.Collapsed;

                        if (this.AddressInfoViewModel != null && this.AddressInfoViewModel.SelectedAddressInfos != null)
                        {
                            // Manage and activate 'other case' validation
                            this.AddressInfoViewModel.SelectedAddressInfos.IsLockedValidateOnError = !this.AddressInfoViewModel.SelectedAddressInfos.IsOtherCase;
                        }

                        // Fields are refreshed before the error dictionary is computed, so
                        // validation sees the current input, including the 'other case' lock set
                        // just above.
                        this.RefreshField();
                        this.IsOnError = this.CalculateErrorDictionary();

                        if (this.IsOnError == false)
                        {
                            bool continueOrder = true;

                            // Uniqueness of the client order number is only checked when one was
                            // entered; a blank number always continues.
                            if (!string.IsNullOrWhiteSpace(this.OrderClientNumber))
                                continueOrder = this.CheckOrderNbClientIsUnique();

                            if (continueOrder)
                            {
                                // The order number is taken from the first selected line. Without
                                // lines it is taken from the originator intervention's
                                // OrderMission, and with neither it stays unchanged.
                                if (SelectedBasketToOrder != null && SelectedBasketToOrder.Count > 0)
                                {
                                    this.OrderNumber = SelectedBasketToOrder[0].OrderNumber;
                                }
                                else if (originatorIntervention?.Data != null)
                                {
                                    this.OrderNumber = originatorIntervention.Data.OrderMission;
                                }

                                // CurrentNumberMultiDelivery is 1-based. A value of 2 reads the
                                // DeliveryCodeId of the second key in the enumeration order of
                                // listOrderToProcess.
                                int? mapping = listOrderToProcess.Keys.ToList()[CurrentNumberMultiDelivery - 1].DeliveryCodeId;

                                this.orderDto = this.CreateOrder(this.AddressInfoViewModel.SelectedAddressInfos, this.SelectedBasketToOrder, mapping);

                                if (originatorIntervention?.Data != null &&
                                    (originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.ProductItemId != null
                                    || originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.PartItemId != null))
                                {
                                    int? subContractInterventionId = InterventionRepository.GetSubContractInterventionId(originatorIntervention.Data.InterventionId);
                                    if (subContractInterventionId.HasValue && subContractInterventionId > 0)
                                    {
                                        this.orderDto.SubContractingInterventionId = subContractInterventionId;
                                    }
                                }

                                int basketId = 0;
                                if (this.SelectedBasketToOrder != null && this.SelectedBasketToOrder.Count > 0)
                                    basketId = this.SelectedBasketToOrder.FirstOrDefault().BasketId;

                                bool isRepairFromStock = false;

                                // Resume and printer entries are only recorded here when
                                // transforming a list of interventions. A lone order adds none.
                                if (this.IsTransformingAListOfInterventions)
                                {
                                    AddressInfoBo addressInfoBo = null;

                                    if (SelectedBasketToOrder != null && SelectedBasketToOrder.Count > 0)
                                        addressInfoBo = ServiceMapper.Map<DeliveryCodeBo, AddressInfoBo>(SelectedBasketToOrder[0].SelectedDeliveryCode);

                                    if (addressInfoBo == null)
                                    {
                                        addressInfoBo = this.AddressInfoViewModel.SelectedAddressInfos;
                                    }

                                    AddressInfoViewModel viewModel = new AddressInfoViewModel();
                                    viewModel.SelectedAddressInfos = addressInfoBo;

                                    List<BasketResultDetailBo> finalBasket = new List<BasketResultDetailBo>();
                                    finalBasket.AddRange(finalBasketFromIntervention);
                                    OrderResume order_Resume = new OrderResume(this.OrderIdDisplayed, this.OrderDateDisplayed, this.Manufacturer, viewModel, this.OrderNumber, this.OrderClientNumber, finalBasket, this.SelectedDeliveryModeLabel, ExpectedDateField);
                                    this.ListOrderResume.Add(order_Resume);

                                    var printerInfo = ToPrinterInfo(addressInfoBo);
                                    OrderPrinterList.Add(printerInfo);
                                }

                                // The save is started asynchronously. The in-progress flag and
                                // IsOrderPossible are set back at the end of this method right
                                // after the call returns.
                                this.SaveAsync(orderDto, basketId, this.SelectedBasketToOrder.Select(s => s.BasketDetailId).ToList(), isRepairFromStock);
                            }
                            else
                            {
                                // A duplicate client order number stops the order with a warning.
                                // Loading is cleared and ordering is re-enabled so the user can
                                // correct the number.
                                AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, ResourceOrder.CheckOrderNbClientIsUniqueFailed, ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);

                                base.IsInLoading = false;
                                this.IsOrderPossible = true;
                            }
                        }
                        else
                        {
                            // Validation failed: Reset is raised and loading stops. No order is
                            // created.
                            Reset = true;
                            base.IsInLoading = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the branches is sent to the log service and then shown to
                    // the user. The exception message is used, or a generic saving error when it
                    // is empty, and the dialog is closed.
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new SendClientExceptionToLogServiceMessage(ex));
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new ShowBoxActionMessage(this, new NotificationBoxMessage(
                        !string.IsNullOrEmpty(ex.Message) ? ex.Message : Valtador.Client.Common.Properties.ResourceCommon.ErrorOccuredWhileSavingText,
                        Valtador.Client.Common.Properties.ResourceCommon.Error),
                        ZenraRa.Messages.NotificationBoxManager.BoxType.Error));

                    Close();
                }

                // Reached after every branch and after the catch, so a failed run never leaves the
                // guard set. Only the early return above skips this, having cleared the guard
                // itself.
                transformToOrderIsProgress = false;

                this.IsOrderPossible = true;
            }
        }

        /// <summary>
        /// Writes a repair code on the originator intervention according to its second confirmed
        /// action. Only the two listed actions write a code; a missing state or action returns at
        /// once, and other actions do nothing.
        /// </summary>
        private void SetIRISRepairInCaseOfRCA()
        {
            if (originatorIntervention?.OrderFromInterventionState?.Action2ToBePerformedIfOrderIsConfirmed == null)
                return;

            switch (originatorIntervention.OrderFromInterventionState.Action2ToBePerformedIfOrderIsConfirmed)
            {
                case OrderFromInterventionStateDto.ActionsToBePerformed.SetInterventionIrisRepairCodeToZ8:
                    // The intervention id is read from Data without a null check, so this relies
                    // on Data being set whenever the second action is.
                    InterventionRepository.InterventionUpdateIrisCode(originatorIntervention.Data.InterventionId, "Z8");
                    break;
                case OrderFromInterventionStateDto.ActionsToBePerformed.SetInterventionIrisRepairCodeToZ3:
                    InterventionRepository.InterventionUpdateIrisCode(originatorIntervention.Data.InterventionId, "Z3");
                    break;
                default:
                    break;
            }
        }
    }
}
