/*
 * Runs a three-step modal dialog that turns the selected basket lines into an order. Step one
 * reviews the basket and requests a quotation, step two places the order, and step three shows the
 * receipt. The constructor builds a single OrderBasketTradeXmlViewModel that all three pills
 * share, seeds it with address, currency and delivery settings, and wires each pill's buttons to
 * the Action methods. Both the quotation and the placement rebuild the request's material lines
 * from the basket, call OrderRepository, then pass each returned material through
 * CalculateMaterial, which matches it back to a basket line using basketIdNotUsed. Show returns
 * whether a placement succeeded, and Cleanup must run to detach the handler that the constructor
 * attaches.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using ZenraRa.Helpers;
using TelteRix.Proxies;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using Telerik.Windows.Data;
using GalaSoft.MvvmLight.Command;
using Telerik.Windows.Controls;
using WelnoTix.Presentation.Wpf.ViewModel;
using PluginOrder.Helper;
using PluginOrder.Map;
using PluginOrder.View;
using PluginOrder.Properties;
using PluginOrder.Template.TransformToOrder;
using static PluginOrder.DorritixOrder;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.MaterialDesign.Componants.Dialog;

namespace PluginOrder.ViewModel
{

    public class TransformToOrderDialogTradeXmlViewModel : WorkspaceViewModel
    {
        /// <summary>
        /// The dialog window, created in the constructor with this object as its DataContext; Show
        /// and Close act only on it.
        /// </summary>
        private readonly TransformToOrderTradeXmlDialogView view;

        /// <summary>
        /// Shared by all three pills, so the quotation result set in step one and the placement
        /// result set in step two are both visible to the later steps.
        /// </summary>
        private OrderBasketTradeXmlViewModel viewModel;

        private ICommand _closeAction;
        public ICommand CloseWindow
        {
            // Created on first access and cached in the field, so every binding gets the same
            // command instance.
            get { return _closeAction ?? (_closeAction = new RelayCommand(() => Close())); }
        }

        #region Pill
        /// <summary>
        /// Set to true after each quotation, each placement and each failed validation; the setter
        /// raises PropertyChanged even when the value is already true.
        /// </summary>
        private bool reset = true;
        public bool Reset
        {
            get
            {
                return reset;
            }
            set
            {
                reset = value;
                RaisePropertyChanged("Reset");
            }
        }

        /// <summary>
        /// Only a successful ActionPlaceOrder sets this to true; Show returns it so the caller
        /// learns whether an order was sent.
        /// </summary>
        private bool orderplacementDone = false;

        private ObservableCollection<PillViewModel> listPill;
        public ObservableCollection<PillViewModel> ListPill
        {
            get
            {
                return listPill;
            }
            set
            {
                listPill = value;
                RaisePropertyChanged("ListPill");
            }
        }

        private PillSetting pillSetting;
        public PillSetting PillSetting
        {
            get
            {
                return pillSetting;
            }
            set
            {
                pillSetting = value;
                RaisePropertyChanged("PillSetting");
            }
        }
        #endregion

        public TransformToOrderDialogTradeXmlViewModel(Window owner, ManufacturerDto manufacturer,
            ObservableItemCollection<AddressInfoBo> addressInfoBos,
            ObservableItemCollection<BasketResultDetailBo> basketDetailResultBos, string userCurrencyCode, bool isViewPartPriceEnabled)
        {

            view = new TransformToOrderTradeXmlDialogView { Owner = owner, DataContext = this };

            // ManufacturerId is nullable here; reading Value throws when it has no value, so the
            // dialog cannot be built for such a manufacturer.
            int manufacturerId = manufacturer.ManufacturerId.Value;

            viewModel = new OrderBasketTradeXmlViewModel(manufacturer);

            // Delivery modes are copied only when the helper's dictionary has an entry for this
            // manufacturer id; otherwise the inner view model keeps whatever it already holds.
            if (OrderHelper.DeliveryModeAutorizesByManufactuer.ContainsKey(manufacturerId))
                viewModel.DeliveryModeAutorizesByManufactuer = OrderHelper.DeliveryModeAutorizesByManufactuer[manufacturerId];

            viewModel.BasketDetailSelected = basketDetailResultBos;

            // Address Info

            viewModel.AddressInfoViewModel = new AddressInfoViewModel()
            {
                TitleTextLeft = ResourceOrder.DeliveryAccount,
                LinkTextRightClose = ResourceOrder.RadRibbonButtonChangeDeliveryAccountDesc,
                LinkTextRightOpen = ResourceOrder.HideDeliveryAccount,
                AddressInfos = addressInfoBos
            };

            // Preselects the first address. With an empty collection this is null, and the
            // quotation path checks for null before reading DeliveryCode.
            viewModel.AddressInfoViewModel.SelectedAddressInfos = viewModel.AddressInfoViewModel.AddressInfos.FirstOrDefault();
            viewModel.ManufacturerId = manufacturerId;

            viewModel.UserCurrencyCode = userCurrencyCode;
            viewModel.IsViewPartPriceEnabled = isViewPartPriceEnabled;
            viewModel.LoadRules();
            // Keeps step one's validity tied to the purchase order number; Cleanup removes this
            // subscription.
            viewModel.OrderProcessRequest.PropertyChanged += OrderProcessRequestPropertyChanged;

            // The order of the pills matters, because OrderProcessRequestPropertyChanged addresses
            // ListPill[0] as the review step. The backing field is filled directly, so no
            // notification fires until the end of the constructor.
            listPill = new ObservableCollection<PillViewModel>();
            listPill.Add(new PillViewModel()
            {
                TextHeaderPill = ResourceOrder.Review,
                TextButtonNext = ResourceOrder.Next,
                TextButtonPrevious = ResourceOrder.CancelText,
                ButtonNextAction = ActionOrderQuotation,
                ButtonPreviousAction = ActionCancel,
                NameOfTemplate = "Step1",
                BulletText = "1",
                ManufacturerId = manufacturerId,
                ViewModel = viewModel
            });
            // The Save button of this step sends the order through ActionPlaceOrder.
            listPill.Add(new PillViewModel()
            {
                TextHeaderPill = ResourceOrder.RequestForQuotation,
                TextButtonNext = ResourceOrder.SaveText,
                TextButtonPrevious = ResourceOrder.Previous,
                NameOfTemplate = "Step2",
                BulletText = "2",
                ManufacturerId = manufacturerId,
                ViewModel = viewModel,
                ButtonNextAction = ActionPlaceOrder
            });
            // Receipt step: Next and Close both dismiss the dialog, and Print delegates to the
            // inner view model.
            listPill.Add(new PillViewModel()
            {
                TextHeaderPill = ResourceOrder.Receipt,
                TextButtonNext = ResourceOrder.Close,
                TextButtonPrint = ResourceOrder.RadRibbonButtonPrint,
                TextButtonClose = ResourceOrder.Close,
                ButtonNextAction = ActionCancel,
                ButtonCloseAction = ActionCancel,
                ButtonPrintAction = viewModel.PrintOrderAction,
                NameOfTemplate = "Step3",
                BulletText = "3",
                ManufacturerId = manufacturerId,
                ViewModel = viewModel,
                IsLastStep = true
            });

            // Supplies the pill colours and the data template selector used by the pill control.
            OrderBasketTradeXmlProcessDataTemplate template = new OrderBasketTradeXmlProcessDataTemplate();

            this.PillSetting = new PillSetting()
            {
                CheckColorPill = template.GetCheckColorPill(),
                ColorPill = template.GetColorPill(),
                SelectedColorPill = template.GetSelectedColorPill(),
                DataTemplateSelector = template.GetDataTemplateSelector()
            };

            viewModel.OrderProcessRequest.RequestedDeliveryDate = DateTime.Now;
            // ListPill was filled through its field, so this raise is the only notification
            // bindings get for it.
            RaisePropertyChanged("PillSetting");
            RaisePropertyChanged("ListPill");
        }

        /// <summary>
        /// Step one is valid only while PurchaseOrderNumber is non-empty. The check runs on every
        /// property change of the request, whatever property changed.
        /// </summary>
        void OrderProcessRequestPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (viewModel.OrderProcessRequest != null)
                ListPill[0].IsValid = !string.IsNullOrEmpty(viewModel.OrderProcessRequest.PurchaseOrderNumber);
        }

        public override void Init()
        {
            base.Init();
            // The address list starts collapsed each time the workspace initializes.
            this.viewModel.AddressInfoViewModel.DisplayListViewAddress = false;
        }

        public override void Cleanup()
        {
            if (this.viewModel.OrderProcessRequest != null)
            {
                // Removing the handler stops the request's event from keeping a reference to this
                // view model once the dialog is done.
                this.viewModel.OrderProcessRequest.PropertyChanged -= OrderProcessRequestPropertyChanged;
            }
            base.Cleanup();
        }

        public void Close()
        {
            this.view.Close();
        }

        /// <summary>
        /// ShowDialog blocks until the window closes; the main-window opacity flag is set before it
        /// and cleared after it.
        /// </summary>
        public bool Show()
        {
            if (this.view != null)
            {
                DorritixBaseFoundation.SetOpacityMainWindow(true);
                this.view.ShowDialog();
                DorritixBaseFoundation.SetOpacityMainWindow(false);
            }
            

            return orderplacementDone;
        }

        #region Action
        /// <summary>
        /// Dispatcher.Invoke runs the close on the UI thread and waits for it, so a button action
        /// raised on another thread still closes the window.
        /// </summary>
        private void ActionCancel(PillViewModel pillViewModel)
        {
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                Close();
            }));
        }
        /// <summary>
        /// Validates on the UI thread, then, only if no errors were found, builds and sends the
        /// quotation request. On any exception the pill's next step is blocked and a dialog shows
        /// the error; a message starting with "MaintenanceMessageKey" shows only the text after the
        /// first "#;" separator.
        /// </summary>
        private void ActionOrderQuotation(PillViewModel pillViewModel)
        {
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                if (viewModel.OrderProcessRequest != null)
                    viewModel.OrderProcessRequest.IsLockedValidateOnError = false;
                if (viewModel.AddressInfoViewModel != null && viewModel.AddressInfoViewModel.SelectedAddressInfos != null)
                    viewModel.AddressInfoViewModel.SelectedAddressInfos.IsLockedValidateOnError = viewModel.AddressInfoViewModel.SelectedAddressInfos.IsOtherCase
                        ? false : false;

                // Invoke waits for the delegate, so the IsOnError check below sees the value
                // computed here.
                viewModel.IsOnError = viewModel.CalculateErrorDictionary();
            }));

            if (!viewModel.IsOnError)
            {
                try
                {
                    // The client is looked up by the current manufacturer; its CountryCode drives
                    // the country lookup just below.
                    ClientDto client = DorritixBaseFoundation.GetUserInformation().GetClientDto(viewModel.ManufacturerId);

                    ManufacturerDto manufacturerDto = DorritixBaseFoundation.GetCacheManager().GetManufacturers()
                      .FirstOrDefault(f => f.ManufacturerId == viewModel.ManufacturerId);

                    CountryBo countryBo = DorritixBaseFoundation.GetCacheManager().GetCountries()
                        .FirstOrDefault(f => f.CountryCode == client.CountryCode);

                    OrderProcessRequestBo orderQuotationRequestDto = viewModel.OrderProcessRequest;

                    // A selected address that has a delivery code is sent as a party code only;
                    // otherwise the address is mapped field by field and the code comes from the
                    // first address in the list.
                    if (viewModel.AddressInfoViewModel.SelectedAddressInfos != null
                        && !string.IsNullOrWhiteSpace(viewModel.AddressInfoViewModel.SelectedAddressInfos.DeliveryCode))
                    {
                        orderQuotationRequestDto.ShippingTo = new ShippingToPartyBo
                        {
                            ShipToPartyCode = viewModel.AddressInfoViewModel.SelectedAddressInfos.DeliveryCode,
                        };
                    }
                    else
                    {
                        orderQuotationRequestDto.ShippingTo = OrderMap.ServiceMapper.Map<AddressInfoBo, ShippingToPartyBo>(viewModel.AddressInfoViewModel.SelectedAddressInfos);
                        if (orderQuotationRequestDto.ShippingTo != null)
                            orderQuotationRequestDto.ShippingTo.ShipToPartyCode = viewModel.AddressInfoViewModel.AddressInfos.FirstOrDefault()?.DeliveryCode;
                    }

                    // Materials are recreated on every call, so pressing Next again does not
                    // duplicate the lines.
                    orderQuotationRequestDto.Materials = new ObservableCollection<MaterialRequestBo>();
                    orderQuotationRequestDto.PurchaseOrderDate = DateTime.Now;

                    // Line numbers start at 1 and follow basket order; for example, three basket
                    // lines become items 1, 2 and 3.
                    int counter = 1;
                    viewModel.BasketDetailSelected.ForEach(e => {
                        orderQuotationRequestDto.Materials.Add(new MaterialRequestBo
                        {
                            Material = e.Code,
                            Quantity = e.Quantity.ToString(),
                            ItemText = e.Comment,
                            LineItemNumber = counter
                        });
                        counter++;
                    });
                    

                    // Account parameters are fetched for the client's manufacturer and then carry
                    // the request to the repository.
                    var UserAccountParametersBo = OrderHelper.GetUserAccountParametersBo<OrderProcessParametersBo>(client.ManufacturerId);

                    UserAccountParametersBo.OrderQuotationRequest = orderQuotationRequestDto;

                    // For manufacturer id 29 the ship-to country is overwritten with the sales
                    // organisation code on the ShippingTo built above.
                    if (viewModel.ManufacturerId == 29)
                    {
                        UserAccountParametersBo.OrderQuotationRequest.ShippingTo.ShipToPartyCountry = UserAccountParametersBo.SalesOrganisationCode;
                    }

                    viewModel.OrderQuotationResult = OrderRepository.GetOrderQuotation(UserAccountParametersBo);

                    // Starts an empty quotation detail collection for each new quotation.
                    viewModel.BasketDetailQuotation = new ObservableCollection<BasketResultDetailBo>();
                    var clientDto = DorritixBaseFoundation.GetUserInformation().GetClientDto(28);
                    // Refilled with every selected BasketDetailId before the result loop, so each
                    // returned material can claim a distinct basket line in CalculateMaterial.
                    this.basketIdNotUsed = viewModel.BasketDetailSelected.Select(s => s.BasketDetailId).ToList();

                    // CalculateMaterial sets PublicPriceFromSolmis first; for manufacturer id 28
                    // with client country code "643" it is then cleared. That client is always
                    // looked up with id 28, whatever the current manufacturer is.
                    viewModel.OrderQuotationResult.Materials.ForEach(m =>
                    {
                        CalculateMaterial(m, viewModel.OrderQuotationResult.Currency);
                        if (viewModel.ManufacturerId == 28 
                        && clientDto.CountryCode == "643")
                        {
                            m.PublicPriceFromSolmis = null; 
                        }
                    });

                    Reset = true;
                }
                catch (Exception ex)
                {
                    // Keeps the dialog on the review step after a failed call.
                    pillViewModel.AutorizeActionNext = false;

                    if (ex.Message.StartsWith("MaintenanceMessageKey"))
                    {
                        // Index 1 is the text between the first and second "#;" separators.
                        string message = ex.Message.Split(new string[] { "#;" }, StringSplitOptions.None)[1];
                        AgoraDialogBox.Show(DorritixBaseFoundation, message, ResourceOrder.Warning,
                                DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Information);
                    }
                    else
                    {
                        AgoraDialogBox.Show(DorritixBaseFoundation, string.Format("{0}\n{1}", ResourceOrder.ErrorOrderQuotation, ex.Message), ResourceOrder.Warning,
                            DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Information);
                    }
                }
            }
            else
            {
                // Validation failed, so the dialog stays on step one and the next action is
                // refused.
                this.Reset = true;

                pillViewModel.AutorizeActionNext = false;
            }
        }

        /// <summary>
        /// BasketDetailIds not yet matched to a returned material. It is refilled before each
        /// result loop and consumed by CalculateMaterial.
        /// </summary>
        private List<int> basketIdNotUsed;

        /// <summary>
        /// Builds the request like ActionOrderQuotation, but also sends each line's public price
        /// and order number. The address is always mapped first, and its party code is then
        /// replaced by the selected delivery code when that code is set. Only on success is
        /// orderplacementDone set; on failure the next action is blocked and an error dialog is
        /// shown.
        /// </summary>
        private void ActionPlaceOrder(PillViewModel pillViewModel)
        {
            try
            {

                ClientDto client = DorritixBaseFoundation.GetUserInformation().GetClientDto(viewModel.ManufacturerId);


                ManufacturerDto manufacturerDto = DorritixBaseFoundation.GetCacheManager().GetManufacturers()
                  .FirstOrDefault(f => f.ManufacturerId == viewModel.ManufacturerId);

                CountryBo countryBo = DorritixBaseFoundation.GetCacheManager().GetCountries()
                    .FirstOrDefault(f => f.CountryCode == client.CountryCode);


                OrderProcessRequestBo orderQuotationRequestDto = viewModel.OrderProcessRequest;

                // Unlike the quotation path, the mapped address is used here even when a delivery
                // code is present.
                orderQuotationRequestDto.ShippingTo = OrderMap.ServiceMapper.Map<AddressInfoBo, ShippingToPartyBo>(viewModel.AddressInfoViewModel.SelectedAddressInfos);
                if (orderQuotationRequestDto.ShippingTo != null)
                    orderQuotationRequestDto.ShippingTo.ShipToPartyCode = viewModel.AddressInfoViewModel.AddressInfos.FirstOrDefault()?.DeliveryCode;


                if (viewModel.AddressInfoViewModel.SelectedAddressInfos != null
                        && !string.IsNullOrWhiteSpace(viewModel.AddressInfoViewModel.SelectedAddressInfos.DeliveryCode))
                {
                    orderQuotationRequestDto.ShippingTo.ShipToPartyCode = viewModel.AddressInfoViewModel.SelectedAddressInfos.DeliveryCode;
                    
                }
                orderQuotationRequestDto.Materials = new ObservableCollection<MaterialRequestBo>();
                orderQuotationRequestDto.PurchaseOrderDate = DateTime.Now;


                // Same numbering as in the quotation: line items 1..n in basket order.
                int counter = 1;
                viewModel.BasketDetailSelected.ForEach(e => {
                    orderQuotationRequestDto.Materials.Add(new MaterialRequestBo
                    {
                        Material = e.Code,
                        Quantity = e.Quantity.ToString(),
                        ItemText = e.Comment,
                        LineItemNumber = counter, 
                        PublicPrice = e.ItemBasePrice.PublicPrice,
                        OrderNumber = e.OrderNumber
                    });
                    counter++;
                });

                var UserAccountParametersBo = OrderHelper.GetUserAccountParametersBo<OrderProcessParametersBo>(client.ManufacturerId);

                UserAccountParametersBo.OrderQuotationRequest = orderQuotationRequestDto;

                if (viewModel.ManufacturerId == 29)
                {
                    UserAccountParametersBo.OrderQuotationRequest.ShippingTo.ShipToPartyCountry = UserAccountParametersBo.SalesOrganisationCode;
                }

                // The placement result replaces the shared view model's result, which is what the
                // receipt step shows.
                OrderPlacementBo orderPlacementResult = OrderRepository.SendOrderPlacement(UserAccountParametersBo);

                viewModel.OrderPlacementResult = orderPlacementResult;

                var clientDto = DorritixBaseFoundation.GetUserInformation().GetClientDto(28);
                this.basketIdNotUsed = viewModel.BasketDetailSelected.Select(s => s.BasketDetailId).ToList();

                // Same per-material processing as for the quotation; each material is also
                // expanded for the receipt view.
                viewModel.OrderPlacementResult.Materials.ForEach(m =>
                {
                    CalculateMaterial(m, viewModel.OrderPlacementResult.Currency);
                    if (viewModel.ManufacturerId == 28 
                    && clientDto.CountryCode == "643")
                    {
                        m.PublicPriceFromSolmis = null;
                    }
                    m.IsExpanded = true;
                });


                Reset = true;

                orderplacementDone = true;
            }
            catch (Exception ex)
            {
                pillViewModel.AutorizeActionNext = false;
                AgoraDialogBox.Show(DorritixBaseFoundation, string.Format("{0}\n{1}", ResourceOrder.ErrorOrderPlacement, ex.Message), ResourceOrder.Warning,
                    DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Information);
            }
        }
        /// <summary>
        /// Finds the basket line for a returned material. It first looks for basket codes contained
        /// in Material and narrows to an equal quantity, then to lines still listed in
        /// basketIdNotUsed, while several remain. If nothing is found, it runs the same search on
        /// MaterialSubstitution. The matched line's id is removed from basketIdNotUsed. It then
        /// fills in prices, comment, order number and delivery status from the schedules.
        /// </summary>
        private void CalculateMaterial(MaterialBo materialBo, string currency)
        {
            // The match uses a substring test rather than equality: a basket code "123" also
            // matches a material "00123".
            BasketResultDetailBo line =
                    viewModel.BasketDetailSelected.FirstOrDefault(f => materialBo.Material.Contains(f.Code))?.Clone() as BasketResultDetailBo;

            // Example: basket lines with the same code and quantities 2 and 5; a material
            // requesting 5 takes the second line. If no line has an equal quantity, line becomes
            // null and the substitution search below runs.
            if (line != null && viewModel.BasketDetailSelected.Count(f => materialBo.Material.Contains(f.Code)) > 1)
            {
                line = viewModel.BasketDetailSelected.FirstOrDefault(f => materialBo.Material.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity)?.Clone() as BasketResultDetailBo;

                if(line != null && viewModel.BasketDetailSelected.Count(f => materialBo.Material.Contains(f.Code) 
                                    && materialBo.QuantityRequestedInt.Value == f.Quantity) > 1)
                {
                    //We take in the dictionary the ones that have not been treated
                    line = viewModel.BasketDetailSelected.FirstOrDefault(f => materialBo.Material.Contains(f.Code) 
                        && materialBo.QuantityRequestedInt.Value == f.Quantity
                        && this.basketIdNotUsed.Contains(f.BasketDetailId))?.Clone() as BasketResultDetailBo;
                }
            }
            // Fallback for materials returned under a substitute code.
            if (line == null)
            {
                line =
                    viewModel.BasketDetailSelected.FirstOrDefault(f => materialBo.MaterialSubstitution.Contains(f.Code))?.Clone() as BasketResultDetailBo;

                if (line != null && viewModel.BasketDetailSelected.Count(f => materialBo.MaterialSubstitution.Contains(f.Code)) > 1)
                {
                    line =
                        viewModel.BasketDetailSelected.FirstOrDefault(f => materialBo.MaterialSubstitution.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity)?.Clone() as BasketResultDetailBo;
                        
                    if (line != null && viewModel.BasketDetailSelected.Count(f => materialBo.MaterialSubstitution.Contains(f.Code) && materialBo.QuantityRequestedInt.Value == f.Quantity)  > 1)
                    {
                        //We take in the dictionary the ones that have not been treated
                        line = viewModel.BasketDetailSelected.FirstOrDefault(f => materialBo.MaterialSubstitution.Contains(f.Code)
                        && materialBo.QuantityRequestedInt.Value == f.Quantity
                        && this.basketIdNotUsed.Contains(f.BasketDetailId))?.Clone() as BasketResultDetailBo;
                    }
                }
            }

            //We keep in the dictionary the ones that have been treated
            if (line != null)
                this.basketIdNotUsed.RemoveAll(r => r == line.BasketDetailId);

            // PublicPrice is the basket unit price times the requested quantity, for example 12.50
            // × 4 = 50.00. It is null when no line matched or the line has no price. int.Parse
            // throws on a non-numeric QuantityRequested.
            var itemPriceBo = new ItemPriceBo()
            {
                PublicPrice = line?.ItemBasePrice?.PublicPrice * int.Parse(materialBo.QuantityRequested),
                Price = materialBo.CustomerNetPriceDecimal,
                CurrencyCode = currency
            };
            var itemBase = itemPriceBo;
            // When PublicPrice is null, the nullable's ToString yields an empty string.
            materialBo.Grossprice = itemBase.PublicPrice.ToString();

            materialBo.PublicPriceFromSolmis = itemBase.PublicPriceWithCurrency;
            materialBo.YourPriceFormat = itemBase.PriceWithCurrency;

            materialBo.Comment = line?.Comment;
            materialBo.OrderNumber = line?.OrderNumber;

            // Sums the confirmed quantity of all schedules; a null schedule list counts as 0.
            var totalConfirmedQuantity = materialBo.MaterialSchedules?.Sum(s => int.Parse(s.ConfirmedQuantity)) ?? 0;

            // Example with 10 requested: one schedule confirming 10 gives IsAvailable, and
            // schedules of 6 and 4 give IsSplitDelivery. A total of 6 gives IsPartialDelivery, and
            // 0 gives IsNotAvailable. With 0 requested and no schedules, the totals match but the
            // count test fails, so the result is IsSplitDelivery.
            if (int.Parse(materialBo.QuantityRequested) == totalConfirmedQuantity && materialBo.MaterialSchedules?.Count == 1)
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsAvailable;
            }
            else if (int.Parse(materialBo.QuantityRequested) == totalConfirmedQuantity)
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsSplitDelivery;
            }
            else if (totalConfirmedQuantity != 0)
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsPartialDelivery;
            }
            else
            {
                materialBo.PartDeliveryStatus = PartDeliveryStatus.IsNotAvailable;
            }
            // A material is unavailable if any schedule has status code "NA"; a null schedule list
            // counts as available.
            materialBo.IsAvailable = !(materialBo.MaterialSchedules?.Any(a => a.StatusCode == "NA") ?? false);
            // An empty schedule list gets one placeholder with no date and zero confirmed
            // quantity. A null list stays null, and the placeholder is added after the status is
            // computed, so it does not affect it.
            if (materialBo.MaterialSchedules != null && !materialBo.MaterialSchedules.Any())
            {
                materialBo.MaterialSchedules.Add(new MaterialScheduleBo
                {
                    EstimatedDate = null,
                    ConfirmedQuantity = "0"
                });
            }
        }

        #endregion Action
    }
}
