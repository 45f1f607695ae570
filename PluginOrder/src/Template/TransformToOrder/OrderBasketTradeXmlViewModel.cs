/*
 * Holds the state for editing a trade XML order basket: the request being built, the quotation and
 * placement results, the selected basket lines and the address choices. Printing turns the
 * placement result, quotation, request and selected address into one OrderPrinterInfo and shows it
 * in a preview through OrdersPrinter. For validation, LoadRules fills rule mappings on the request
 * and on the "other" address entry. Error sums their error counts, and CalculateErrorDictionary
 * turns per-column errors into ErrorList entries with translated field labels. NbItems and
 * TotalAmount are computed from the selected lines on first read and then cached.
 */
using GalaSoft.MvvmLight.Command;
using PluginOrder.Business.Error;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using ZenraRa.Helpers;
using ZenraRa.Printing.Pdf.PrinterInfo;
using PluginOrder.Printing;
using PluginOrder.Printing.PrinterInfo;
using PluginOrder.Properties;
using TelteRix.Communication;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Input;
using Telerik.Windows.Data;
using System.Windows.Media.Effects;
using System.Windows;
using WelnoTix.Presentation.Wpf.ViewModel;

namespace PluginOrder.Template.TransformToOrder
{
    /// <summary>
    /// ViewModel prévu pour gérer l'édition de commandes tradxml.
    /// </summary>
    public class OrderBasketTradeXmlViewModel : WorkspaceViewModel
    {
        #region Attributs
        private ObservableItemCollection<BasketResultDetailBo> basketDetailSelected;
        /// <summary>
        /// Starts non-null, so LoadRules, Error and CalculateErrorDictionary can read it before any
        /// request is assigned.
        /// </summary>
        private OrderProcessRequestBo orderProcessRequest = new OrderProcessRequestBo();
        private ObservableCollection<BasketResultDetailBo> basketDetailQuotation;

        private OrderQuotationBo orderQuotationResult;
        private OrderPlacementBo orderPlacementResult;
        /// <summary>
        /// Null means not computed yet; NbItems and TotalAmount fill these on first read and never
        /// clear them.
        /// </summary>
        private int? nbItems;
        private decimal? totalAmount;
        private bool deliveryAllowed;
        private int manufacturerId;
        private ManufacturerDto manufacturer;
        private bool deliveryModeAutorizesByManufactuer = false;
        private string userCurrencyCode;
        private bool isViewPartPriceEnabled;
        #endregion

        #region Properties
        /// <summary>
        /// Replacing the collection does not reset nbItems or totalAmount, so those keep values
        /// computed from the collection they first read.
        /// </summary>
        public ObservableItemCollection<BasketResultDetailBo> BasketDetailSelected
        {
            get { return basketDetailSelected; }
            set
            {
                basketDetailSelected = value;
                RaisePropertyChanged("BasketDetailSelected");
            }
        }

        /// <summary>
        /// Must be set before LoadRules, CalculateErrorDictionary or ToPrinterInfo run, because
        /// those dereference it without a null check; only Error uses the null-conditional
        /// operator.
        /// </summary>
        public AddressInfoViewModel AddressInfoViewModel { get; set; }

        public OrderProcessRequestBo OrderProcessRequest
        {
            get { return orderProcessRequest; }
            set
            {
                orderProcessRequest = value;
                RaisePropertyChanged("OrderProcessRequest");
            }
        }

        public ObservableCollection<BasketResultDetailBo> BasketDetailQuotation
        {
            get { return basketDetailQuotation; }
            set
            {
                basketDetailQuotation = value;
                RaisePropertyChanged("BasketDetailQuotation");
            }
        }

        public OrderQuotationBo OrderQuotationResult
        {
            get { return orderQuotationResult; }
            set
            {
                orderQuotationResult = value;
                RaisePropertyChanged("OrderQuotationResult");
            }
        }

        public OrderPlacementBo OrderPlacementResult
        {
            get { return orderPlacementResult; }
            set
            {
                orderPlacementResult = value;
                RaisePropertyChanged("OrderPlacementResult");
            }
        }

        /// <summary>
        /// Sums Quantity over the selected lines on first read and returns the cached sum
        /// afterwards; for example, lines with quantities 2 and 3 give 5.
        /// </summary>
        public int NbItems
        {
            get
            {
                if (!nbItems.HasValue)
                {
                    nbItems = basketDetailSelected.Sum(s => s.Quantity);
                }
                return nbItems.Value;
            }
        }

        /// <summary>
        /// On first read, each selected line adds Quantity times YourPrice.PublicPrice, and a line
        /// with no YourPrice or a null PublicPrice adds 0. For example, 2 at 10.50 plus 3 with no
        /// price gives 21.00. Once computed, the value is never null.
        /// </summary>
        public decimal? TotalAmount
        {
            get
            {
                if (!totalAmount.HasValue)
                {
                    totalAmount = 0;
                    foreach (var basketDetail in basketDetailSelected)
                    {
                        totalAmount = totalAmount + (basketDetail.Quantity * basketDetail.YourPrice?.PublicPrice).GetValueOrDefault();
                    }
                }
                return totalAmount;
            }
        }

        public bool DeliveryAllowed
        {
            get
            {
                return deliveryAllowed;
            }
            set
            {
                deliveryAllowed = value;
                RaisePropertyChanged(() => DeliveryAllowed);
            }
        }

        public int ManufacturerId
        {
            get { return manufacturerId; }
            set
            {
                manufacturerId = value;
                RaisePropertyChanged("ManufacturerId");
            }
        }
        public bool DeliveryModeAutorizesByManufactuer
        {
            set
            {
                deliveryModeAutorizesByManufactuer = value;
                RaisePropertyChanged("DeliveryModeAutorizesByManufactuer");
            }
            get { return deliveryModeAutorizesByManufactuer; }
        }

        public ManufacturerDto Manufacturer
        {
            set
            {
                manufacturer = value;
                RaisePropertyChanged("Manufacturer");
            }
            get { return manufacturer; }
        }

        /// <summary>
        /// Code pays devise depuis les prefs user
        /// </summary>
        public string UserCurrencyCode
        {
            get { return userCurrencyCode; }
            set
            {
                userCurrencyCode = value;
                RaisePropertyChanged(() => UserCurrencyCode);
            }
        }

        /// <summary>
        /// Returns early when the value is unchanged, so no change notification is raised for a
        /// repeated assignment.
        /// </summary>
        public bool IsViewPartPriceEnabled
        {
            get { return isViewPartPriceEnabled; }
            set
            {
                if (isViewPartPriceEnabled == value)
                    return;
                isViewPartPriceEnabled = value;
                RaisePropertyChanged("IsViewPartPriceEnabled");
            }
        }
        #endregion

        /// <summary>
        /// Sets only Manufacturer. ManufacturerId stays 0 until assigned, and ToPrinterInfo uses
        /// ManufacturerId, not this DTO, for both its manufacturer and client lookups.
        /// </summary>
        public OrderBasketTradeXmlViewModel(ManufacturerDto manufacturerDto)
        {
            Manufacturer = manufacturerDto;
        }

        #region Impression

        /// <summary>
        /// Builds a one-entry list from the current placement data and opens the print preview. The
        /// using block disposes the printer after PrintPreview returns.
        /// </summary>
        public void PrintOrderAction(PillViewModel pillViewModel)
        {
            using (var ordersPrinter = new OrdersPrinter())
            {
                var printerInfos = new List<OrderPrinterInfo>();
                printerInfos.Add(ToPrinterInfo());
                ordersPrinter.PrintPreview(printerInfos);
            }
        }

        /// <summary>
        /// Requires OrderPlacementResult, OrderQuotationResult, OrderProcessRequest and a selected
        /// address on AddressInfoViewModel. Part lines, dates and order numbers come from the
        /// placement, while the tax and shipment texts come from the quotation.
        /// </summary>
        private OrderPrinterInfo ToPrinterInfo()
        {
            var parts = new List<OrderPart>();
            foreach (MaterialBo material in OrderPlacementResult.Materials)
            {
                int quantity = 0;
                // A quantity text that does not parse as a whole number, such as null or "2.0",
                // leaves quantity at 0.
                int.TryParse(material.QuantityRequested, out quantity);
                parts.Add(new OrderPart()
                {
                    Reference = material.Material,
                    ReplacedReference = material.MaterialSubstitution,
                    Label = material.MaterialDescription,
                    Quantity = quantity,
                    PublicPrice = material.GrosspriceDecimal,
                    Price = material.CustomerNetPriceDecimal,
                    Comment = material.Comment,
                    WorkOrderNumber = material.OrderNumber
                });
            }

            decimal totalPrice = 0;
            if (OrderPlacementResult.CustomerNetPriceTotal != null)
            {
                // Commas become dots before the invariant parse, so "1234,56" gives 1234.56. A
                // text with both separators, such as "1.234,56", becomes "1.234.56" and fails to
                // parse, which leaves totalPrice at 0; a null total also stays 0.
                var totalPriceText = OrderPlacementResult.CustomerNetPriceTotal.Replace(",", ".");
                decimal.TryParse(totalPriceText, NumberStyles.Number, CultureInfo.InvariantCulture, out totalPrice);
            }

            // The price column flags are fixed here, not taken from this view model: public and
            // own unit prices are shown, the basis price and unit price comment are hidden, and
            // IsViewPartPriceEnabled is always true.
            var orderParts = new OrderParts()
            {
                Parts = parts,
                IsPublicUnitPriceVisible = true,
                IsBasisUnitPriceVisible = false,
                IsYourUnitPriceVisible = true,
                IsYourPAVisible = true,
                IsViewPartPriceEnabled = true,
                YourTotalPrice = new VisibleValue<decimal>(totalPrice, true),
                UserCurrency = OrderPlacementResult.Currency,
                IsUnitPriceCommentVisible = false,
                OrderClientNumber = OrderProcessRequest.PurchaseOrderNumber
            };

            // Looks up the manufacturer label in the cache by ManufacturerId and uses an empty
            // label when the cache returns null or has no match.
            var manufacturerDto = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers() != null
                ? DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().FirstOrDefault(m => m.ManufacturerId == ManufacturerId)
                : null;

            // Used without a null check, so a missing selected address fails here.
            var selectedAddress = AddressInfoViewModel.SelectedAddressInfos;

            // Dates use the dd/MM/yyyy pattern. The tax and shipment texts follow the pattern
            // "label : amount currency", with the currency taken from the quotation. The delivery
            // mode, status and company fields are left empty.
            var printerInfo = new OrderPrinterInfo()
            {
                IsTradPlace = true,
                AtsCode = DorritixOrder.AtsCode,
                ManufacturerLabel = manufacturerDto != null ? manufacturerDto.Label : string.Empty,
                CreationDate = OrderPlacementResult.OrderProcessingDate.ToString("dd/MM/yyyy"),
                DeliveryModeLabel = "",
                ManufacturerOrderNumber = OrderPlacementResult.SalesDocumentNumber,
                StatusDay = "",
                StatusLabel = "",
                ClientOrderNumber = OrderPlacementResult.PurchaseOrderNumber,
                DeliveryCompanyName = "",
                DeliveryName = (VisibleString)selectedAddress.Name,
                CompleteDeliveryFlag = OrderProcessRequest.CompleteDeliveryFlag,
                TotalTax = string.Format("{0} : {1} {2}", ResourceOrder.TotalTax, OrderQuotationResult.TaxTotal, OrderQuotationResult.Currency),
                ShipmentAmount = string.Format("{0} : {1} {2}", ResourceOrder.ShipmentAmount, OrderQuotationResult.ShipmentAmount, OrderQuotationResult.Currency),
                DeliveryAddress = new OrderAddress()
                {
                    Number = (VisibleString)selectedAddress.DeliveryAddressNumber,
                    AddressLine1 = (VisibleString)selectedAddress.Address1,
                    AddressLine2 = (VisibleString)(selectedAddress.CompanyName ?? ""),
                    AddressLine3 = (VisibleString)(selectedAddress.Address3 ?? ""),
                    ZipCode = (VisibleString)(selectedAddress.Zip ?? ""),
                    City = (VisibleString)(selectedAddress.City ?? ""),
                    State = (VisibleString)(selectedAddress.StateCode ?? ""),
                    Country = (VisibleString)(selectedAddress.CountryCode ?? ""),
                    Email = (VisibleString)(selectedAddress.Email ?? ""),
                    Phone = (VisibleString)(selectedAddress.Phone1 ?? ""),
                    Name = (VisibleString)(selectedAddress.Name ?? ""),
                    Fax = (VisibleString)(selectedAddress.Fax ?? "")
                },
                Parts = orderParts
            };

            // Expedition contact fields are always allowed, and the expected date comes from the
            // placement's requested delivery date.
            printerInfo.OrderContactExpeditionFieldsAllowed = true;
            orderParts.ExpectedDateField = OrderPlacementResult.RequestedDeliveryDate.ToString("dd/MM/yyyy");

            var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            // Takes the client code from the first user client whose ManufacturerId matches; when
            // none matches, ClientCode is left unset.
            var client = userInformation.ClientDtos.FirstOrDefault(c => c.ManufacturerId == ManufacturerId);
            if (client != null)
            {
                printerInfo.ClientCode = client.ClientCode;
            }

            // The total quantity counts the selected basket lines through NbItems, not the
            // placement materials parsed above.
            printerInfo.TotalQuantity = NbItems.ToString();
            // The mission flag is set only when the printer info already carries an order number;
            // this method does not assign OrderNumber itself.
            if (!string.IsNullOrEmpty(printerInfo.OrderNumber))
            {
                printerInfo.IsOrderMissionAllowed = true;
            }

            return printerInfo;
        }

        #endregion

        #region Gestion des validations

        /// <summary>
        /// These keys serve three purposes at once: column names in RulesMapping, keys in
        /// ColumnsErrorInfo and keys in FieldKeyTranslate, so renaming one means changing all three
        /// uses.
        /// </summary>
        private const string NameKey = "Name";
        private const string Address1Key = "Address1";
        private const string ZipKey = "Zip";
        private const string CityKey = "City";
        private const string Phone1Key = "Phone1";
        private const string PurchaseOrderNumberKey = "PurchaseOrderNumber";
        private const string RequestedDeliveryDateKey = "RequestedDeliveryDate";

        private Dictionary<string, string> fieldKeyTranslate;
        /// <summary>
        /// Built on first read, after which the same dictionary instance is returned. It maps each
        /// validated column key to the label shown in the error list.
        /// </summary>
        public Dictionary<string, string> FieldKeyTranslate
        {
            get
            {
                if (fieldKeyTranslate == null)
                {
                    fieldKeyTranslate = new Dictionary<string, string>()
                    {
                        { NameKey,  ResourceOrder.Name},
                        { Address1Key,  ResourceOrder.Address1Text},
                        { ZipKey,  ResourceOrder.PostalCodeText},
                        { CityKey,  ResourceOrder.CityText},
                        { Phone1Key,  ResourceOrder.PhoneText},
                        { PurchaseOrderNumberKey, ResourceOrder.CustomerRefNumber},
                        { RequestedDeliveryDateKey, ResourceOrder.DeliveryTitle}
                    };
                }
                return fieldKeyTranslate;
            }
        }

        /// <summary>
        /// Stays null until CalculateErrorDictionary first finds an error.
        /// </summary>
        private ObservableCollection<ErrorInformation> errorList;

        public ObservableCollection<ErrorInformation> ErrorList
        {
            get { return errorList; }
            set
            {
                errorList = value;
                RaisePropertyChanged("ErrorList");
            }
        }

        private bool isOnError;
        public bool IsOnError
        {
            get { return isOnError; }
            set
            {
                isOnError = value;
                RaisePropertyChanged("IsOnError");
            }
        }

        /// <summary>
        /// Calcul si on a une erreur pour prevenir Ok BarCore.
        /// </summary>
        /// <returns>true si erreur ou aucune adresse sélectionnée, sinon false.</returns>
        public bool CalculateErrorDictionary()
        {
            // ErrorList is cleared and rebuilt only when an error is detected; when there is none,
            // the list keeps its earlier entries.
            var result = false;

            if (Error != null || AddressInfoViewModel.SelectedAddressInfos != null && AddressInfoViewModel.SelectedAddressInfos.IsOtherCase && AddressInfoViewModel.SelectedAddressInfos.Error != null)
            {
                result = true;

                if (ErrorList == null)
                    ErrorList = new ObservableCollection<ErrorInformation>();
                else
                    ErrorList.Clear();

                // Request column errors are listed only when the request's Error text is not
                // blank.
                if (OrderProcessRequest != null && !string.IsNullOrWhiteSpace(OrderProcessRequest.Error))
                {

                    OrderProcessRequest.Errors.ColumnsErrorInfo.ForEach(e =>
                    {
                        var nameColumn = e.Key;

                        // A key with no translation is shown with the raw key as its label.
                        if (FieldKeyTranslate.ContainsKey(e.Key))
                        {
                            nameColumn = FieldKeyTranslate[e.Key];
                        }

                        string messageError;

                        // Every failure in this block falls back to the default message. That
                        // covers a stored value that does not name a ClientValidationType, as well
                        // as any exception from the message lookup or formatting.
                        try
                        {
                            var clientValidation =
                                (ClientValidationType)
                                    Enum.Parse(typeof(ClientValidationType), OrderProcessRequest.Errors.ColumnsErrorInfo[e.Key]);

                            messageError = ClientValidationRuleHelper.GetErrorMessage(clientValidation);
                            // For the delivery date, the message's first format placeholder
                            // receives "1".
                            if (e.Key == RequestedDeliveryDateKey)
                            {
                                messageError = string.Format(messageError, "1");                                
                            }
                        }
                        catch
                        {
                            messageError = ZenraRa.Properties.ZenraRaResources.DefaultErrorMessage;
                        }

                        ErrorList.Add(
                            new ErrorInformation()
                            {
                                KeyError = e.Key,
                                ValueError = nameColumn,
                                MessageError = messageError,
                            });
                    });                 
                }

                // Address errors are appended after the request errors, and only when the selected
                // address is the "other" entry. Unlike the delivery date, these messages get no
                // extra formatting.
                if (AddressInfoViewModel.SelectedAddressInfos != null && AddressInfoViewModel.SelectedAddressInfos.IsOtherCase && AddressInfoViewModel.SelectedAddressInfos.Error != null)
                {
                    AddressInfoViewModel.SelectedAddressInfos.Errors.ColumnsErrorInfo.ForEach(e =>
                    {
                        string nameColumn = e.Key;

                        if (FieldKeyTranslate.ContainsKey(e.Key))
                        {
                            nameColumn = FieldKeyTranslate[e.Key];
                        }

                        string messageError;

                        try
                        {
                            var clientValidation =
                              (ClientValidationType)
                                  Enum.Parse(typeof(ClientValidationType), AddressInfoViewModel.SelectedAddressInfos.Errors.ColumnsErrorInfo[e.Key]);

                            messageError = ClientValidationRuleHelper.GetErrorMessage(clientValidation);
                        }
                        catch
                        {
                            messageError = ZenraRa.Properties.ZenraRaResources.DefaultErrorMessage;
                        }

                        ErrorList.Add(
                            new ErrorInformation()
                            {
                                KeyError = e.Key,
                                ValueError = nameColumn,
                                MessageError = messageError,
                            });
                    });
                }

                // Raised even though the ErrorList instance is unchanged, so bindings on the
                // property itself re-read it.
                RaisePropertyChanged(() => ErrorList);
            }

            // With no selected address the result is true even when no error was found, and
            // ErrorList gets no entry explaining why.
            if (AddressInfoViewModel.SelectedAddressInfos == null)
                return true;
            else
                return result;
        }

        /// <summary>
        /// Adds the request's error count and the count of the selected "other" address, converting
        /// each with Convert.ToInt32, where null counts as 0. The request is counted only once
        /// LoadRules has created its RulesMapping. For example, "2" and "1" give "3", while a total
        /// of 0 gives null. A non-numeric error text makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public string Error
        {
            get
            {
                string error = null;
                int errorNumer = 0;
                if (OrderProcessRequest != null && OrderProcessRequest.RulesMapping != null)
                {
                    errorNumer += Convert.ToInt32(OrderProcessRequest.Error);
                }

                if (AddressInfoViewModel?.SelectedAddressInfos != null && AddressInfoViewModel.SelectedAddressInfos.IsOtherCase)
                {
                    errorNumer += Convert.ToInt32(AddressInfoViewModel?.SelectedAddressInfos.Error);
                }

                if (errorNumer > 0)
                {
                    error = errorNumer.ToString();
                }
                return error;
            }
        }

        /// <summary>
        /// Serializes LoadRules calls on this instance so concurrent calls cannot interleave their
        /// Clear and Add steps.
        /// </summary>
        private object rulesLocker = new object();

        /// <summary>
        /// Resets the request's rules to the purchase order number and delivery date keys. If any
        /// address is the "other" entry, it also resets the first such entry to the five address
        /// keys. It has to run before Error counts the request, because that count requires
        /// RulesMapping to be non-null.
        /// </summary>
        public void LoadRules()
        {
            lock (rulesLocker)
            {
                if (OrderProcessRequest != null && OrderProcessRequest.RulesMapping == null)
                {
                    OrderProcessRequest.RulesMapping = new Dictionary<string, List<ClientValidationType>>();
                }

                // Clearing before adding lets the method run more than once, since Dictionary.Add
                // throws on a key that is already present.
                OrderProcessRequest.RulesMapping.Clear();

                OrderProcessRequest.RulesMapping.Add(PurchaseOrderNumberKey, GetListValidationControls(PurchaseOrderNumberKey));
                OrderProcessRequest.RulesMapping.Add(RequestedDeliveryDateKey, GetListValidationControls(RequestedDeliveryDateKey));

                if (AddressInfoViewModel.AddressInfos.Any(a => a.IsOtherCase))
                {
                    var addressInfoOtherCase = AddressInfoViewModel.AddressInfos.FirstOrDefault(a => a.IsOtherCase);

                    // The "other" address must already have a non-null RulesMapping, because it is
                    // cleared without being created first.
                    addressInfoOtherCase.RulesMapping.Clear();

                    addressInfoOtherCase.RulesMapping.Add(NameKey, GetListValidationControls(NameKey));
                    addressInfoOtherCase.RulesMapping.Add(Address1Key, GetListValidationControls(Address1Key));
                    addressInfoOtherCase.RulesMapping.Add(ZipKey, GetListValidationControls(ZipKey));
                    addressInfoOtherCase.RulesMapping.Add(CityKey, GetListValidationControls(CityKey));
                    addressInfoOtherCase.RulesMapping.Add(Phone1Key, GetListValidationControls(Phone1Key));
                }
            }
        }

        /// <summary>
        /// The five address keys and the purchase order number get RequiredField, and the delivery
        /// date gets MaximumDaysInTheFeature. Any other key gets an empty list, which means no
        /// rules apply to it.
        /// </summary>
        private List<ClientValidationType> GetListValidationControls(string columnName)
        {
            var clientValidationTypes = new List<ClientValidationType>();

            switch (columnName)
            {
                case NameKey:
                case Address1Key:
                case ZipKey:
                case CityKey:
                case Phone1Key:
                case PurchaseOrderNumberKey:
                    clientValidationTypes.Add(ClientValidationType.RequiredField);
                    break;
                case RequestedDeliveryDateKey:
                    clientValidationTypes.Add(ClientValidationType.MaximumDaysInTheFeature);
                    break;
            }
            return clientValidationTypes;
        }

        #endregion
    }
}
