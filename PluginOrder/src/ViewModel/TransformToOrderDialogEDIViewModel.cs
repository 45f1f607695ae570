/*
 * Holds the state and commands of a WPF dialog that turns selected basket details into one or more
 * orders. The dialog covers delivery mode, client order number, expected date, terms acceptance,
 * price columns, multi-delivery and intervention runs. Nearly every property stores a field and
 * then raises a change notification so bindings can re-read it. Some setters also refresh values
 * derived from them: the price flags recompute PriceVisible, OrderCompleted and
 * IsUnderstoodButtonVisible recompute the transform button's visibility, and SelectedDeliveryMode
 * refreshes its label. Commands are built lazily on first read and then reused for the dialog's
 * life.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using PluginOrder.Business.Error;
using PluginOrder.Printing.PrinterInfo;
using PluginOrder.Template.TransformToOrder;
using PluginOrder.View;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Communication;
using TelteRix.Validation.Helper;
using GalaSoft.MvvmLight.CommandWpf;

using OrderBo = TelteRix.Order.BusinessObject.OrderBo;

#endregion

namespace PluginOrder.ViewModel;

public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, IDataErrorInfo {
    /// <summary>
    /// Being readonly, this can only be assigned in a constructor or field initializer, so the
    /// dialog view stays fixed for the life of this view model.
    /// </summary>
    private readonly TransformToOrderEDIDialogView view;

    private string warningMessage;

    /// <summary>
    /// There is no equality check, so setting the same text still notifies. The setter also raises
    /// IsMultiDeliveryWarningMessageVisible so that any binding on that property re-reads it
    /// whenever the message changes.
    /// </summary>
    public string WarningMessage {
        get { return warningMessage; }
        set {
            warningMessage = value;
            RaisePropertyChanged(() => WarningMessage);
            this.RaisePropertyChanged(() => IsMultiDeliveryWarningMessageVisible);
        }
    }

    /// <summary>
    /// Settings key name kept as a constant so every lookup uses one spelling.
    /// </summary>
    private const string DeliveryZipIsOptionalInOrdersAndCsgKey = @"DeliveryZipIsOptionalInOrdersAndCsg";

    /// <summary>
    /// Readonly, so the same template instance is used for the whole dialog.
    /// </summary>
    private readonly OrderBasketTradeXmlProcessDataTemplate orderBasketProcessDataTemplate;

    /// <summary>
    /// order transfert currently in process (fisiquly transform basket detail to trade)
    /// </summary>
    private bool transformToOrderIsProgress;

    /// <summary>
    /// Public constant text INTER, the same word used in the comment on originatorIntervention for
    /// the kinds of origin.
    /// </summary>
    public const string inter = "INTER";

    private int manufacturerId;

    /// <summary>
    /// Notifies with a literal property name, so renaming the property also requires changing this
    /// string or bindings stop updating.
    /// </summary>
    public int ManufacturerId {
        get { return manufacturerId; }
        set {
            manufacturerId = value;
            RaisePropertyChanged("ManufacturerId");
        }
    }

    private bool saveInformationEnable;

    public bool SaveInformationEnable {
        get { return saveInformationEnable; }
        set {
            saveInformationEnable = value;
            RaisePropertyChanged("SaveInformationEnable");
        }
    }


    /// <summary>
    /// list of manufacturer name by country
    /// </summary>
    private List<ManufacturerCountrySettingsBo> manufacturerCountrySettings;

    /// <summary>
    /// Backing field for the nested address view model that the dialog binds to.
    /// </summary>
    private AddressInfoViewModel addressInfoViewModel;

    public AddressInfoViewModel AddressInfoViewModel {
        get { return addressInfoViewModel; }
        set {
            addressInfoViewModel = value;
            RaisePropertyChanged("AddressInfoViewModel");
        }
    }

    private string userCountryCode;

    private string clientCode;

    /// <summary>
    /// Read by the OrderCgvAvailable getter, so it must be assigned before that getter runs.
    /// Calling ContainsKey on a null dictionary throws a NullReferenceException.
    /// </summary>
    private Dictionary<string, string> manufactSettingsByCountry;

    private List<BasketResultDetailBo> selectedBasketToOrder;

    public List<BasketResultDetailBo> SelectedBasketToOrder {
        get { return selectedBasketToOrder; }
        set {
            selectedBasketToOrder = value;
            RaisePropertyChanged(() => SelectedBasketToOrder);
        }
    }

    /// <summary>
    /// Baskets grouped by their BasketGroupId; each key holds the detail lines that belong to the
    /// same group.
    /// </summary>
    private Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>> listOrderToProcess;
    private bool orderplacementDone;
    /// <summary>
    /// List of basket detail ids, kept as plain integers rather than business objects.
    /// </summary>
    private List<int> deletedBasketDetailIdsList;
    private OrderBo orderDto;
    private ManufacturerDto manufacturer;

    public ManufacturerDto Manufacturer {
        get { return manufacturer; }
        set {
            manufacturer = value;
            RaisePropertyChanged("Manufacturer");
        }
    }

    private bool isOrderMissionAllowed;

    /// <summary>
    /// The equality guard means assigning the current value raises nothing. Setters without a
    /// guard, such as IsOrderClientNumberRequired, notify on every assignment.
    /// </summary>
    public bool IsOrderMissionAllowed {
        get { return isOrderMissionAllowed; }
        set {
            if (isOrderMissionAllowed == value) return;
            isOrderMissionAllowed = value;
            RaisePropertyChanged("IsOrderMissionAllowed");
        }
    }

    private bool isOrderClientNumberRequired;

    public bool IsOrderClientNumberRequired {
        get { return isOrderClientNumberRequired; }
        set {
            isOrderClientNumberRequired = value;
            RaisePropertyChanged("IsOrderClientNumberRequired");
        }
    }

    /// <summary>
    /// Auto-property with no notification, so a binding reads it once and misses later changes
    /// unless another change event refreshes it.
    /// </summary>
    public bool IsOrderClientNumberUnique { get; set; }

    /// <summary>
    /// Holt l'information si le délai du numero unique de commande de l'utilisateur est déjà passé, et donc la doublonneté est accessible.
    /// </summary>
    public bool IsOrderClientNumberUniqueByUser { get; set; }

    private bool isDeliveryModeVisibleForOrder;

    public bool IsDeliveryModeVisibleForOrder {
        get { return isDeliveryModeVisibleForOrder; }
        set {
            if (isDeliveryModeVisibleForOrder == value) return;
            isDeliveryModeVisibleForOrder = value;
            RaisePropertyChanged("IsDeliveryModeVisibleForOrder");
        }
    }
    private bool isDeliveryModeEnabled;

    public bool IsDeliveryModeEnabled {
        get { return isDeliveryModeEnabled; }
        set {
            if (value == isDeliveryModeEnabled) return;
            isDeliveryModeEnabled = value;
            RaisePropertyChanged("IsDeliveryModeEnabled");
        }
    }
    private bool isOrderClientNumberVisible;

    public bool IsOrderClientNumberVisible {
        get { return isOrderClientNumberVisible; }
        set {
            if (value == isOrderClientNumberVisible) return;
            isOrderClientNumberVisible = value;
            RaisePropertyChanged("IsOrderClientNumberVisible");
        }
    }

    private bool isExpectedDateVisible;

    public bool IsExpectedDateVisible {
        get { return isExpectedDateVisible; }
        set {
            if (value == isExpectedDateVisible) return;
            isExpectedDateVisible = value;
            RaisePropertyChanged("IsExpectedDateVisible");
        }
    }

    private bool isCgvBoxChecked;

    public bool IsCgvBoxChecked {
        get { return isCgvBoxChecked; }
        set {
            if (isCgvBoxChecked == value) return;
            isCgvBoxChecked = value;
            // Notifies through IsCgvBoxCheckedKey, whose text must stay equal to this property's
            // name. The constant is kept with the other field keys near the end of the class.
            RaisePropertyChanged(IsCgvBoxCheckedKey);
        }
    }

    private string orderNumber;
    private int orderId;
    /// <summary>
    /// The saved* fields keep values copied from the current inputs (expected date, client number,
    /// delivery mode, order number), each exposed through its own notifying property.
    /// </summary>
    private DateTime? savedExpectedDate;
    private string savedOrderClientNumber;
    private int saveSelectedDeliveryModeLabel;
    private string savedOrderNumber;
    private bool isIxridex;

    public bool IsIxridex {
        get { return isIxridex; }
        set {
            if (isIxridex == value) return;
            isIxridex = value;
            RaisePropertyChanged("IsIxridex");
        }
    }

    private Visibility emailAndPhoneVisibility;

    /// <summary>
    /// Computed from IsIxridex and OrderContactExpeditionFieldsAllowed with no notification of its
    /// own; bindings refresh only when this property's change is raised elsewhere.
    /// </summary>
    public Visibility EmailAndPhoneVisibility {
        get {
            // Either flag alone makes the fields visible. For example, IsIxridex false with
            // OrderContactExpeditionFieldsAllowed true gives Visible; both false gives Collapsed.
            if (IsIxridex || OrderContactExpeditionFieldsAllowed) {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }
    }

    public string OrderNumber {
        get { return orderNumber; }
        set {
            orderNumber = value;
            RaisePropertyChanged("OrderNumber");
        }
    }

    public int OrderId {
        get { return orderId; }
        set {
            orderId = value;
            RaisePropertyChanged("OrderId");
        }
    }

    public DateTime? SavedExpectedDate {
        get { return savedExpectedDate; }
        set {
            savedExpectedDate = value;
            RaisePropertyChanged("SavedExpectedDate");
        }
    }

    public string SavedOrderClientNumber {
        get { return savedOrderClientNumber; }
        set {
            savedOrderClientNumber = value;
            RaisePropertyChanged("SavedOrderClientNumber");
        }
    }

    public int SaveSelectedDeliveryModeLabel {
        get { return saveSelectedDeliveryModeLabel; }
        set {
            saveSelectedDeliveryModeLabel = value;
            RaisePropertyChanged("SaveSelectedDeliveryModeLabel");
        }
    }

    public string SavedOrderNumber {
        get { return savedOrderNumber; }
        set {
            savedOrderNumber = value;
            RaisePropertyChanged("SavedOrderNumber");
        }
    }

    private ObservableCollection<DeliveryModeBo> deliveryModes;

    /// <summary>
    /// The getter never returns null. If the setter stores null, the next read silently replaces it
    /// with a new empty collection and raises no notification.
    /// </summary>
    public ObservableCollection<DeliveryModeBo> DeliveryModes {
        get {
            if (deliveryModes == null) {
                deliveryModes = new ObservableCollection<DeliveryModeBo>();
            }

            return deliveryModes;
        }
        set {
            deliveryModes = value;
            RaisePropertyChanged("DeliveryModes");
        }
    }

    private ObservableCollection<OrderResume> listOrderResume;

    public ObservableCollection<OrderResume> ListOrderResume {
        get { return listOrderResume; }
        set {
            listOrderResume = value;
            RaisePropertyChanged("ListOrderResume");
        }
    }

    private int? selectedDeliveryMode;

    /// <summary>
    /// Also raises SelectedDeliveryModeLabel, because that label is looked up from this id and
    /// would otherwise stay stale in the view.
    /// </summary>
    public int? SelectedDeliveryMode {
        get { return selectedDeliveryMode; }
        set {
            selectedDeliveryMode = value;
            RaisePropertyChanged("SelectedDeliveryMode");
            RaisePropertyChanged("SelectedDeliveryModeLabel");
        }
    }

    private string selectedDeliveryModeLabel;

    public string SelectedDeliveryModeLabel {
        get {
            // Any runs first, so FirstOrDefault is certain to find a mode before .Label is read.
            // Example: with modes {3, "Express"} and {7, "Pickup"}, a selected id of 7 returns
            // "Pickup" and caches it in the field; a selected id of 5 returns an empty string.
            if (DeliveryModes is {Count: > 0} &&
                DeliveryModes.Any(a => a.DeliveryModeId == SelectedDeliveryMode)) {
                return selectedDeliveryModeLabel = DeliveryModes.FirstOrDefault(w => w.DeliveryModeId == SelectedDeliveryMode)
                    .Label;
            } else return string.Empty;
        }
        // Setting the label does not change what the getter returns: the getter always recomputes
        // from DeliveryModes and SelectedDeliveryMode and never returns the stored field on its
        // own.
        set {
            this.selectedDeliveryModeLabel = value;
        }
    }

    private DeliveryModeBo deliveryModeSelectedInIntervention;

    /// <summary>
    /// Plain property with no change notification, so bindings do not see later assignments.
    /// </summary>
    public DeliveryModeBo DeliveryModeSelectedInIntervention {
        get { return deliveryModeSelectedInIntervention; }
        set { deliveryModeSelectedInIntervention = value; }
    }

    private string orderClientNumber;

    /// <summary>
    /// No equality guard, so every assignment notifies through OrderClientNumberKey, the same key
    /// that names this field elsewhere in the class.
    /// </summary>
    public string OrderClientNumber {
        get { return orderClientNumber; }
        set {
            orderClientNumber = value;
            RaisePropertyChanged(OrderClientNumberKey);
        }
    }

    private List<KeyValuePair<string, string>> languagesListForCgv;

    public List<KeyValuePair<string, string>> LanguagesListForCgv {
        get { return languagesListForCgv; }
        set {
            // The guard compares instances, not contents. Assigning the same list after editing it
            // raises nothing, while a new list with identical items does notify.
            if (ReferenceEquals(languagesListForCgv, value)) return;
            languagesListForCgv = value;
            RaisePropertyChanged("LanguagesListForCgv");
        }
    }

    private KeyValuePair<string, string> selectedCgvLanguage;

    /// <summary>
    /// KeyValuePair is a struct, so before any assignment this holds default with a null key and a
    /// null value.
    /// </summary>
    public KeyValuePair<string, string> SelectedCgvLanguage {
        get { return selectedCgvLanguage; }
        set {
            selectedCgvLanguage = value;
            RaisePropertyChanged("SelectedCgvLanguage");
        }
    }

    private bool orderCgvAvailable;

    public bool OrderCgvAvailable {
        // True only when the flag is set and the country setting is either absent or exactly "1".
        // Example: flag true with no key gives true; key "1" gives true; key "0" or "true" gives
        // false. A change to the dictionary alone raises no notification.
        get { return orderCgvAvailable && (!manufactSettingsByCountry.ContainsKey("CgvOrderAvailable") || manufactSettingsByCountry["CgvOrderAvailable"] == "1"); }
        set {
            orderCgvAvailable = value;
            RaisePropertyChanged("OrderCgvAvailable");
        }
    }

    private bool orderCgvVisible;

    public bool OrderCgvVisible {
        get { return orderCgvVisible; }
        set {
            orderCgvVisible = value;
            RaisePropertyChanged("OrderCgvVisible");
        }
    }

    private bool orderContactExpeditionFieldsAllowed;

    private const string OrderContactExpeditionFieldsAllowedKey = "OrderContactExpeditionFieldsAllowed";

    public bool OrderContactExpeditionFieldsAllowed {
        get { return orderContactExpeditionFieldsAllowed; }
        set {
            if (orderContactExpeditionFieldsAllowed == value) return;
            orderContactExpeditionFieldsAllowed = value;
            // Notifies through a constant that must match this property's name exactly.
            RaisePropertyChanged(OrderContactExpeditionFieldsAllowedKey);
        }
    }

    private DateTime? expectedDateField;

    /// <summary>
    /// Lifted nullable comparison: null equals null and two equal dates compare equal, so neither
    /// case raises a notification.
    /// </summary>
    public DateTime? ExpectedDateField {
        get { return expectedDateField; }
        set {
            if (expectedDateField == value) return;
            expectedDateField = value;
            RaisePropertyChanged(ExpectedDateFieldKey);
        }
    }

    private bool publicUnitPriceIsVisible;

    public bool PublicUnitPriceIsVisible {
        get { return publicUnitPriceIsVisible; }
        set {
            publicUnitPriceIsVisible = value;
            // PriceVisible is recomputed before this property's own notification. Example: your
            // price hidden and public price shown gives PriceVisible true; both hidden gives
            // false.
            PriceVisible = yourUnitPriceIsVisible || PublicUnitPriceIsVisible;
            RaisePropertyChanged("PublicUnitPriceIsVisible");
        }
    }

    private bool basisUnitPriceIsVisible;

    /// <summary>
    /// Not part of the PriceVisible calculation; only the public and your-price flags feed it.
    /// </summary>
    public bool BasisUnitPriceIsVisible {
        get { return basisUnitPriceIsVisible; }
        set {
            basisUnitPriceIsVisible = value;
            RaisePropertyChanged("BasisUnitPriceIsVisible");
        }
    }
    private bool yourUnitPriceIsVisible;

    public bool YourUnitPriceIsVisible {
        get { return yourUnitPriceIsVisible; }
        set {
            yourUnitPriceIsVisible = value;
            // Reads the field for its own flag and the property for the other flag; both hold the
            // same stored values.
            PriceVisible = yourUnitPriceIsVisible || PublicUnitPriceIsVisible;
            RaisePropertyChanged("YourUnitPriceIsVisible");
        }
    }

    private bool priceVisible;

    /// <summary>
    /// Can be set directly, but the next change to PublicUnitPriceIsVisible or
    /// YourUnitPriceIsVisible overwrites whatever was set here.
    /// </summary>
    public bool PriceVisible {
        get { return priceVisible; }
        set {
            priceVisible = value;
            RaisePropertyChanged("PriceVisible");
        }
    }

    private bool yourPAIsVisible;

    private const string YourPAIsVisibleKey = "YourPAIsVisible";

    public bool YourPAIsVisible {
        get { return yourPAIsVisible; }
        set {
            yourPAIsVisible = value;
            // Notifies through a constant that must equal the property name, otherwise bindings on
            // YourPAIsVisible never refresh.
            RaisePropertyChanged(YourPAIsVisibleKey);
        }
    }

    private bool codePriceIsVisible;

    public bool CodePriceIsVisible {
        get { return codePriceIsVisible; }
        set {
            codePriceIsVisible = value;
            RaisePropertyChanged("CodePriceIsVisible");
        }
    }

    private bool isViewPartPriceEnabled;

    public bool IsViewPartPriceEnabled {
        get { return isViewPartPriceEnabled; }
        set {
            if (isViewPartPriceEnabled == value) return;
            isViewPartPriceEnabled = value;
            RaisePropertyChanged("IsViewPartPriceEnabled");
        }
    }

    private int nbItems;

    public int NbItems {
        get { return nbItems; }
        set {
            if (nbItems == value) return;
            nbItems = value;
            // Uses the expression form of RaisePropertyChanged, so renaming the property keeps the
            // notification name correct.
            RaisePropertyChanged(() => NbItems);
        }
    }

    private decimal totalAmount;

    public decimal TotalAmount {
        get { return totalAmount; }
        set {
            // Decimal equality ignores scale: 1.0m and 1.00m are equal, so switching between them
            // raises no notification.
            if (totalAmount == value) return;
            totalAmount = value;
            RaisePropertyChanged(() => TotalAmount);
        }
    }

    private string userCurrencyCode;

    public string UserCurrencyCode {
        get { return userCurrencyCode; }
        set {
            userCurrencyCode = value;
            RaisePropertyChanged("UserCurrencyCode");
        }
    }

    private bool reset;

    public bool Reset {
        get { return reset; }
        set {
            reset = value;
            RaisePropertyChanged("Reset");
        }
    }

    private bool orderCompleted;

    /// <summary>
    /// Raises its own change and then recomputes the transform button's visibility, which depends
    /// on this value.
    /// </summary>
    public bool OrderCompleted {
        get { return orderCompleted; }
        set {
            orderCompleted = value;
            RaisePropertyChanged("OrderCompleted");
            SetTransformToOrderButtonVisibility();
        }
    }

    private void SetTransformToOrderButtonVisibility() {
        // The button shows only when the order is not completed and the understood button is
        // hidden. Example: false and false gives visible; if either is true, it is hidden.
        if (!OrderCompleted && !IsUnderstoodButtonVisible)
            IsTransformToOrderButtonVisible = true;
        else
            IsTransformToOrderButtonVisible = false;
    }

    private bool isTransformToOrderButtonVisible;

    public bool IsTransformToOrderButtonVisible {
        get { return isTransformToOrderButtonVisible; }
        set {
            if (value == isTransformToOrderButtonVisible) return;
            isTransformToOrderButtonVisible = value;
            RaisePropertyChanged(() => IsTransformToOrderButtonVisible);
        }
    }

    private bool isUnderstoodButtonVisible;

    public bool IsUnderstoodButtonVisible {
        get { return isUnderstoodButtonVisible; }
        set {
            if (value == isUnderstoodButtonVisible) return;
            isUnderstoodButtonVisible = value;
            RaisePropertyChanged(() => IsUnderstoodButtonVisible);
            // Recomputes the transform button after notifying, so the two buttons are never shown
            // together by these setters.
            SetTransformToOrderButtonVisibility();
        }
    }

    private bool printVisibibity;

    /// <summary>
    /// A bool flag separate from PrintVisibility further down, which is a Visibility value; the two
    /// are set and raised independently.
    /// </summary>
    public bool PrintVisibibity {
        get { return printVisibibity; }
        set {
            printVisibibity = value;
            RaisePropertyChanged("PrintVisibibity");
        }
    }

    private bool? isOtherDeliveryCityAlwaysReadOnly;

    /// <summary>
    /// Nullable bool with three states: true, false, or null when no value has been given.
    /// </summary>
    public bool? IsOtherDeliveryCityAlwaysReadOnly {
        get { return isOtherDeliveryCityAlwaysReadOnly; }
        set {
            isOtherDeliveryCityAlwaysReadOnly = value;
            RaisePropertyChanged(() => IsOtherDeliveryCityAlwaysReadOnly);
        }
    }

    private bool orderNumberColumnVisibility;

    public bool OrderNumberColumnVisibility {
        get { return orderNumberColumnVisibility; }
        set {
            orderNumberColumnVisibility = value;
            RaisePropertyChanged("OrderNumberColumnVisibility");
        }
    }

    private bool resumeMultipleOrder;

    public bool ResumeMultipleOrder {
        get { return resumeMultipleOrder; }
        set {
            resumeMultipleOrder = value;
            RaisePropertyChanged("ResumeMultipleOrder");
        }
    }

    private bool displayMultiDeliveryNextOrder;

    public bool DisplayMultiDeliveryNextOrder {
        get { return displayMultiDeliveryNextOrder; }
        set {
            displayMultiDeliveryNextOrder = value;
            RaisePropertyChanged("DisplayMultiDeliveryNextOrder");
        }
    }

    /// <summary>
    /// Getter du label de titre avec la valeur du Numero de commande.
    /// </summary>
    public string OrderIdDisplayed => string.Format(Properties.ResourceOrder.ViewDisplayName, OrderId);
    /// <summary>
    /// Built from the current local time on every read. In .NET custom formats the slash is the
    /// culture's date separator, so "dd/MM/yyyy" can show a different separator in some cultures.
    /// </summary>
    public string OrderDateDisplayed => Properties.ResourceOrder.DateTitle + ": " + DateTime.Now.ToString("dd/MM/yyyy");

    private bool isLockedValidateOnError;

    /// <summary>
    /// if <c>true</c> we lock validate action after the first error.
    /// </summary>
    public bool IsLockedValidateOnError {
        get { return isLockedValidateOnError; }
        set {
            isLockedValidateOnError = value;
            RaisePropertyChanged(() => IsLockedValidateOnError);
        }
    }

    private List<OrderPrinterInfo> orderPrinterList;

    /// <summary>
    /// No equality guard; replacing the list raises a notification even when the same instance is
    /// assigned again.
    /// </summary>
    public List<OrderPrinterInfo> OrderPrinterList {
        get { return orderPrinterList; }
        set {
            orderPrinterList = value;
            RaisePropertyChanged(() => OrderPrinterList);
        }
    }

    /// <summary>
    /// Les paramètres obligatoires pour des launches via inter
    /// </summary>
    private TransformToOrderConstructorParameters InterventionTransformParameters;

    /// <summary>
    /// The intervention-related fields here have no properties and are not bound directly.
    /// </summary>
    private UserInformation UserInfo;

    private int CurrentInterventionNumber;

    #region AutomaticOrderValidationMultitransform

    // true: Validation automatique des commandes fonctionne en mode EDI
    private bool AutomatedValidationOfAllOrders;
    // is CSG or BAC or INTER
    private OriginatorIntervention originatorIntervention;
    // Check if order has been modified
    private bool isOrderModified;

    /// <summary>
    /// Guarded setter; only a real change from false to true or back raises IsOrderModified.
    /// </summary>
    public bool IsOrderModified {
        get { return isOrderModified; }
        set {
            if (value == isOrderModified) return;
            isOrderModified = value;
            RaisePropertyChanged(() => IsOrderModified);
        }
    }
    // Check if valid Order is possible
    private bool isOrderPossible;

    public bool IsOrderPossible {
        get { return isOrderPossible; }
        set {
            if (value == isOrderPossible) return;
            isOrderPossible = value;
            RaisePropertyChanged(() => IsOrderPossible);
        }
    }

    private string orderModificationMessage1;

    /// <summary>
    /// Also raises OrderModificationMessagesAvailable, because that property is computed from both
    /// messages.
    /// </summary>
    public string OrderModificationMessage1 {
        get { return orderModificationMessage1; }
        set {
            if (value == orderModificationMessage1) return;
            orderModificationMessage1 = value;
            RaisePropertyChanged(() => OrderModificationMessage1);
            RaisePropertyChanged(() => OrderModificationMessagesAvailable);
        }
    }

    private string orderModificationMessage2;

    public string OrderModificationMessage2 {
        get { return orderModificationMessage2; }
        set {
            if (value == orderModificationMessage2) return;
            orderModificationMessage2 = value;
            RaisePropertyChanged(() => OrderModificationMessage2);
            RaisePropertyChanged(() => OrderModificationMessagesAvailable);
        }
    }

    public bool OrderModificationMessagesAvailable {
        get {
            // True when at least one message has non-whitespace text. Example: "  " and null gives
            // false; "Qty changed" and null gives true.
            return !string.IsNullOrWhiteSpace(OrderModificationMessage1) || !string.IsNullOrWhiteSpace(OrderModificationMessage2);
        }
    }

    /// <summary>
    /// Holds the basket lines gathered when the dialog is started from an intervention.
    /// </summary>
    private List<BasketResultDetailBo> finalBasketFromIntervention;

    /// <summary>
    /// The explicit false equals the default value of a bool field, so behaviour does not depend on
    /// the constructor.
    /// </summary>
    private bool isTransformingAListOfInterventions = false;

    public bool IsTransformingAListOfInterventions {
        get { return isTransformingAListOfInterventions; }
        set {
            if (value == isTransformingAListOfInterventions) return;
            isTransformingAListOfInterventions = value;
            RaisePropertyChanged(() => IsTransformingAListOfInterventions);
        }
    }

    #endregion

    #region ValidateAllOrdersCommand

    private ICommand validateAllOrdersCommand;
    /// <summary>
    /// Created once on first read and then reused. Built without a canExecute delegate, so
    /// MvvmLight's RelayCommand always reports that it can execute and runs ValidateAllOrdersAction
    /// on each invocation.
    /// </summary>
    public ICommand ValidateAllOrdersCommand {
        get {
            if (validateAllOrdersCommand == null)
                validateAllOrdersCommand = new RelayCommand(() => ValidateAllOrdersAction());
            return validateAllOrdersCommand;
        }
    }

    #endregion

    #region Visibility of MultiTransformation Info

    private Visibility isMultiTransformVisible;

    /// <summary>
    /// A Visibility field left unassigned holds Visible, the enum's zero value, so this shows until
    /// it is set otherwise.
    /// </summary>
    public Visibility IsMultiTransformVisible {
        get { return isMultiTransformVisible; }
        set {
            isMultiTransformVisible = value;
            RaisePropertyChanged(() => IsMultiTransformVisible);
        }
    }

    private Visibility printVisibility;

    /// <summary>
    /// Same default as IsMultiTransformVisible: Visible until it is assigned.
    /// </summary>
    public Visibility PrintVisibility {
        get { return printVisibility; }
        set {
            printVisibility = value;
            RaisePropertyChanged(() => PrintVisibility);
        }
    }

    #endregion

    #region variables
    private PillViewModel pillReview;

    /// <summary>
    /// Pill view model for the review step; replacing it notifies so the view rebinds to the new
    /// instance.
    /// </summary>
    public PillViewModel PillReview {
        get { return pillReview; }
        set {
            pillReview = value;
            RaisePropertyChanged("PillReview");
        }
    }
    private PillViewModel pillReceipt;

    public PillViewModel PillReceipt {
        get { return pillReceipt; }
        set {
            pillReceipt = value;
            RaisePropertyChanged("PillReceipt");
        }
    }
    #endregion

    #region cancel/close command
    private ICommand _closeAction;
    /// <summary>
    /// CloseWindow and CancelAction are separate lazily built commands, but both run the same Close
    /// call.
    /// </summary>
    public ICommand CloseWindow {
        get {
            if (_closeAction == null)
                _closeAction = new RelayCommand(() => { Close(); });
            return _closeAction;
        }
    }
    private ICommand cancelAction;
    public ICommand CancelAction {
        get {
            if (cancelAction == null)
                cancelAction = new RelayCommand(() => { Close(); });
            return cancelAction;
        }
    }
    #endregion

    private ICommand printCommand;

    private ICommand transformToOrder;

    private bool transformToOrderInProgress;

    // next
    private ICommand understoodAction;

    // save information
    private ICommand saveInformationsForNextOrder;

    private RelayCommand displayCgvCommand;

    // Next order
    private ICommand nextOrderCommand;

    /// <summary>
    /// Multi-delivery state: a flag, the current and total counts, and the info text, all kept as
    /// plain fields.
    /// </summary>
    private bool isMultiDelivery;
    private int currentNumberMultiDelivery;
    private int totalMultiDelivery;
    private string multiTransformInfo;

    private bool isFromQutotation;

    private List<int> basketIdNotUsed;

    private OrderQuotationBo orderQuotationResult;

    private ICommand reportErrorCommand;

    private List<string> itemErrors;

    private bool itemErrorFound;

    private bool errorMessageSentByEmail;

    /// <summary>
    /// Typed as object, as used for lock targets; it must be assigned before any lock statement
    /// uses it, since locking on null throws ArgumentNullException.
    /// </summary>
    private object lockTransformToOrderAction;

    /// <summary>
    /// These keys are plain property-name strings. Each must match the name it stands for exactly,
    /// because a mismatch shows up only at run time.
    /// </summary>
    private const string NameKey = "Name";
    private const string CompanyNameKey = "CompanyName";
    private const string Address1Key = "Address1";
    private const string ZipKey = "Zip";
    private const string CityKey = "City";
    private const string CountryCodeKey = "CountryCode";
    private const string Phone1Key = "Phone1";
    private const string OrderClientNumberKey = "OrderClientNumber";
    private const string ExpectedDateFieldKey = "ExpectedDateField";
    private const string IsCgvBoxCheckedKey = "IsCgvBoxChecked";

    /// <summary>
    /// Dictionary from a field key to another string, looked up by key.
    /// </summary>
    private Dictionary<string, string> fieldKeyTranslate;

    /// <summary>
    /// Observable, so adding or removing an error updates any bound list without a property change.
    /// </summary>
    private ObservableCollection<ErrorInformation> errorList;

    private bool isOnError;

    /// <summary>
    /// Separate object from lockTransformToOrderAction, so the rule data and the transform action
    /// can be guarded independently.
    /// </summary>
    private object rulesLocker;

    /// <summary>
    /// Maps a string key to the list of ClientValidationType values that apply to it.
    /// </summary>
    private IDictionary<string, List<ClientValidationType>> rulesMapping;

    /// <summary>
    /// Written with its full namespace, so this type is chosen explicitly by name.
    /// </summary>
    private Valtador.Server.Common.Contracts.DataTransferObjects.InfoErrorsDto errors;
}
