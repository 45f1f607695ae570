/*
 * Drives the dialog that turns basket lines into a manufacturer order: it exposes the commands for
 * print preview, placing the order, saving data for the next order, showing the CGV, moving to the
 * next order and reporting item errors. The constructor prepares all state: it rounds basket
 * prices, takes the first basket, picks a delivery address, copies manufacturer settings into
 * flags, and sets multi-delivery and multi-transform visibility. It then handles intervention
 * data, loads rules, binds the view and, for some manufacturers, starts a quotation call in the
 * background. CanExcuteTransformToOrderAction joins CGV, client number, address validity and
 * delivery mode state to decide whether an order can be placed. Each command is built on first get
 * and kept in its field.
 */
using GalaSoft.MvvmLight.CommandWpf;
using PluginOrder.Printing;
using PluginOrder.Printing.PrinterInfo;
using PluginOrder.Properties;
using PluginOrder.Template.TransformToOrder;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business.BusinessObject;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Constants;
using Valtador.ClientServer.Framework.Enums;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Order;
using TelteRix.Order.BusinessObject;
using ZenraRa.Printing.Pdf;
using ZenraRa.Printing.Pdf.PrinterInfo;
using TelteRix.Communication;
using TelteRix.Proxies;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, IDataErrorInfo
    {
        #region Commands
        /// <summary>
        ///     Afficher l'aperçu d'impression de la commande
        /// </summary>
        public ICommand PrintCommand
        {
            get
            {
                // Built once and cached. The preview has two paths: if any detail line is a PDR
                // item, it shows one document built from orderDto by ToPrinterPDRInfo; otherwise
                // it prints the orders gathered in OrderPrinterList.
                return printCommand ?? (printCommand = new RelayCommand(() =>
                {
                    if (orderDto.OrderDetails.Any(o => o.IsPDRItem))
                    {
                        using (var printer = new OrdersPrinter())
                        {
                            printer.PrintPreview(new List<OrderPrinterInfo>() { ToPrinterPDRInfo() });
                        }
                    }
                    else
                    {
                        
                        var printerInfo = ToPrinterInfo(null);
                        // A null list is replaced by an empty one, so the copy below always has a
                        // source to read.
                        if (OrderPrinterList == null)
                        {
                            OrderPrinterList = new List<OrderPrinterInfo>();
                        }
                        // In multi-transform mode the current order is not added here, so the
                        // preview shows only what OrderPrinterList already holds. Otherwise the
                        // current order is added to a copy of the list for this preview only.
                        var previewList = new List<OrderPrinterInfo>(OrderPrinterList);
                        if (IsMultiTransformVisible != Visibility.Visible)
                        {
                            previewList.Add(printerInfo);

                        }
                       
                        // The using block disposes the printer as soon as the preview call
                        // returns.
                        using (var printer = new OrdersPrinter())
                        {
                            printer.PrintPreview(previewList);
                        }
                    }
                }));
            }
        }

        /// <summary>
        /// Builds one OrderPrinterInfo for the PDR preview straight from orderDto and the current
        /// price visibility flags, then adds the user's client code for the order's manufacturer
        /// when one exists.
        /// </summary>
        private OrderPrinterInfo ToPrinterPDRInfo()
        {
            decimal totalPrice = new decimal();
            foreach (var orderDetail in orderDto.OrderDetails)
            {
                totalPrice += orderDetail.Price * orderDetail.Quantity;
            }

            // Counts distinct OrderNumber values over the lines; the order number column is shown
            // only when there are more than one, e.g. "A", "A", "B" gives 2 and shows it, while a
            // single number or no lines hides it.
            var count = orderDto.OrderDetails.Select(od => od.OrderNumber).Distinct().Count();
            var IsOrderNumberVisible = false;
            if (count > 1)
            {
                IsOrderNumberVisible = true;
            }

            // The manufacturer's delivery-mode flag is passed as the second argument of the
            // VisibleValue that carries the total price.
            var isMultiRefHidden = Manufacturer.ManufacturerSettingDto.IsDeliveryModeEnabledForOrder;

            // Each printed part's Price is its line total, Price times Quantity, matching the sum
            // above. Parts is a LINQ Select, so the lines are read when the printer enumerates
            // them, not here.
            var orderPrinterInfo = new OrderPrinterInfo
            {
                Id = orderDto.OrderId.ToString(),
                AtsCode = DorritixOrder.AtsCode,
                ManufacturerLabel = orderDto.ManufacturerLabel,
                CreationDate = orderDto.CreationDate.ToString("dd/MM/yyyy"),
                OrderNumber = orderDto.OrderNumber,
                DeliveryModeLabel = orderDto.DeliveryModeLabel,

                ManufacturerOrderNumber = orderDto.OrderNbManufacturer,
                CompleteDeliveryFlag = orderDto.CompleteDeliveryFlag,
                DeliveryCompanyName = orderDto.CompanyName,
                DeliveryName = orderDto.Name,
                DeliveryAddress = new PluginOrder.Printing.PrinterInfo.OrderAddress
                {
                    AddressLine1 = orderDto.Address1,
                    AddressLine2 = orderDto.Address2,
                    AddressLine3 = orderDto.Address3,
                    ZipCode = orderDto.Zip,
                    City = orderDto.City,
                    State = orderDto.CountryCode == "280" ? new VisibleString(orderDto.StateLabel) : new VisibleString(), // Not visible out of ITA
                    Country = orderDto.Country,
                    Email = orderDto.Email,
                    Phone = orderDto.Phone
                },
                IsOrderNumberVisible = IsOrderNumberVisible,
                Parts = new OrderParts
                {
                    Parts = orderDto.OrderDetails.Select(orderDetail => new OrderPart
                    {
                        LineNumber = orderDetail.LineNb,
                        Reference = orderDetail.Code,
                        ReplacedReference = orderDetail.ReplaceCodeIncPDR,
                        Label = orderDetail.Label,
                        Quantity = orderDetail.Quantity,
                        DeliveredQuantity = orderDetail.DeliveredQuantity,
                        PublicPrice = orderDetail.PublicPrice,
                        StandardPrice = orderDetail.StandardPrice,
                        Price = orderDetail.Price * orderDetail.Quantity,
                        Comment = orderDetail.Comment,
                        StatusLabel = orderDetail.OrderDetailStatusLabel,
                        WorkOrderNumber = orderDetail.OrderNumber,
                        OrderNumber = orderDetail.OrderNumber,
                        Total = orderDetail.PublicPrice
                    }),             
                    IsPublicUnitPriceVisible = PublicUnitPriceIsVisible,
                    IsBasisUnitPriceVisible = BasisUnitPriceIsVisible,
                    IsYourUnitPriceVisible = YourUnitPriceIsVisible,
                    IsYourPAVisible = YourPAIsVisible,
                    IsViewPartPriceEnabled = IsViewPartPriceEnabled,
                    YourTotalPrice = new VisibleValue<decimal>(totalPrice, isMultiRefHidden),
                    UserCurrency = UserCurrencyCode,
                    IsUnitPriceCommentVisible = false,
                    OrderClientNumber = orderDto.OrderNbClient
                },
            };
            // Looks up the first client entry whose ManufacturerId matches the order's; when none
            // matches, ClientCode is left unset.
            var userInfo = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            var clientCodeInfo = userInfo.ClientDtos.FirstOrDefault(s => s.ManufacturerId == orderDto.ManufacturerId);

            if (clientCodeInfo != null)
            {
                orderPrinterInfo.ClientCode = clientCodeInfo.ClientCode;
            }


            return orderPrinterInfo;
        }


        /// <summary >
        ///     Lancer la validation de la commande
        /// </summary>
        public ICommand TransformToOrder
        {
            get
            {
                // MvvmLight's WPF RelayCommand re-evaluates CanExcuteTransformToOrderAction
                // whenever WPF requeries commands, so that method runs often.
                if (transformToOrder == null)
                    transformToOrder = new RelayCommand(TransformToOrderAction, CanExcuteTransformToOrderAction);
                return transformToOrder;
            }
        }

        public bool TransformToOrderInProgress
        {
            get
            {
                return transformToOrderInProgress;
            }
            set
            {
                // Notifies on every set, even when the value is unchanged.
                transformToOrderInProgress = value;
                RaisePropertyChanged("TransformToOrderInProgress");
            }
        }

        /// <summary>
        /// This is not a pure check. For manufacturer id 15 with delivery modes loaded and CGV
        /// available, if the selected mode is the urgency one and the originating intervention has
        /// a replacement product item id, it ticks the CGV box and hides the CGV. That lets the CGV
        /// part of the condition below pass. It does this each time CanExecute is evaluated.
        /// </summary>
        private bool CanExcuteTransformToOrderAction()
        {
            if (this.ManufacturerId == 15)
            {
                if (DeliveryModes != null && DeliveryModes.Any() && OrderCgvAvailable)
                {
                    var deliveryModeUrgency = DeliveryModes.FirstOrDefault(dm => dm.DeliveryTypeId == DeliveryModeType.Urgence);
                    if (deliveryModeUrgency != null && this.SelectedDeliveryMode == deliveryModeUrgency.DeliveryModeId
                        && (this.originatorIntervention?.OrderFromInterventionState?.ReplacementProductOrPart?.ProductItemId != null))
                    {
                        IsCgvBoxChecked = true;
                        OrderCgvVisible = false;
                    }
                }
            }
            // With CGV available and the client number required, both a ticked box and a non-blank
            // number are needed. With CGV available alone, only the box is needed. Without CGV, a
            // non-blank number is needed only if required. Example: no CGV, number required and
            // OrderClientNumber of two spaces gives false.
            var manufacturerCgvCondition = OrderCgvAvailable ? ( IsOrderClientNumberRequired ? IsCgvBoxChecked && !string.IsNullOrWhiteSpace(OrderClientNumber) : IsCgvBoxChecked )
                        : (!IsOrderClientNumberRequired || !string.IsNullOrWhiteSpace(OrderClientNumber));
            // A delivery mode must be selected only when it is both visible for the order and
            // enabled; otherwise that term is true.
            return manufacturerCgvCondition
                && AddressInfoViewModel.IsValid
                && ((!this.IsDeliveryModeVisibleForOrder || !this.IsDeliveryModeEnabled) || this.SelectedDeliveryMode != null)
                ;
        }

        #endregion

        #region Properties

        #region buttons commands

        public ICommand UnderstoodAction
        {
            get
            {
                if (understoodAction == null)
                    understoodAction = new RelayCommand(() => UnderstoodButtonClicked());
                return understoodAction;
            }
        }

        public ICommand SaveInformationsForNextOrder
        {
            get
            {
                // Enabled when OrderClientNumber is non-empty; unlike the place-order condition,
                // this check accepts a whitespace-only number.
                if (saveInformationsForNextOrder == null)
                    saveInformationsForNextOrder = new RelayCommand(() => SaveInformationsForNextOrderAction(), () => !string.IsNullOrEmpty(OrderClientNumber));
                return saveInformationsForNextOrder;
            }
        }
        public RelayCommand DisplayCgvCommand
        {
            get
            {
                if (displayCgvCommand == null)
                {
                    // Exposed as RelayCommand rather than ICommand, and built with no CanExecute,
                    // so it is always enabled.
                    displayCgvCommand = new RelayCommand(ExecuteDisplayCgvCommandCommand);
                }

                return displayCgvCommand;
            }
        }

        public ICommand NextOrderCommand
        {
            get
            {
                if (nextOrderCommand == null)
                    nextOrderCommand = new RelayCommand(() => NextOrderAction());
                return nextOrderCommand;
            }
        }

        #endregion

        /// <summary>
        /// Orders may be split, this property is to know if the user is doing a 1..x order.
        /// </summary>
        public bool IsMultiDelivery
        {
            get { return isMultiDelivery; }
            // Also notifies IsMultiDeliveryWarningMessageVisible, because that property is
            // computed from this one.
            set { isMultiDelivery = value; RaisePropertyChanged("IsMultiDelivery"); RaisePropertyChanged(() => IsMultiDeliveryWarningMessageVisible); }
        }

        public bool IsMultiDeliveryWarningMessageVisible
        {
            // True only when several orders are being placed and a warning text exists.
            get { return IsMultiDelivery && !string.IsNullOrEmpty(WarningMessage); }
        }

        /// <summary>
        /// Orders may be split, this property is to know the actual number of order 1..x.
        /// </summary>
        public int CurrentNumberMultiDelivery
        {
            get { return currentNumberMultiDelivery; }
            set { currentNumberMultiDelivery = value; RaisePropertyChanged("CurrentNumberMultiDelivery"); }
        }

        /// <summary>
        /// Orders may be split, this property is to know the total count of orders x of 1..x.
        /// </summary>
        public int TotalMultiDelivery
        {
            get { return totalMultiDelivery; }
            set { totalMultiDelivery = value; RaisePropertyChanged("TotalMultiDelivery"); }
        }

        public string MultiTransformInfo
        {
            get { return multiTransformInfo; }
            // Skips the notification when the value is unchanged.
            set { if (multiTransformInfo == value)  return; multiTransformInfo = value; RaisePropertyChanged("MultiTransformInfo"); }
        }

        /// <summary>
        /// True if an order must be generated from a manufacturer quotation
        /// </summary>
        public bool IsFromQutotation
        {
            get { return isFromQutotation; }
            set { isFromQutotation = value; RaisePropertyChanged("IsFromQutotation"); }
        }

        /// <summary>
        /// Bindable object to get the content of the result of the call of OrderQuotation web service called by TransformToOrderEDIDialogView.
        /// </summary>
        public OrderQuotationBo OrderQuotationResult
        {
            get { return orderQuotationResult; }
            set { orderQuotationResult = value; RaisePropertyChanged("OrderQuotationResult"); }
        }

        #endregion Properties


        /// <summary>
        /// Requires parameters.basketDetailResultBos to be non-null with at least one entry: its
        /// first value becomes SelectedBasketToOrder and its count sets the multi-delivery
        /// counters. The order of steps matters, because address selection reads the manufacturer
        /// resolved just before it, and the settings flags are read by the multi-transform branch.
        /// </summary>
        public TransformToOrderDialogEDIViewModel(TransformToOrderConstructorParameters parameters)
        {
            orderBasketProcessDataTemplate = new OrderBasketTradeXmlProcessDataTemplate();
            transformToOrderIsProgress = false;
            orderplacementDone = false;
            deletedBasketDetailIdsList = new List<int>();
            selectedDeliveryMode = null;
            orderCgvVisible = true;
            publicUnitPriceIsVisible = true;
            yourUnitPriceIsVisible = false;
            priceVisible = true;
            codePriceIsVisible = false;
            reset = true;
            orderCompleted = false;
            isUnderstoodButtonVisible = false;
            printVisibibity = false;
            isOtherDeliveryCityAlwaysReadOnly = null;
            orderNumberColumnVisibility = true;
            resumeMultipleOrder = false;
            displayMultiDeliveryNextOrder = false;
            isLockedValidateOnError = true;
            CurrentInterventionNumber = 0;
            AutomatedValidationOfAllOrders = false;
            originatorIntervention = null;
            isOrderPossible = true;
            isTransformingAListOfInterventions = false;
            isMultiTransformVisible = Visibility.Collapsed;
            isMultiDelivery = false;
            isFromQutotation = false;

            lockTransformToOrderAction = new object();
            rulesLocker = new object();

            // The view takes this as its DataContext once the properties below are set, as the
            // place-order condition reads AddressInfoViewModel and the manufacturer settings.
            view = new View.TransformToOrderEDIDialogView
            {
                Owner = parameters.owner
            };

            MultiTransformInfo = ResourceOrder.FillOrderWithSameinformations;
            IsFromQutotation = false;
            InterventionTransformParameters = parameters;
            UserInfo = DorritixOrder.DorritixBaseFoundation.GetUserInformation();


            // Rounds your price and public price to two decimals in place on the caller's objects.
            // Math.Round on decimal rounds half to even, so 12.345 becomes 12.34 and 12.355
            // becomes 12.36.
            if (parameters.basketDetailResultBos != null)
            {
                foreach (List<BasketResultDetailBo> basketDetailResultBos in parameters.basketDetailResultBos.Values)
                {

                    foreach (BasketResultDetailBo basketDetail in basketDetailResultBos)
                    {
                        if (basketDetail.YourPrice?.Price != null) basketDetail.YourPrice.Price = Math.Round((decimal)basketDetail.YourPrice.Price, 2);
                        if (basketDetail.ItemBasePrice?.PublicPrice != null) basketDetail.ItemBasePrice.PublicPrice = Math.Round((decimal)basketDetail.ItemBasePrice.PublicPrice, 2);
                    }
                }
            }
            // Keeps the caller's dictionary itself, with the rounded prices.
            listOrderToProcess = parameters.basketDetailResultBos;

            SelectedBasketToOrder = parameters.basketDetailResultBos.FirstOrDefault().Value;

            SaveInformationEnable = true;
            // Two step pills: review, numbered 1 and selected first, and receipt, numbered 2.
            PillReview = new PillViewModel
            {
                TextHeaderPill = ResourceOrder.Review,
                Color = this.orderBasketProcessDataTemplate.GetSelectedColorPill(),
                BulletText = "1",
                IsSelected = true
            };
            PillReceipt = new PillViewModel
            {
                TextHeaderPill = ResourceOrder.Receipt,
                Color = this.orderBasketProcessDataTemplate.GetColorPill(),
                BulletText = "2"
            };
            AddressInfoViewModel = new AddressInfoViewModel
            {
                TitleTextLeft = ResourceOrder.DeliveryAccount,
                LinkTextRightClose = ResourceOrder.RadRibbonButtonChangeDeliveryAccountDesc,
                LinkTextRightOpen = ResourceOrder.HideDeliveryAccount,
                AddressInfos = parameters.addressInfoBos
            };

            // Example: three baskets give IsMultiDelivery true, the next-order button shown and a
            // counter of 1 of 3; a single basket gives 1 of 1 with no next order.
            IsMultiDelivery = (listOrderToProcess.Count > 1) ? true : false;
            DisplayMultiDeliveryNextOrder = IsMultiDelivery;
            CurrentNumberMultiDelivery = 1;
            TotalMultiDelivery = listOrderToProcess.Count;

            var firstLineToOrder = selectedBasketToOrder.FirstOrDefault();
            // When no manufacturer is passed, it is taken from the cache by the first line's
            // ManufacturerId and written back into the parameters object.
            if (parameters.selectedManufacturerDto == null)
                parameters.selectedManufacturerDto = DorritixOrder.CacheManager.GetManufacturers().FirstOrDefault(m => m.ManufacturerId == firstLineToOrder.ManufacturerId);
            // For manufacturer id 33, the subsidiary check is awaited through .Result, so the
            // constructor blocks until the server answers.
            if (parameters.selectedManufacturerDto.ManufacturerId == 33)
            {
                IsIxridex = true;
                AddressInfoViewModel.IsIxridex = true;
                // Requete serveur pour identifier si filiale du fabricant
                var shouldOtherDeliveryCityBeReadOnly = ReferentialRepository.CheckAtsSubsidiaryByCountry(UserInfo.AtsCode, 33, "250");
                if (shouldOtherDeliveryCityBeReadOnly.Result)
                {
                    IsOtherDeliveryCityAlwaysReadOnly = true;
                }
            }

            // Address choice, in order of priority: the address matching the first line's delivery
            // code id when above 0; otherwise the default address; otherwise this manufacturer's
            // address whose DeliveryCode equals its ClientCode; otherwise the first address that
            // is not IsOtherCase. Any step can yield null when nothing matches.
            if (firstLineToOrder != null && firstLineToOrder.SelectedDeliveryCode != null && firstLineToOrder.SelectedDeliveryCode.DeliveryCodeId > 0)
            {
                AddressInfoViewModel.SelectedAddressInfos = parameters.addressInfoBos.FirstOrDefault(c => c.DeliveryCodeId == firstLineToOrder.SelectedDeliveryCode.DeliveryCodeId);
            }
            else
            {

                if (AddressInfoViewModel.AddressInfos != null && AddressInfoViewModel.AddressInfos.Any(d => d.IsDefault == true))
                {
                    AddressInfoViewModel.SelectedAddressInfos = AddressInfoViewModel.AddressInfos.FirstOrDefault(d => d.IsDefault == true);
                }
                else
                {
                    if (parameters.addressInfoBos.Any(c => c.ManufacturerId == parameters.selectedManufacturerDto.ManufacturerId && c.DeliveryCode == c.ClientCode))
                    {
                        AddressInfoViewModel.SelectedAddressInfos = parameters.addressInfoBos.FirstOrDefault(c => c.ManufacturerId == parameters.selectedManufacturerDto.ManufacturerId && c.DeliveryCode == c.ClientCode);
                    }
                    else
                    {
                        AddressInfoViewModel.SelectedAddressInfos = parameters.addressInfoBos.FirstOrDefault(f => !f.IsOtherCase);
                    }
                }
            }

            // The settings are copied into flags once here, so later changes to Manufacturer do
            // not update them.
            ManufacturerId = parameters.selectedManufacturerDto.ManufacturerId.Value;
            Manufacturer = parameters.selectedManufacturerDto;
            this.IsOrderClientNumberRequired = manufacturer.ManufacturerSettingDto.OrderClientNumberRequired;
            this.IsDeliveryModeVisibleForOrder = manufacturer.ManufacturerSettingDto.IsDeliveryModeEnabledForOrder;
            this.IsOrderClientNumberUnique = manufacturer.ManufacturerSettingDto.IsOrderClientNumberUnique;
            this.IsOrderClientNumberUniqueByUser = manufacturer.ManufacturerSettingDto.IsOrderClientNumberUniqueByUser;
            this.IsOrderMissionAllowed = manufacturer.ManufacturerSettingDto.IsOrderMissionAllowed;

            // When missions are allowed, the first line's order number starts as the dialog's
            // order number.
            if (IsOrderMissionAllowed && firstLineToOrder != null)
            {
                OrderNumber = firstLineToOrder.OrderNumber;
            }

            // Multi-transform mode applies only when missions are allowed and more than one order
            // is being placed; it shows the multi-transform area and hides printing. Manufacturer
            // id 22 hides the order number column, and the others get a text formatted with the
            // order count.
            if (IsOrderMissionAllowed && TotalMultiDelivery > 1)
            {
                // Manufacturer id = 22: specific message with a different resource
                if (ManufacturerId == 22)
                {
                    WarningMessage = ResourceOrder.MultiDeliveryTitleWorkOrderNumber;
                    OrderNumberColumnVisibility = false;
                }
                else
                {
                    MultiTransformInfo = string.Format(ResourceOrder.MultiTransformInfo, TotalMultiDelivery);
                    OrderNumberColumnVisibility = true;
                }

                WarningMessage = ResourceOrder.OrderNumberTransformMsg;
                IsMultiTransformVisible = Visibility.Visible;
                PrintVisibility = Visibility.Hidden;
            }
            else
            {
                // Single-order mode: no multi-transform area, printing shown, and the order number
                // column visible.
                IsMultiTransformVisible = Visibility.Collapsed;
                PrintVisibility = Visibility.Visible;
                OrderNumberColumnVisibility = true;
            }

            userCountryCode = parameters.userCountryCode;

            // Price visibility and currency come from the caller unchanged and feed the printed
            // documents.
            PublicUnitPriceIsVisible = parameters.publicUnitPriceIsVisible;
            BasisUnitPriceIsVisible = parameters.basisUnitPriceIsVisible;
            YourUnitPriceIsVisible = parameters.yourUnitPriceIsVisible;
            YourPAIsVisible = parameters.yourPAIsVisible;
            CodePriceIsVisible = parameters.codePriceIsVisible;
            IsViewPartPriceEnabled = parameters.isViewPartPriceEnabled;
            UserCurrencyCode = parameters.userCurrencyCode;
            CurrentInterventionNumber = 0;
            SetPerOrderData();
            IsOrderClientNumberVisible = true;

            IsExpectedDateVisible = OrderContactExpeditionFieldsAllowed;

            IsOrderModified = false;
            IsOrderPossible = true;
            //Intervention data
            if (parameters.interventionData != null || parameters.interventionsData != null)
            {
                if (parameters.interventionsData != null && parameters.interventionsData.Count == 1) parameters.interventionData = parameters.interventionsData[0];

                if (parameters.interventionData != null)
                {
                    TransformToOrderFromInterventionManagement();
                }
                else if (parameters.interventionsData != null && parameters.interventionsData.Count > 0)
                {
                    parameters.interventionData = parameters.interventionsData[0];
                    TransformToOrderFromInterventionManagement();
                    IsMultiTransformVisible = Visibility.Collapsed;
                    PrintVisibility = Visibility.Hidden;
                    IsTransformingAListOfInterventions = true;
                }
            }
            else
            {
                // Without intervention data, delivery mode selection is enabled here.
                IsDeliveryModeEnabled = true;
            }

            SetTransformToOrderButtonVisibility();

            LoadRules();
            view.DataContext = this;

            // Manufacturer id 33 without the IsCommandWithoutQuote flag, and ids 37 and 38, first
            // need a quotation: loading is flagged, then ActionOrderQuotation runs on the thread
            // pool with PillReceipt. The constructor returns before that call ends.
            if ((ManufacturerId == 33 && !parameters.IsCommandWithoutQuote) ||
                ManufacturerId == 38 || ManufacturerId == 37)
            {
                IsFromQutotation = true;
                IsInLoading = true;
                Task.Run(() => ActionOrderQuotation(PillReceipt));
            }
            else
            {
                IsFromQutotation = false;
            }
        }
        /// <summary>
        /// Lancer l'action pour rapporter une erreur sur le panier.
        /// </summary>
        public ICommand ReportErrorCommand
        {
            get
            {
                if (reportErrorCommand == null)
                    reportErrorCommand = new RelayCommand(ReportErrorAction);
                return reportErrorCommand;
            }
        }

        /// <summary>
        /// Does nothing unless ItemErrorFound. The errors are deduplicated and joined as an HTML
        /// list, e.g. "A", "B", "A" gives "- A&lt;br/&gt;- B". The mail body is filled with the
        /// user code, that list and OrderNumber, and ErrorMessageSentByEmail takes the send
        /// result's IsSent.
        /// </summary>
        private void ReportErrorAction()
        {
            if (ItemErrorFound)
            {
                string articlesList = "- " + string.Join("<br/>- ", ItemErrors.Distinct());

                MailAddressBo toMailAdressTest = new MailAddressBo("helpdesk@parts-portal.example", null);
                string subject = "Parts portal - Quotation error during order";
                string message = @"
<html>	
	<body style=""font-family: Trebuchet MS; font-size: 12pt;"">
		Dear Helpdesk,<br/><br/>
		The ASA {0} has encountered a problem with his order for this spare parts:<br/>
		<div style=""margin-left: 20px;"">
			{1}
		</div><br/>
		The work order associated was: {2}<br/><br/>
		Best regards,<br/>
		Parts portal team.
	</body>
</html>";
                var sendingMailTest = CommonRepositoryFactory.Instance.NotificationRepository.GenericSendMail(
                    new GenericSendMailParameter
                    {
                        AtsCode = "DORRITIX",
                        UserCode = "DORRITIX",
                        FromAddressMail = new MailAddressBo("notifications@parts-portal.example", "Parts portal team"),
                        ToAddressMail = toMailAdressTest,
                        Subject = subject,
                        Body = string.Format(message, DorritixOrder.UserCode, articlesList, this.OrderNumber)
                    });

                ErrorMessageSentByEmail = sendingMailTest.IsSent;
            }
        }

        #region IDataErrorInfo
        public List<string> ItemErrors
        {
            get { return itemErrors; }
            // Notifies on every set, even when the same list is assigned again.
            set { itemErrors = value; RaisePropertyChanged("ItemErrors"); }
        }
        #endregion
    }
}
