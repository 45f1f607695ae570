/*
 * Backs the basket workspace, where the user reviews one manufacturer's basket lines at a time and
 * turns them into an order. Choosing a manufacturer starts a background load in
 * RunSearchManufacturer. GetAtsBasketDetailsCompleted then attaches delivery codes, applies that
 * manufacturer's settings to the price and availability columns and recomputes the totals, and
 * only after that load does a quantity message persist a line. Edits to single lines arrive as
 * messenger messages that adjust the counters and save the line. Ribbon buttons drive delete,
 * copy, delivery-account change, quotation refresh, CSV import, export and order conversion.
 * Conversion opens the TradeXML dialog or the EDI dialog, and both dialogs hold their view model
 * in a field that is cleaned up before reuse.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;

using CommonServiceLocator;
using AutoMapper;

using Telerik.Windows.Data;

using WelnoTix.Reporting;
using WelnoTix.Presentation.Wpf.ViewModel;

using Dorritix.SmartClient.Framework.Threading;

using ZenraRa.Messages;
using ZenraRa.Helpers;
using ZenraRa.Presentation.Wpf.UserControls;

using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using PluginOrder.Helper;
using PluginOrder.ImportCSVFile;
using PluginOrder.Properties;
using PluginOrder.View;
using PluginOrder.Map;

using TelteRix.Cache;
using TelteRix.Communication;
using TelteRix.Proxies;
using TelteRix.Order.BusinessObject.Messages;
using TelteRix.Threading;

using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Mandate.BusinessObject;
using Valtador.Client.Common.Helper;
using Valtador.Client.Common.Interaction;
using Valtador.MaterialDesign.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using WelnoTix.Log.Server;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Implements IReportSourceProvider so the basket can be exported as CSV, and
    /// IWorkSpaceRibbonBar so the workspace supplies its own ribbon buttons and keeps their
    /// enabled, visible and text state up to date.
    /// </summary>
    public class MainBasketViewModel : WorkspaceViewModel, IReportSourceProvider, IWorkSpaceRibbonBar
    {
      
       
        private const int DeliveryCodeIdInFilter_Other = -5;
     
        /// <summary>
        /// Held in a field, not a local, so that Cleanup and TransformToCommandTradeXml can dispose
        /// of a dialog that is still alive before another one is built.
        /// </summary>
        private TransformToOrderDialogEDIViewModel transformToOrderDialogEDIViewModel = null;

        /// <summary>
        /// Cached manufacturer record for the current selection, looked up in
        /// GetAtsBasketDetailsCompleted. It is passed to both order dialogs and read by the
        /// quotation handler and the ribbon rules. It stays null until the first load finishes, or
        /// when the cache has no entry for that id.
        /// </summary>
        private ManufacturerDto manufacturerSelectedDto;
        
        private const int DeliveryCodeIdInFilter_All = -4;
        /// <summary>
        /// Id given to the "&lt;None&gt;" entry that GetAtsBasketDetailsCompleted puts at the head
        /// of the delivery-code list. Being negative, it counts as "no code" both in
        /// TransformToCommandEDI (which tests &lt; 0) and in UpdateBasketDetailAsync (which tests
        /// &gt; 0).
        /// </summary>
        private const int DeliveryCodeIdInFilter_None = -1;

        /// <summary>
        /// TransformToCommandEDI overwrites this with the user's default country for the selected
        /// manufacturer. TransformToCommandTradeXml only reads it, so its custom address gets this
        /// initial value or whatever the last EDI run stored.
        /// </summary>
        private string userCountryCode = "250";
        private string userCurrencyCode;
        /// <summary>
        /// When this is not blank, the BasketDetailResult getter returns a filtered copy and not
        /// the backing list.
        /// </summary>
        private string filterSearchCode = string.Empty;

        /// <summary>
        /// Backing field of IsAvailabilityVisible. GetAtsBasketDetailsCompleted and
        /// GetOrderQuotationCompleted set it to true. InitManufacturer and RunSearchManufacturer
        /// set it to false.
        /// </summary>
        private bool isAvailabilityVisibleForTradeXML;
        /// <summary>
        /// Becomes true after the first successful line load. Until then, quantity messages update
        /// only the counters and are not saved to the server.
        /// </summary>
        private bool isContentLoaded = false;
        /// <summary>
        /// Taken from the client record of the selected manufacturer in RunSearchManufacturer. When
        /// true, both order dialogs get an extra free-entry ("other") delivery address.
        /// </summary>
        private bool DeliveryAllowed = false;
        private bool isTradeXML = false;

        /// <summary>
        /// The unfiltered lines of the selected manufacturer. Cleanup uses this field directly
        /// because the property may hand back a filtered copy.
        /// </summary>
        private ObservableItemCollection<BasketResultDetailBo> basketDetailResult;
        /// <summary>
        /// Lines chosen while multi-select is on. The getter creates the collection on first use,
        /// so it is never null when read through the property.
        /// </summary>
        private ObservableItemCollection<BasketResultDetailBo> selectedItems;

        private BasketResultDetailBo basketDetailSelected;

        /// <summary>
        /// Summary list with one entry per manufacturer that has a basket. InitManufacturer reloads
        /// it.
        /// </summary>
        private ObservableCollection<BasketResultBo> basketManufacturerResults;

        /// <summary>
        /// The manufacturer whose lines are shown. Changing it triggers a new line load through its
        /// setter.
        /// </summary>
        private BasketResultBo selectedBasketManufacturerResults;

        private System.Windows.Visibility progressBarVisibility = Visibility.Collapsed;
        /// <summary>
        /// Sum of line quantities, kept by UpdateInformationIHM.
        /// </summary>
        private int nbItems;
        /// <summary>
        /// Number of lines. It is set by the BasketDetailResult setter, by UpdateInformationIHM and
        /// by CopySelectionLines.
        /// </summary>
        private int nbLines;
        /// <summary>
        /// Sum of unit price times quantity. YourUnitPriceIsVisible decides which unit price is
        /// used.
        /// </summary>
        private decimal totalAmount;
        /// <summary>
        /// Tax from the last quotation. It is set only for manufacturer ids 33 and 38.
        /// </summary>
        private decimal taxTotal;

        /// <summary>
        /// Per-manufacturer setting. When it is false, every price column is hidden and only the
        /// price code column is shown.
        /// </summary>
        private bool isViewPartPriceEnabled;
        private bool yourPAIsVisible;
        private bool basisUnitPriceIsVisible = false;
        /// <summary>
        /// This is the only price column visible before any manufacturer settings are applied.
        /// </summary>
        private bool publicUnitPriceIsVisible = true;
        private bool yourUnitPriceIsVisible = false;
        private bool codePriceIsVisible = false;
        private bool discountPercentageIsVisible = false;
        /// <summary>
        /// Visibility of tax and discount. Both are turned off whenever the manufacturer changes
        /// and turned on again only by a quotation result.
        /// </summary>
        private bool taxQuotationVisibility = false;
        private bool stateMultiSelect = false;

        /// <summary>
        /// Delivery codes of every manufacturer, read once from the cache by InitManufacturer and
        /// kept across refreshes.
        /// </summary>
        private ObservableCollection<DeliveryCodeBo> deliveryCodesAllManufacturers;
        /// <summary>
        /// Delivery codes of the selected manufacturer, with a "&lt;None&gt;" entry at index 0
        /// after a load. It is null when the manufacturer has no codes, and that also hides the
        /// delivery-code column.
        /// </summary>
        private ObservableCollection<DeliveryCodeBo> deliveryCodesForCurrentManufacturer;
        /// <summary>
        /// The code that TransformToCommandEDI uses for lines without a real code. It is the first
        /// entry whose DeliveryCode equals its ClientCode and whose ids are positive, or null if no
        /// entry qualifies.
        /// </summary>
        private DeliveryCodeBo DefaultDeliveryCode;
        /// <summary>
        /// Backing flag of ErrorLabel. It has no setter, so every writer also raises "ErrorLabel"
        /// by hand.
        /// </summary>
        private bool IsOneError;
        private bool orderMissionWithError;

        private ICommand deleteLine;
        private ICommand openDocumentationPart;

        private TransformToOrderDialogTradeXmlViewModel transformToOrderDialogTradeXmlViewModel;

        /// <summary>
        /// Resolved through the service locator in the constructor. Line loading and delivery-code
        /// lookups read from it.
        /// </summary>
        private ICacheManager CacheManager { get; set; }

        /// <summary>
        /// Builds the EDI order dialog. The basket must contain at least one valid line; if some
        /// lines are invalid, the user must confirm with Yes before anything continues. The valid
        /// lines (from the selection in multi-select, otherwise all lines) are then grouped into
        /// one future order per delivery code and, when order missions are allowed, per order
        /// number. After that, the delivery address choices are assembled and the modal dialog
        /// opens. A successful dialog reloads the basket.
        /// </summary>
        private void TransformToCommandEDI()
        {
            //Validation des lignes   
            var dialogResult = false;
            bool cancelCommand = false;
            bool validLineAvailibility = false;
            bool inValidLineAvailibility = false;
            bool SeparateOrder = false;

            // Any single valid line is enough to go on. A basket with no lines, or with no valid
            // line, stops at the warning below.
            if (!StateMultiSelect && BasketDetailResult != null && BasketDetailResult.Any())
            {
                // Non multi selection
                // check if all is valid msg
                validLineAvailibility = BasketDetailResult.FirstOrDefault(e => e.IsValid()) != null;
            }
            else if (StateMultiSelect && SelectedItems != null)
            {
                // multl select
                // check if all is valid msg
                validLineAvailibility = BasketDetailResult.FirstOrDefault(e => e.IsValid()) != null;
            }
            else
            {
                validLineAvailibility = false;
            }
            
            // earlier return if not valid line
            if (!validLineAvailibility)
            {
                // Every line is invalid, so the user gets a warning and no dialog is opened.
                AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, PluginOrder.Properties.ResourceOrder.AllInvalidTransformToCommand, PluginOrder.Properties.ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                cancelCommand = true;
            }

            // earlier return if not valid line
            if (!cancelCommand)
            {                 
                // When some lines are invalid, the user is asked whether to go on with the valid
                // ones only. Answering No opens no dialog.
                if (!StateMultiSelect && BasketDetailResult != null && BasketDetailResult.Any())
                {
                    // Non multi selection
                    // check if exist inValid line msg
                    inValidLineAvailibility = BasketDetailResult.FirstOrDefault(e => !e.IsValid()) != null;
                }
                else if (StateMultiSelect && SelectedItems != null)
                {
                    // multl select
                    // check if exist inValid line msg
                    inValidLineAvailibility = BasketDetailResult.FirstOrDefault(e => !e.IsValid()) != null;
                }
                
                if (inValidLineAvailibility)
                {                  
                    var diagResult = AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, PluginOrder.Properties.ResourceOrder.CheckInvalidBeforeTransformToCommand, PluginOrder.Properties.ResourceOrder.Warning, DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Warning);
                    // On Yes, dialogResult is set, and that is the flag the grouping step below
                    // depends on.
                    if (diagResult == DialogBoxEnum.Result.Yes)
                    {
                        dialogResult = true;
                        cancelCommand = true;
                    }
                }
                else
                {
                    // With no invalid line, grouping goes ahead without asking the user anything.
                    dialogResult = true;
                }
            }


            // Groups the lines by BasketGroupId. Each key becomes one order in the dialog, and the
            // value lists the basket lines of that order.
            if (dialogResult)
            {   
                Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>> allBasketResultsGrouped = new Dictionary<BasketResultDetailBo.BasketGroupId, List<BasketResultDetailBo>>();

                var newgrpid = (BasketResultDetailBo.BasketGroupId)null;

                // Both settings are read once into locals so that every line is grouped under the
                // same rules.
                var isOrderMissionAllowed = IsOrderMissionAllowed;
                var canSeparateOrderByClientFreeTaxeOrder = CanSeparateOrderByClientFreeTaxeOrder;

                int counter = 0;

                // Only valid lines go into an order. Invalid lines stay in the basket.
                var validUserLines = new List<BasketResultDetailBo>();

                // basketdetail if not multiselect
                if (!StateMultiSelect && BasketDetailResult != null && BasketDetailResult.Any())
                {
                    validUserLines = BasketDetailResult.Where(e => e.IsValid()).ToList();
                }
                else if (StateMultiSelect && SelectedItems != null)
                {
                    validUserLines = SelectedItems.Where(e => e.IsValid()).ToList();
                }


                // The user's client record for this manufacturer. It is used for the
                // tax-separation rule and as the fallback delivery address.
                ClientDto clientDto = DorritixOrder.CurrentUser.ClientDtos.FirstOrDefault(f => f.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId);

                validUserLines.ForEach(e =>
                {
                    // Blank order numbers become null, so that a line holding spaces and a line
                    // with no number compare equal when the groups are matched.
                    if (string.IsNullOrWhiteSpace(e.OrderNumber))
                        e.OrderNumber = null;

                    // -99 marks a line with no delivery code. Any negative id, including the
                    // "<None>" entry's -1, is replaced by DefaultDeliveryCode when one exists. For
                    // example, a line on "<None>" with a default code id of 12 is grouped under
                    // 12.
                    int falsedeliverycode = (e.SelectedDeliveryCode != null ? e.SelectedDeliveryCode.DeliveryCodeId : -99);

                    if (falsedeliverycode < 0 && DefaultDeliveryCode != null)
                    {
                        falsedeliverycode = DefaultDeliveryCode.DeliveryCodeId;
                    }

                    // When the manufacturer separates orders by the client's tax status and the
                    // client's FreeTaxeOrderCode is "N", the delivery code is swapped for one of
                    // three DeliveryAccount values, chosen by the line's OriginCode ("N", "Z" or
                    // anything else). SeparateOrder then tells the dialog that this split
                    // happened.
                    if (canSeparateOrderByClientFreeTaxeOrder == true && clientDto != null && clientDto.FreeTaxeOrderCode == "N")
                    {
                        SeparateOrder = true;
                        
                        if (e.OriginCode == "N")
                        {
                            falsedeliverycode = (int)DeliveryAccount.WholesalerOversee;
                        }
                        else if (e.OriginCode == "Z")
                        {
                            falsedeliverycode = (int)DeliveryAccount.PharmacistOversee;
                        }
                        else
                        {
                            falsedeliverycode = (int)DeliveryAccount.Taxes;                          
                        }

                        newgrpid = new BasketResultDetailBo.BasketGroupId(falsedeliverycode, e.OrderNumber);
                    }
                    else
                    {
                        // Without order missions, every line of one delivery code shares an empty
                        // order number, so those lines fall into a single group.
                        if (isOrderMissionAllowed)
                        {
                            newgrpid = new BasketResultDetailBo.BasketGroupId(falsedeliverycode, e.OrderNumber);
                        }
                        else
                        {
                            newgrpid = new BasketResultDetailBo.BasketGroupId(falsedeliverycode, string.Empty);
                        }
                    }

                    BasketResultDetailBo.BasketGroupId checkId = null;

                    // Chage : check if the group id existe with the same orderNumber if boolean ordermissionAllowed is true
                    foreach (BasketResultDetailBo.BasketGroupId grdId in allBasketResultsGrouped.Keys)
                    {
                        if (grdId.DeliveryCodeId == falsedeliverycode &&
                            ((isOrderMissionAllowed && grdId.OrderNumber == e.OrderNumber) || !isOrderMissionAllowed))
                        {
                            checkId = grdId;

                            break;
                        }
                    }

                    // No matching group yet, so a new one is opened with this line as its first
                    // member, under the key built above.
                    if (checkId == null)
                    {
                        var basketList = new List<BasketResultDetailBo>();

                        basketList.Add(e);

                        allBasketResultsGrouped.Add(newgrpid, basketList);
                    }
                    else
                        allBasketResultsGrouped[checkId].Add(e);
                });

                var brand = allBasketResultsGrouped.Count > 1;

                counter = allBasketResultsGrouped.Count;
                int totallegnth = allBasketResultsGrouped.Count;

                // get the Delivery Codes in the cache 
                List<DeliveryCodeBo> deliveryCodesAllManufacturers = DorritixOrder.CacheManager.GetDeliveryCodesAllManufacturers();

                ObservableItemCollection<AddressInfoBo> addressInfoBos = new ObservableItemCollection<AddressInfoBo>();

                // Stored in the field, so TransformToCommandTradeXml later reuses this value for
                // its custom address.
                userCountryCode = DorritixOrder.CurrentUser.GetDefaultCountryByManufacturerId(SelectedBasketManufacturerResults.ManufacturerId);

                // Address choices are the delivery codes of this manufacturer, mapped to
                // addresses. When there are none, the client's own address is used instead, with
                // the user's default country filled in if the client has no delivery country. With
                // neither source the list stays empty.
                if (deliveryCodesAllManufacturers != null && deliveryCodesAllManufacturers.Any(a => (a.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId)))
                {
                    addressInfoBos = OrderMap.ServiceMapper.Map<List<DeliveryCodeBo>, ObservableItemCollection<AddressInfoBo>>(deliveryCodesAllManufacturers.Where(c => c.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId).ToList());
                }
                else
                {
                    if (clientDto != null)
                    {
                        AddressInfoBo deliveryAdress = OrderMap.ServiceMapper.Map<ClientDto, AddressInfoBo>(clientDto);

                        if (clientDto != null && string.IsNullOrEmpty(clientDto.DeliveryCountry))
                        {
                            deliveryAdress.CountryCode = userCountryCode;
                        }


                        addressInfoBos.Add(deliveryAdress);
                    }
                }

                // Adds the free-entry delivery address. It carries its own state and country view
                // model, which starts on the user's country.
                if (DeliveryAllowed)
                {
                    AddressInfoBo addressCustom = new AddressInfoBo() 
                    {
                        IsOtherCase = true,
                        AddressInfoType = AddressInfoBoType.DeliveryAddressEDI,
                        CountryCode = userCountryCode,
                        DeliveryStateCountryViewModel = new StateCountryViewModel(DorritixOrder.CacheManager, userCountryCode, true) // for delivery : use state and country viewModel
                    };
                    addressInfoBos.Add(addressCustom);
                }

                // Earlier cleanup if dialog already instanciate
                if (transformToOrderDialogEDIViewModel != null)
                {
                    transformToOrderDialogEDIViewModel.Cleanup();
                    transformToOrderDialogEDIViewModel = null;
                }

                if (transformToOrderDialogTradeXmlViewModel != null)
                {
                    transformToOrderDialogTradeXmlViewModel.Cleanup();
                    transformToOrderDialogTradeXmlViewModel = null;
                }

                // The dialog takes the groups, the addresses and the current column flags.
                // IsCommandWithoutQuote is copied here at construction, so later changes to that
                // property do not reach this dialog.
                transformToOrderDialogEDIViewModel = new TransformToOrderDialogEDIViewModel(new TransformToOrderConstructorParameters()
                {
                    owner = DorritixOrder.DorritixBaseFoundation.GetMainView(),
                    selectedManufacturerDto = manufacturerSelectedDto,
                    addressInfoBos = addressInfoBos,
                    basketDetailResultBos = allBasketResultsGrouped,
                    isOrderMissionAllowed = IsOrderMissionAllowed,
                    userCountryCode = userCountryCode,
                    publicUnitPriceIsVisible = PublicUnitPriceIsVisible,
                    basisUnitPriceIsVisible = BasisUnitPriceIsVisible,
                    yourUnitPriceIsVisible = YourUnitPriceIsVisible,
                    yourPAIsVisible = YourPAIsVisible,
                    codePriceIsVisible = codePriceIsVisible,
                    isViewPartPriceEnabled = IsViewPartPriceEnabled,
                    userCurrencyCode = UserCurrencyCode,
                    IsCommandWithoutQuote = IsCommandWithoutQuote,
                    SeparateOrder = SeparateOrder
                });

                // Show returns true when an order was sent. The basket is then reloaded from the
                // server through InitManufacturer, because the ordered lines have changed there.
                if (transformToOrderDialogEDIViewModel.Show())
                {
                    this.OnUserRefreshCommand();
                }

                // The dialog is disposed of after it closes, whatever the outcome, so the field is
                // null again between runs.
                transformToOrderDialogEDIViewModel.Cleanup();
                transformToOrderDialogEDIViewModel = null;
            }
        }

        /// <summary>
        /// Copied from the manufacturer settings in GetAtsBasketDetailsCompleted. It decides
        /// whether order numbers split orders.
        /// </summary>
        public bool IsOrderMissionAllowed { get; set; }

        /// <summary>
        /// From the manufacturer settings. Only a value of true turns on the tax-based split in
        /// TransformToCommandEDI.
        /// </summary>
        public bool? CanSeparateOrderByClientFreeTaxeOrder { get; set; }

        /// <summary>
        /// Set to true only while TransformToOrderActionWithoutQuote dispatches. At every other
        /// time it is false.
        /// </summary>
        public bool IsCommandWithoutQuote { get; set; }

        /// <summary>
        /// Set by RunSearchManufacturer from the client record. It is passed to the line query and
        /// to both order dialogs.
        /// </summary>
        public string UserCurrencyCode
        {
            get
            {
                return userCurrencyCode;
            }
            set
            {
                userCurrencyCode = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// The getter reports TradeXML only when the manufacturer has a request URL and the user's
        /// Ats country code is not "250". So after the setter receives true, the getter can still
        /// read back false, and every later check in this class uses the combined value.
        /// </summary>
        public bool IsTradeXML
        {
            get
            {
                return isTradeXML && DorritixOrder.CurrentUser.Ats.CountryCode != "250";
            }
            set
            {
                if (isTradeXML != value)
                {
                    isTradeXML = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Shows the availability column. The backing field's name notwithstanding, it is set on
        /// both the TradeXML and the non-TradeXML paths.
        /// </summary>
        public bool IsAvailabilityVisible
        {
            get { return isAvailabilityVisibleForTradeXML; }

            set
            {
                if (value != isAvailabilityVisibleForTradeXML)
                {
                    isAvailabilityVisibleForTradeXML = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// While a search code is set, each read builds a new collection of the lines whose Code
        /// contains it. Adding to or clearing that copy does not change the stored list.
        /// </summary>
        public ObservableItemCollection<BasketResultDetailBo> BasketDetailResult
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(filterSearchCode))
                {
                    ObservableItemCollection<BasketResultDetailBo> wobsBo = new ObservableItemCollection<BasketResultDetailBo>();
                    wobsBo.AddRange((from w in basketDetailResult where w.Code.Contains(filterSearchCode) || w.Code.StartsWith(filterSearchCode) select w));

                    return wobsBo;
                }
                else
                    return basketDetailResult;
            }
            // Moves the ItemChanged subscription from the old list to the new one, so that edits
            // inside lines keep refreshing the ribbon. The ribbon refresh is started without being
            // awaited.
            set
            {
                if (basketDetailResult != null)
                {
                    basketDetailResult.ItemChanged -= BasketDetailResult_ItemChanged;
                }

                basketDetailResult = value;

                // Counted through the property, so an active filter makes this the filtered count.
                NbLines = BasketDetailResult != null ? BasketDetailResult.Count() : 0;

                if (basketDetailResult != null)
                {
                    basketDetailResult.ItemChanged += BasketDetailResult_ItemChanged;
                }
                RaisePropertyChanged();

                this.RefreshItemRibbonBarsAsync();
            }
        }

        /// <summary>
        /// Never returns null. A value set to null is replaced by a new empty collection on the
        /// next read.
        /// </summary>
        public ObservableItemCollection<BasketResultDetailBo> SelectedItems
        {
            get
            {
                if (selectedItems == null)
                {
                    selectedItems = new ObservableItemCollection<BasketResultDetailBo>();
                }
                return selectedItems;
            }
            set
            {
                selectedItems = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Delete and Copy are enabled only while a line is selected, so every change refreshes the
        /// ribbon.
        /// </summary>
        public BasketResultDetailBo BasketDetailSelected
        {
            get { return basketDetailSelected; }
            set
            {
                basketDetailSelected = value;
                this.RefreshItemRibbonBarsAsync();
                RaisePropertyChanged();
            }
        }

        public ObservableCollection<BasketResultBo> BasketManufacturerResults
        {
            get { return basketManufacturerResults; }
            set
            {
                basketManufacturerResults = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Runs only when a different instance is assigned. It hides the tax and discount columns,
        /// which only a new quotation can show again, and then starts loading that manufacturer's
        /// lines.
        /// </summary>
        public BasketResultBo SelectedBasketManufacturerResults
        {
            get { return selectedBasketManufacturerResults; }
            set
            {
                if (selectedBasketManufacturerResults != value)
                {
                    selectedBasketManufacturerResults = value;
                    TaxQuotationVisibility = false;
                    DiscountPercentageIsVisible = false;

                    RunSearchManufacturer();
                    RaisePropertyChanged();
                    this.RefreshItemRibbonBarsAsync();
                }
            }
        }

        public Visibility ProgressBarVisibility
        {
            get
            {
                return progressBarVisibility;
            }
            set
            {
                progressBarVisibility = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// This and the three properties that follow raise a change notification only when the
        /// value really changes.
        /// </summary>
        public int NbItems
        {
            get
            {
                return nbItems;
            }
            set
            {
                if (nbItems != value)
                {
                    nbItems = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int NbLines
        {
            get
            {
                return nbLines;
            }
            set
            {
                if (nbLines != value)
                {
                    nbLines = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// UpdateInformationIHM recomputes this in full, or adjusts it by a quantity delta when a
        /// single line changes.
        /// </summary>
        public decimal TotalAmount
        {
            get { return totalAmount; }

            set
            {
                if (totalAmount != value)
                {
                    totalAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal TaxTotal
        {
            get { return taxTotal; }

            set
            {
                if (taxTotal != value)
                {
                    taxTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsViewPartPriceEnabled
        {
            get
            {
                return isViewPartPriceEnabled;
            }

            set
            {
                if (isViewPartPriceEnabled == value)
                    return;

                isViewPartPriceEnabled = value;

                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// This and the price flags that follow always raise a change notification, even when the
        /// value is the same.
        /// </summary>
        public bool YourPAIsVisible
        {
            get
            {
                return yourPAIsVisible;
            }

            set
            {
                yourPAIsVisible = value;

                RaisePropertyChanged();
            }
        }

        public bool BasisUnitPriceIsVisible
        {
            get
            {
                return basisUnitPriceIsVisible;
            }

            set
            {
                basisUnitPriceIsVisible = value;

                RaisePropertyChanged();
            }
        }

        public bool PublicUnitPriceIsVisible
        {
            get
            {
                return publicUnitPriceIsVisible;
            }

            set
            {
                publicUnitPriceIsVisible = value;

                RaisePropertyChanged();
            }
        }

        public bool YourUnitPriceIsVisible
        {
            get
            {
                return yourUnitPriceIsVisible;
            }

            set
            {
                yourUnitPriceIsVisible = value;

                RaisePropertyChanged();
            }
        }

        public bool CodePriceIsVisible
        {
            get
            {
                return codePriceIsVisible;
            }

            set
            {
                codePriceIsVisible = value;

                RaisePropertyChanged();
            }
        }

        public bool DiscountPercentageIsVisible
        {
            get
            {
                return discountPercentageIsVisible;
            }

            set
            {
                discountPercentageIsVisible = value;

                RaisePropertyChanged();
            }
        }

        public bool TaxQuotationVisibility
        {
            get
            {
                return taxQuotationVisibility;
            }

            set
            {
                taxQuotationVisibility = value;

                RaisePropertyChanged();
            }
        }

        public ObservableCollection<DeliveryCodeBo> DeliveryCodesAllManufacturers
        {
            get { return deliveryCodesAllManufacturers; }
            set
            {
                deliveryCodesAllManufacturers = value;
                RaisePropertyChanged();
            }
        }

        public ObservableCollection<DeliveryCodeBo> DeliveryCodesForCurrentManufacturer
        {
            get { return deliveryCodesForCurrentManufacturer; }
            set
            {
                deliveryCodesForCurrentManufacturer = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Visible exactly when the selected manufacturer has delivery codes, meaning the list is
        /// not null.
        /// </summary>
        public Visibility DeliveryCodesColumnVisibility
        {
            get { return DeliveryCodesForCurrentManufacturer != null ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// Shows the invalid-lines warning text when any line fails validation, and an empty string
        /// otherwise.
        /// </summary>
        public string ErrorLabel
        {
            get
            {
                if (IsOneError)
                    return ResourceOrder.FoundInvalidBasketDetails;
                return string.Empty;
            }
        }

        public bool OrderMissionWithError
        {
            get { return orderMissionWithError; }
            set
            {
                orderMissionWithError = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Created on first use and bound to the line passed as its command parameter. It asks for
        /// confirmation before deleting.
        /// </summary>
        public ICommand DeleteLine
        {
            get { return deleteLine ?? (deleteLine = new RelayCommand<BasketResultDetailBo>(DeleteLineAction)); }
        }

        /// <summary>
        /// Created on first use. The command parameter is the item id of the documentation to open.
        /// </summary>
        public ICommand OpenDocumentationPart
        {
            get { return openDocumentationPart ?? (openDocumentationPart = new RelayCommand<int>(OpenDocumentationPartAction)); }
        }

        /// <summary>
        /// Sets up the workspace and subscribes to the two messenger messages: quantity updates go
        /// to UpdateInformationIHM and refresh requests go to InitManufacturer. No data is loaded
        /// here; InitializeViewModel does that.
        /// </summary>
        public MainBasketViewModel()
        {
            CacheManager = ServiceLocator.Current.GetInstance<ICacheManager>();
            KeyMenu = "Order";
            DisplayName = ResourceOrder.Basket;
            AlwaysOpenInNewTab = false;

            Messenger.Default.Register<MainBasketQuantityUpdatedMessage>(this, UpdateInformationIHM);

            Messenger.Default.Register<MainBasketCallRefreshAction>(this, InitManufacturer);

          
        }

        /// <summary>
        /// Removes every messenger registration of this instance when the object is finalized.
        /// </summary>
        ~MainBasketViewModel()
        {
            Messenger.Default.Unregister(this);
            Console.WriteLine("Call a destructor");
        }

        /// <summary>
        /// The first load happens here, before the base initialization runs.
        /// </summary>
        public override void InitializeViewModel()
        {
            InitManufacturer();

            base.InitializeViewModel();
        }

        /// <summary>
        /// Reloads the manufacturer summary from the repository synchronously. It keeps the
        /// previous manufacturer, matched by id, when it is still present, and otherwise falls back
        /// to the first entry. Line loading happens only if the selection ends up as a different
        /// instance, through the SelectedBasketManufacturerResults setter.
        /// </summary>
        private void InitManufacturer(MainBasketCallRefreshAction mainBasketCallRefreshAction = null)
        {
            BasketResultBo tmpSelectedManufacturer = SelectedBasketManufacturerResults;

            BasketManufacturerResults = OrderRepository.GetAtsBasket(DorritixOrder.AgoraContext, DorritixOrder.AtsCode);

            // An empty summary means no basket at all, so the lines on screen are cleared.
            if (BasketManufacturerResults != null && !BasketManufacturerResults.Any() && BasketDetailResult != null)
            {
                BasketDetailResult.Clear();
            }

            if (tmpSelectedManufacturer != null)
            {
                // Matching by id, not by reference, because the summary was reloaded. A
                // manufacturer that is no longer present gives null here, and the next step then
                // selects the first entry.
                SelectedBasketManufacturerResults = BasketManufacturerResults.FirstOrDefault(f => f.ManufacturerId == tmpSelectedManufacturer.ManufacturerId);
            }

            if (SelectedBasketManufacturerResults == null)
            {
                SelectedBasketManufacturerResults = BasketManufacturerResults.FirstOrDefault();
            }

            UserInformation userInfo = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            // All manufacturers' delivery codes are read only once, and only for a user with an
            // Ats code. Later refreshes reuse them.
            if (userInfo != null && !string.IsNullOrWhiteSpace(userInfo.AtsCode))
            {
                if (DeliveryCodesAllManufacturers == null)
                {
                    DeliveryCodesAllManufacturers = new ObservableCollection<DeliveryCodeBo>(CacheManager.GetDeliveryCodesAllManufacturers());
                }
            }
            IsAvailabilityVisible = false;
        }
        /// <summary>
        /// Tears the workspace down in order. Open dialogs are disposed of first. Any edited text
        /// on lines is then sent to the server before the lists are emptied. The collections are
        /// cleared on the UI thread because they may be bound to the view. Last come the CSV import
        /// view model and the base class.
        /// </summary>
        public override void Cleanup()
        {
            if (transformToOrderDialogEDIViewModel != null)
            {
                transformToOrderDialogEDIViewModel.Cleanup();
                transformToOrderDialogEDIViewModel = null;
            }

            if (transformToOrderDialogTradeXmlViewModel != null)
            {
                transformToOrderDialogTradeXmlViewModel.Cleanup();
                transformToOrderDialogTradeXmlViewModel = null;
            }

            // When any line has changed text, every line is saved, not only the changed ones.
            if (basketDetailResult != null && basketDetailResult.Any(a => a.IsSomeTextChanged))
            {
                basketDetailResult.ForEach(e => UpdateBasketDetailAsync(e));
            }

            if (BasketManufacturerResults != null)
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    BasketManufacturerResults.Clear();
                });

                BasketManufacturerResults = null;
            }

            if (basketDetailResult != null)
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    basketDetailResult.Clear();
                });

                basketDetailResult = null;
            }

            ImportCSVFileBasketViewModelCleanup();

            base.Cleanup();
        }

        /// <summary>
        /// Only CsvSource is supported; any other type gives null. The columns follow the current
        /// price-column flags, and availability values "1", "0" and empty are shown as translated
        /// labels. The data is read through BasketDetailResult, so an active search filter limits
        /// what is exported.
        /// </summary>
        public IReportSource GetReportSource(Type reportSourceType)
        {
            if (reportSourceType == typeof(CsvSource))
            {
                Dictionary<string, string> availabilityTanslateDictionary = new Dictionary<string, string>();
                availabilityTanslateDictionary.Add("1", ResourceOrder.AvailableLabel);
                availabilityTanslateDictionary.Add("0", ResourceOrder.Unavailable);
                availabilityTanslateDictionary.Add(string.Empty, ResourceOrder.Unknown);

                List<CsvColumn> csvColumns = new List<CsvColumn>();
                csvColumns.Add(new CsvColumn() { PropertyPath = "DisplayItemInfoFirstLine", ColumnName = ResourceOrder.Item });
                csvColumns.Add(new CsvColumn() { PropertyPath = "OrderNumber", ColumnName = ResourceOrder.OrderNumberLabel });
                csvColumns.Add(new CsvColumn() { PropertyPath = "DeliveryCode", ColumnName = ResourceOrder.DeliveryAccount });
              
                if (publicUnitPriceIsVisible)
                {
                    csvColumns.Add(new CsvColumn() { PropertyPath = "ItemBasePrice.PublicPriceWithCurrency", ColumnName = ResourceOrder.PriceText });
                }
                if (YourUnitPriceIsVisible)
                {
                    csvColumns.Add(new CsvColumn() { PropertyPath = "YourPrice.PriceWithCurrency", ColumnName = ResourceOrder.YourUnitPrice });
                }
                if (CodePriceIsVisible)
                {
                    csvColumns.Add(new CsvColumn() { PropertyPath = "ItemPricesDto.ItemPriceCode.PriceCode", ColumnName = ResourceOrder.PriceCode });
                }

                csvColumns.Add(new CsvColumn() { PropertyPath = "Quantity", ColumnName = ResourceOrder.QuantityLabel });
              
                if (publicUnitPriceIsVisible)
                {
                    csvColumns.Add(new CsvColumn() { PropertyPath = "SubTotalPublicPriceCalculeted", ColumnName = ResourceOrder.SubTotal });
                }
                if (YourUnitPriceIsVisible)
                {
                    csvColumns.Add(new CsvColumn() { PropertyPath = "SubTotalYourPriceCalculeted", ColumnName = ResourceOrder.SubTotal });
                }

                csvColumns.Add(new CsvColumn() { PropertyPath = "IsAvailable", ColumnName = ResourceOrder.Availability, TanslateDictionary = availabilityTanslateDictionary });
                csvColumns.Add(new CsvColumn() { PropertyPath = "Comment", ColumnName = ResourceOrder.Comment });

                return new CsvSource(new ReadOnlyObservableCollection<BasketResultDetailBo>(BasketDetailResult), csvColumns);
            }
            else
                return null;
        }

        private void GetAtsBasketDetailsCompleted(object sender, AsyncCompletedResult<ObservableCollection<BasketResultDetailBo>> result)
        {
            // A successful result rebuilds the list, an empty one included, so the lines shown are
            // always those of the selected manufacturer's basket.
            if (result.Error == null)
            {
                // The collection is replaced before the lines are added. Its setter rehooks
                // ItemChanged and resets NbLines to 0, and UpdateInformationIHM sets the real
                // count further down.
                BasketDetailResult = new ObservableItemCollection<BasketResultDetailBo>();
                DefaultDeliveryCode = null;

                // Builds the delivery-code list for this manufacturer and puts "<None>" in front
                // of it. That entry's id of -1 fails the positive-id test, so it can never be
                // picked as DefaultDeliveryCode.
                if (DeliveryCodesAllManufacturers != null && DeliveryCodesAllManufacturers.Count(c => c.ManufacturerId == SelectedBasketManufacturerResults?.ManufacturerId) > 0)
                {
                    DeliveryCodesForCurrentManufacturer = new ObservableCollection<DeliveryCodeBo>(DeliveryCodesAllManufacturers.Where(c => c.ManufacturerId == SelectedBasketManufacturerResults?.ManufacturerId));

                    DeliveryCodeBo defaultDeliveryCode = new DeliveryCodeBo()
                    {
                        DeliveryCodeId = DeliveryCodeIdInFilter_None,
                        DeliveryCode = null,
                        CompanyName = "<" + ResourceOrder.None + ">"
                    };

                    DeliveryCodesForCurrentManufacturer.Insert(0, defaultDeliveryCode);

                    // The default is the first code whose DeliveryCode equals its ClientCode, with
                    // both ids positive. If no entry qualifies, the default stays null and lines
                    // without a code keep a negative id when grouped.
                    DefaultDeliveryCode = DeliveryCodesForCurrentManufacturer.FirstOrDefault(c => c.DeliveryCode == c.ClientCode && c.DeliveryCodeId > 0 && c.ManufacturerId > 0);
                }
                else
                    DeliveryCodesForCurrentManufacturer = null;

                ObservableItemCollection<BasketResultDetailBo> basketList = new ObservableItemCollection<BasketResultDetailBo>();

                // Each line keeps what the service sent and takes its delivery code from the
                // manufacturer's list (a line without one gets the "<None>" entry).
                result.Result.ForEach(e =>
                {
                    e.SelectedDeliveryCode = DeliveryCodesForCurrentManufacturer?.FirstOrDefault(c => c.DeliveryCode == e.DeliveryCode);
                    basketList.Add(e);
                });

                // The lines are added on the UI thread, because this completion may run elsewhere
                // and the collection is bound to the view.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    BasketDetailResult.AddRange(basketList);
                });

                manufacturerSelectedDto = CacheManager.GetManufacturers().FirstOrDefault(f => f.ManufacturerId == SelectedBasketManufacturerResults?.ManufacturerId);

                IsTradeXML = false;

                if (manufacturerSelectedDto != null && manufacturerSelectedDto.ManufacturerSettingDto != null)
                {
                    // A manufacturer counts as TradeXML when its settings have a non-blank request
                    // URL, and the IsTradeXML getter may still narrow that further.
                    IsTradeXML = !string.IsNullOrWhiteSpace(manufacturerSelectedDto.ManufacturerSettingDto.RequestUrl);

                    // The availability column is turned on for non-TradeXML manufacturers other
                    // than ids 33, 38 and 37. This method never turns it off;
                    // RunSearchManufacturer hides it beforehand for the excluded cases.
                    if (!IsTradeXML && (
                                manufacturerSelectedDto.ManufacturerId != 33 &&
                                manufacturerSelectedDto.ManufacturerId != 38 &&
                                manufacturerSelectedDto.ManufacturerId != 37
                                )
                    )
                        IsAvailabilityVisible = true;

                    IsViewPartPriceEnabled = manufacturerSelectedDto.ManufacturerSettingDto.IsViewPartPriceEnabled;
                    IsOrderMissionAllowed = manufacturerSelectedDto.ManufacturerSettingDto.IsOrderMissionAllowed;
                    CanSeparateOrderByClientFreeTaxeOrder = manufacturerSelectedDto.ManufacturerSettingDto.CanSeparateOrderByClientFreeTaxeOrder;

                    if (IsTradeXML)
                    {
                        // For TradeXML, your unit prices are cleared after loading.
                        // GetOrderQuotationCompleted can set them again from a quotation.
                        BasketDetailResult.Where(w => w.YourPrice != null).ForEach(e => e.YourPrice.Price = null);
                    }

                    // With part prices enabled, the manufacturer's settings choose the visible
                    // price columns. Otherwise every price column is hidden.
                    if (IsViewPartPriceEnabled)
                    {
                        YourPAIsVisible = manufacturerSelectedDto.ManufacturerSettingDto.ShowYourPAInOrderTracking;
                        BasisUnitPriceIsVisible = manufacturerSelectedDto.ManufacturerSettingDto.ShowBasisUnitPriceInBasket;
                        PublicUnitPriceIsVisible = manufacturerSelectedDto.ManufacturerSettingDto.ShowPublicUnitPriceInBasket;
                        YourUnitPriceIsVisible = manufacturerSelectedDto.ManufacturerSettingDto.ShowYourPriceInBasket;
                        CodePriceIsVisible = false;
                    }
                    else
                    {
                        BasisUnitPriceIsVisible = PublicUnitPriceIsVisible = YourUnitPriceIsVisible = CodePriceIsVisible = false;
                    }

                    // When no unit-price column is visible, the price code column is shown in
                    // their place. For example, a manufacturer with part prices disabled ends up
                    // with only the price code column.
                    if (!YourUnitPriceIsVisible && !PublicUnitPriceIsVisible && !BasisUnitPriceIsVisible)
                    {
                        CodePriceIsVisible = true;
                    }
                }

                // Called without a message, so the totals and the error flag are recomputed from
                // scratch for the new lines.
                UpdateInformationIHM();

                ProgressBarVisibility = Visibility.Collapsed;

                this.RefreshItemRibbonBarsAsync();

                // From this point on, quantity messages are also saved to the server.
                isContentLoaded = true;
            }
            else if (result.Error != null)
            {
                // On failure, the progress bar is hidden, the line list is set to null, and the
                // error is rethrown from the completion callback.
                ProgressBarVisibility = Visibility.Collapsed;
                BasketDetailResult = null;

                throw result.Error;
            }
        }

        /// <summary>
        /// Resets the per-manufacturer client data (currency, client code, delivery permission) and
        /// fills it from the user's client record for this manufacturer, if there is one. It then
        /// starts the line query as a background task that completes in
        /// GetAtsBasketDetailsCompleted. The progress bar stays visible until that completion, or
        /// is hidden at once when no manufacturer is selected.
        /// </summary>
        private void RunSearchManufacturer()
        {
            ProgressBarVisibility = Visibility.Visible;
            if (SelectedBasketManufacturerResults != null)
            {
                OrderFiltersDto ofDto = new OrderFiltersDto()
                {
                    ManufacturerId = SelectedBasketManufacturerResults.ManufacturerId,
                    UserCode = DorritixOrder.UserCode,
                    AgoraAccount = DorritixOrder.AgoraContext.AgoraAccount
                };

                UserInformation userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                // Cleared before the lookup, so a manufacturer without a client record is queried
                // with an empty currency and client code.
                UserCurrencyCode = string.Empty;

                string clientCode = string.Empty;

                DeliveryAllowed = false;

                if (userInformation != null && userInformation.ClientDtos != null && userInformation.ClientDtos.Count > 0)
                {
                    ClientDto selectedDto = userInformation.ClientDtos.Where(w => w.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId).FirstOrDefault();
                    if (selectedDto != null)
                    {
                        UserCurrencyCode = selectedDto.CurrencyCode;
                        clientCode = selectedDto.ClientCode;
                        DeliveryAllowed = selectedDto.DeliveryAllowed;
                    }
                }

                var manufacturerDto = CacheManager.GetManufacturers().FirstOrDefault(f => f.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId);

                // Hides availability up front for TradeXML manufacturers and for ids 33, 38 and
                // 37. GetAtsBasketDetailsCompleted shows it only for the remaining manufacturers.
                if (!string.IsNullOrWhiteSpace(manufacturerDto?.ManufacturerSettingDto?.RequestUrl) ||
                    (manufacturerDto != null && (manufacturerDto.ManufacturerId == 33 || manufacturerDto.ManufacturerId == 38 || manufacturerDto.ManufacturerId == 37)))
                {
                    IsAvailabilityVisible = false;
                }

                // await
                ServiceAsyncTask<ObservableCollection<BasketResultDetailBo>>.StartNew(() => OrderRepository.GetAtsBasketDetailsWithUserCode_Wholesaler(DorritixOrder.AgoraContext, DorritixOrder.AtsCode, SelectedBasketManufacturerResults.ManufacturerId, DorritixOrder.LngId, UserCurrencyCode, clientCode, DorritixOrder.UserCode),
                                                                    GetAtsBasketDetailsCompleted, null);
            }
            else
                ProgressBarVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Refuses to run when multi-select is on but nothing is selected. Otherwise it opens the
        /// TradeXML or EDI dialog according to IsTradeXML. Both dialogs are modal, so the code
        /// after them runs once the dialog has closed.
        /// </summary>
        private void TransformToCommandDispatcherAsync()
        {
            var dialogResult = true;
            if (StateMultiSelect && !SelectedItems.Any())
            {
                AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, ResourceOrder.ErrorMessageBasketDetailNotSelected, ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                dialogResult = false;
            }
            if (dialogResult)
            {
                if (IsTradeXML)
                    TransformToCommandTradeXml();
                else
                    TransformToCommandEDI();
            }

            // Runs whether or not a dialog was shown. For manufacturer id 28, when the user's
            // client for that id has country code "643", the base price is removed from that
            // manufacturer's lines. Any exception thrown in this step is logged and not passed on.
            try
            {
                var client = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(28);

                foreach (var basketDetail in BasketDetailResult)
                {
                    if (basketDetail.ManufacturerId == 28 && client.CountryCode == "643")
                    {
                        basketDetail.ItemBasePrice = null;
                    }
                }
            }
            catch (Exception e)
            {
                LogHelper.LogError(e);
            }
        }


        #region Actions
        /// <summary>
        /// Open the documentation document part corresponding to itemId.
        /// </summary>
        /// <param name="itemId">The itemId of the documentation part.</param>
        private void OpenDocumentationPartAction(int itemId)
        {
            DocumentViewModel.OpenTab(this, new DocumentViewModel.TabContext(itemId));
        }

        /// <summary>
        /// Any change inside a line can affect which buttons apply, so the ribbon is refreshed.
        /// </summary>
        private void BasketDetailResult_ItemChanged(object sender, ItemChangedEventArgs<BasketResultDetailBo> e)
        {
            this.RefreshItemRibbonBarsAsync();
        }

        private void UpdateInformationIHM(MainBasketQuantityUpdatedMessage mainBasketQuantityUpdatedMessage = null)
        {
            // A message about a line that this basket does not show (one being loaded, or one of
            // another screen) changes nothing here.
            if (mainBasketQuantityUpdatedMessage != null && (BasketDetailResult == null || !BasketDetailResult.Contains(mainBasketQuantityUpdatedMessage.BasketResultDetailBo)))
                return;

            // A message that only reports a validity change recomputes the error flag and leaves
            // the counters alone.
            if (mainBasketQuantityUpdatedMessage != null && BasketDetailResult != null && mainBasketQuantityUpdatedMessage.UpdateErrorOnly)
            {
                IsOneError = BasketDetailResult.Any(a => !a.IsValid());
                RaisePropertyChanged("ErrorLabel");
            }
            else
            {
                // With no message, the counters are rebuilt from every line. The public price is
                // used, or your price when your unit-price column is visible, and a missing price
                // counts as 0. Example: quantity 2 at 10.00 plus quantity 1 with no price gives
                // NbItems 3 and TotalAmount 20.00.
                if (BasketDetailResult != null && BasketDetailResult.Any())
                {
                    // Reset info mainDataBasket
                    if (mainBasketQuantityUpdatedMessage == null)
                    {
                        int nbItemResult = 0;
                        decimal totalAmountResult = 0;

                        BasketDetailResult.ForEach(e =>
                        {
                            nbItemResult += e.Quantity;

                            totalAmountResult += ((YourUnitPriceIsVisible == false ? (e.ItemBasePrice?.PublicPrice).GetValueOrDefault() : (e.YourPrice?.Price).GetValueOrDefault()) * e.Quantity);


                        });

                        //Valid and invalid lines result
                        NbItems = nbItemResult;
                        NbLines = BasketDetailResult.Count;
                        TotalAmount = totalAmountResult;

                        // The item total is also written to the manufacturer summary entry, so the
                        // manufacturer list shows the same count.
                        SelectedBasketManufacturerResults.ResultCount = nbItemResult;

                        IsOneError = BasketDetailResult.Any(a => !a.IsValid());
                        RaisePropertyChanged("ErrorLabel");
                    }
                    // Partial update of the main data basket
                    else if (mainBasketQuantityUpdatedMessage.OldQuantity.HasValue && mainBasketQuantityUpdatedMessage.NewQuantity.HasValue)
                    {
                        int deltaQuantity = mainBasketQuantityUpdatedMessage.NewQuantity.Value - mainBasketQuantityUpdatedMessage.OldQuantity.Value;
                        NbItems += deltaQuantity;
                        TotalAmount += deltaQuantity * (YourUnitPriceIsVisible == false ? (mainBasketQuantityUpdatedMessage.BasketResultDetailBo.ItemBasePrice?.PublicPrice).GetValueOrDefault() : (mainBasketQuantityUpdatedMessage.BasketResultDetailBo.YourPrice?.Price).GetValueOrDefault());
                        

                        SelectedBasketManufacturerResults.ResultCount += deltaQuantity;

                        IsOneError = BasketDetailResult.Any(a => !a.IsValid());
                        RaisePropertyChanged("ErrorLabel");
                    }

                    // After load, update          
                    if (isContentLoaded && mainBasketQuantityUpdatedMessage != null && !mainBasketQuantityUpdatedMessage.UpdateErrorOnly && mainBasketQuantityUpdatedMessage.BasketResultDetailBo.BasketDetailId > 0)
                    {
                        UpdateBasketDetailAsync(mainBasketQuantityUpdatedMessage.BasketResultDetailBo, mainBasketQuantityUpdatedMessage.NewQuantity);

                        IsOneError = BasketDetailResult.Any(a => !a.IsValid());
                        RaisePropertyChanged("ErrorLabel");
                    }
                }
                // Empty base
                else if (BasketDetailResult != null && !BasketDetailResult.Any())
                {
                    NbItems = 0;
                    NbLines = 0;
                    TotalAmount = decimal.Zero;

                    // Clear error
                    IsOneError = false;
                    RaisePropertyChanged("ErrorLabel");
                }
            }
        }

        /// <summary>
        /// basketResultDetailDto refers to the same object as the line, so the line itself gets the
        /// delivery code and client code of its selected entry, or null for both when the entry is
        /// "&lt;None&gt;" or has no positive id. The save then starts in the background. The return
        /// value says only that the save was started, not that it succeeded; a line without a
        /// server id gets a message box and false.
        /// </summary>
        private bool UpdateBasketDetailAsync(BasketResultDetailBo basketDetailResultBo, int? newQuantity = null)
        {
            bool result = false;
            if (DorritixOrder.DorritixBaseFoundation != null && basketDetailResultBo.BasketDetailId > 0)
            {
                AgoraContextDto agoraContext = DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto();
                BasketResultDetailBo basketResultDetailDto = basketDetailResultBo;

                if (basketDetailResultBo.SelectedDeliveryCode != null && basketDetailResultBo.SelectedDeliveryCode.DeliveryCodeId > 0)
                {
                    basketResultDetailDto.DeliveryCode = basketDetailResultBo.SelectedDeliveryCode.DeliveryCode;
                    basketResultDetailDto.ClientCode = basketDetailResultBo.SelectedDeliveryCode.ClientCode;
                }
                else
                {
                    basketResultDetailDto.DeliveryCode = null;
                    basketResultDetailDto.ClientCode = null;
                }

                if (newQuantity.HasValue)
                    basketResultDetailDto.Quantity = newQuantity.Value;

                // await
                ServiceAsyncTask<bool>.StartNew(() => OrderRepository.UpdateBasketDetail(agoraContext, basketResultDetailDto),
                                                UpdateBasketDetailCompleted, null);

                result = true;
            }
            else
            {
                MessageBoxResult msb = MessageBox.Show(ResourceOrder.SaveError, ResourceOrder.Save, MessageBoxButton.OK, MessageBoxImage.Warning);
            }

            return result;
        }

        /// <summary>
        /// A null result is ignored. A failed save is rethrown from the completion callback, and
        /// success needs no action here.
        /// </summary>
        private void UpdateBasketDetailCompleted(object sender, AsyncCompletedResult<bool> result)
        {
            if(result != null)
            {
                if (result.Error != null)
                {
                    throw result.Error;
                }
            }
        }

        /// <summary>
        /// With confirmation, an explicit line is preferred over the selection, and nothing happens
        /// when the basket is empty or neither is present. Without confirmation, which is the path
        /// after a TradeXML order, the valid lines of the selection (in multi-select) or of the
        /// whole list are deleted, unless an explicit line is given. In every case the lines leave
        /// the local list only in DeleteBasketDetailCompleted.
        /// </summary>
        private void DeleteItems(bool withConfirmation = true, BasketResultDetailBo basketResult = null)
        {
            if (withConfirmation)
            {
                if (BasketDetailResult != null && BasketDetailResult.Any() && (SelectedItems.Any() || basketResult != null))
                {
                    DialogBoxEnum.Result diagResult = DialogBoxEnum.Result.Ok;
                    diagResult = AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, (basketResult != null ? Properties.ResourceOrder.DeleteThisLine : Properties.ResourceOrder.DeletedLineSelected), ResourceOrder.Deletion, DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.Warning);

                    if (diagResult == DialogBoxEnum.Result.Ok)
                    {
                        var listItemToRemove = new ObservableCollection<BasketResultDetailBo>();
                        if (basketResult != null)
                        {
                            listItemToRemove = new ObservableCollection<BasketResultDetailBo>() { basketResult };
                        }
                        else
                        {
                            listItemToRemove = SelectedItems;
                        }

                        // The list travels as user state, so the completion handler removes
                        // exactly these lines and knows whether to show a notification.
                        DeleteBasketInformations deleteBasketInformations = new DeleteBasketInformations() { BasketDetailResult = listItemToRemove, WithConfirmation = withConfirmation };

                        // await
                        ServiceAsyncTask<bool>.StartNew(() => OrderRepository.DeleteListBasketDetail(DorritixOrder.AgoraContext, listItemToRemove),
                                                        DeleteBasketDetailCompleted, deleteBasketInformations);
                    }
                }
            }
            else
            {
                var listItemToRemove = new ObservableCollection<BasketResultDetailBo>();
                if (StateMultiSelect)
                {
                    listItemToRemove = new ObservableCollection<BasketResultDetailBo>(SelectedItems.Where(w => w.IsValid()));
                }
                else
                {
                    listItemToRemove = new ObservableCollection<BasketResultDetailBo>(BasketDetailResult.Where(w => w.IsValid()));
                }
                if (basketResult != null)
                {
                    listItemToRemove = new ObservableCollection<BasketResultDetailBo>() { basketResult };
                }

                DeleteBasketInformations deleteBasketInformations = new DeleteBasketInformations() { BasketDetailResult = listItemToRemove, WithConfirmation = withConfirmation };

                // await
                ServiceAsyncTask<bool>.StartNew(() => OrderRepository.DeleteListBasketDetail(DorritixOrder.AgoraContext, listItemToRemove),
                                                DeleteBasketDetailCompleted, deleteBasketInformations);
            }
        }

        /// <summary>
        /// Deletes every line after the user confirms. The server call gets the current list, while
        /// the user state gets a copy that is used later for the local removal.
        /// </summary>
        private void DeleteAllItems()
        {
            DialogBoxEnum.Result diagResult = DialogBoxEnum.Result.Ok;
            diagResult = AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, Properties.ResourceOrder.DeletedAllBasket, ResourceOrder.Deletion, DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.Warning);

            if (diagResult == DialogBoxEnum.Result.Ok)
            {
                ObservableItemCollection<BasketResultDetailBo> listItemToRemove = BasketDetailResult;

                // await
                ServiceAsyncTask<bool>.StartNew(() => OrderRepository.DeleteListBasketDetail(DorritixOrder.AgoraContext, listItemToRemove),
                                                DeleteBasketDetailCompleted, new DeleteBasketInformations() { BasketDetailResult = new ObservableCollection<BasketResultDetailBo>(listItemToRemove), WithConfirmation = true });
            }
        }

        private void DeleteBasketDetailCompleted(object sender, AsyncCompletedResult<bool> result)
        {
            if (result != null)
            {
                // A failed delete is rethrown and the local list is left unchanged.
                if (result.Error != null)
                {
                    throw result.Error;
                }

                if (result.Result)
                {
                    // Lines are removed locally only after the server reports success. When no
                    // list travelled with the call, the whole list is cleared unless multi-select
                    // is active.
                    if (result.UserState != null && result.UserState is DeleteBasketInformations && (result.UserState as DeleteBasketInformations).BasketDetailResult != null)
                    {
                        ObservableCollection<BasketResultDetailBo> listOfToDelete = (result.UserState as DeleteBasketInformations).BasketDetailResult;
                        BasketDetailResult.RemoveRange(listOfToDelete);
                    }
                    else if (StateMultiSelect)
                    {
                        // multi
                        var itemremovelist = SelectedItems.ToList();

                        foreach (var item in itemremovelist)
                        {
                            BasketDetailResult.Remove(item);
                        }
                    }
                    else
                    {
                        BasketDetailResult.Clear();
                    }

                    // Recomputes the counters from the lines that remain.
                    UpdateInformationIHM();

                    // The success notification appears for deletions the user confirmed, or when
                    // no state came back. The silent deletion after a TradeXML order shows none.
                    if (DorritixOrder.DorritixBaseFoundation != null && (result.UserState == null || ( result.UserState != null && (result.UserState as DeleteBasketInformations).WithConfirmation))) // Show only if process user action
                    {
                        NotificationBoxMessage messageBox = new NotificationBoxMessage(ResourceOrder.BasketTitle, ResourceOrder.DeleteSuccessful);
                        NotificationBoxManager notificationBoxManager = DorritixOrder.DorritixBaseFoundation.GetNotificationBoxManager();
                        notificationBoxManager.ShowInformationBox(messageBox, DorritixOrder.DorritixBaseFoundation.GetMainView());
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the one line passed in by the DeleteLine command, after confirmation.
        /// </summary>
        private void DeleteLineAction(BasketResultDetailBo basketResult)
        {
            DeleteItems(basketResult: basketResult);
        }

        /// <summary>
        /// Runs only for manufacturer ids 33 and 38; for any other manufacturer it returns true. It
        /// collects the non-blank order numbers and asks the mandate repository, synchronously
        /// through .Result, which ones exist with a status other than CLOSED. A line whose number
        /// has no such mandate, compared without regard to case (for example "ab12" matches
        /// "AB12"), gets a validation error on OrderNumber. The result is then false, with a
        /// resource message for the caller to show.
        /// </summary>
        private bool RunWholeManufacturerBasketValidations(out string errorMessage)
        {
            bool validCheck = true;
            errorMessage = null;


            // Check if manufacturerId 33 || 38
            if (SelectedBasketManufacturerResults?.ManufacturerId == 33 || SelectedBasketManufacturerResults?.ManufacturerId == 38)
            {
                if (this.BasketDetailResult != null
                    && this.BasketDetailResult.Count > 0
                    && this.SelectedBasketManufacturerResults != null
                )
                {
                    var orderMissionNumberList = new List<string>();

                    for (int i = 0; i < BasketDetailResult.Count; i++)
                    {
                        if (!string.IsNullOrWhiteSpace(BasketDetailResult[i].OrderNumber))
                            orderMissionNumberList.Add(BasketDetailResult[i].OrderNumber);
                    }


                    // The included-status list is left empty, so only the CLOSED exclusion filters
                    // the mandates.
                    List<string> includedStatus = new List<string>();
                    List<string> excludedStatus = new List<string>();

                    excludedStatus.Add("CLOSED");

                    // Excluded status = CLOSED
                    var mandatesForExistenceCheckBo = MandateRepository.CheckMandatesExistenceByOrderMissionsAndStatuses(new CheckMandatesExistenceParamBo()
                    {
                        AtsCode = DorritixOrder.AtsCode,
                        ManufacturerId = this.SelectedBasketManufacturerResults.ManufacturerId,
                        OrderMissions = new ObservableCollection<string>(orderMissionNumberList),
                        IncludedStatuses = new ObservableCollection<string>(includedStatus),
                        ExcludedStatuses = new ObservableCollection<string>(excludedStatus)
                    }).Result;

                    for (int i = 0; i < BasketDetailResult.Count; i++)
                    {

                        // The previous OrderNumber error is removed from every line first, so a
                        // line fixed since the last check no longer shows it.
                        BasketDetailResult[i].RemoveExternalValidationError("OrderNumber");

                        if (!string.IsNullOrWhiteSpace(BasketDetailResult[i].OrderNumber))
                        {
                            if (mandatesForExistenceCheckBo == null || (!mandatesForExistenceCheckBo.Any(m => m.OrderMission?.ToUpperInvariant() == BasketDetailResult[i].OrderNumber?.ToUpperInvariant())) || mandatesForExistenceCheckBo == null)
                            {
                                BasketDetailResult[i].SetExternalValidationError("OrderNumber", "Work order unknown or closed");
                                errorMessage = ResourceOrder.OrderImpossibleForOrderMissionUnknownOrClosed;
                                validCheck = false;
                            }
                        }
                    }
                }
            }

            return validCheck;
        }
        #endregion


        /// <summary>
        /// An empty name: the buttons below are not placed in a contextual ribbon group.
        /// </summary>
        public string ContextualGroupName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Only raises the notification. MultiSelectAction clears the single selection and
        /// refreshes the ribbon.
        /// </summary>
        public bool StateMultiSelect
        {
            get { return stateMultiSelect; }
            set
            {
                stateMultiSelect = value;
                base.RaisePropertyChanged(() => StateMultiSelect);
            }
        }

        /// <summary>
        /// Builds the ribbon buttons, each bound to an action method of this class. The string keys
        /// in RefreshItemRibbonBarsAsync are the names of these action methods, and they are used
        /// to address the buttons later.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            var ribbonbars = new List<AbstractItemRibbonBar>();

            var itemRefresh = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonRefresh, ResourceOrder.Display, ResourceOrder.Basket, OnUserRefreshCommand);
            itemRefresh.SvgKeyResource = "Refresh";
            ribbonbars.Add(itemRefresh);
         
            var multiselectRibbonBar = new ItemRibbonBarButton(ResourceOrder.EnableMultiSelect, ResourceOrder.Display, ResourceOrder.Basket, MultiSelectAction);
            multiselectRibbonBar.SvgKeyResource = "MultipleChoice";
            ribbonbars.Add(multiselectRibbonBar);

           
            // The prepare-order button is added only when the user passes this compound permission
            // check.
            if (DorritixOrder.DorritixBaseFoundation.GetUserPermissionManager().CheckComplexePermission("AgoraOrder Access|!StockManagement NoAccess|!Order NoAccess"))
            { 
            var prepareNewOrder = new ItemRibbonBarButton(ResourceOrder.PrepareOrder, ResourceOrder.New, ResourceOrder.Basket, PrepareOrder);
                prepareNewOrder.SvgKeyResource = "NewOrder_blue_36px";
                ribbonbars.Add(prepareNewOrder);

            }
            var itemImport = new ItemRibbonBarButton(ResourceOrder.ImportFilesArticles, ResourceOrder.New, ResourceOrder.Basket, ImportFileAction);
            itemImport.SvgKeyResource = "Import";
            ribbonbars.Add(itemImport);

            var itemImportCSVFile = new ItemRibbonBarButton(ResourceOrder.DropCSVFile, ResourceOrder.New, ResourceOrder.Basket, ImportCSVFileAction);
            itemImportCSVFile.SvgKeyResource = "Import";
            ribbonbars.Add(itemImportCSVFile);

            var itemExport = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonExportToExcel, ResourceOrder.Move, ResourceOrder.Basket, ExportExcelAction);
            itemExport.SvgKeyResource = "XLS";
            ribbonbars.Add(itemExport);

            var itemTransformToOrder = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonTransformToCommandDesc, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, TransformToOrderAction);
            itemTransformToOrder.SvgKeyResource = "Checkout";
            ribbonbars.Add(itemTransformToOrder);

            var itemTransformToOrderWithoutQuote = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonTransformToCommandWithoutQuoteDesc, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, TransformToOrderActionWithoutQuote);
            itemTransformToOrderWithoutQuote.SvgKeyResource = "Checkout";
            ribbonbars.Add(itemTransformToOrderWithoutQuote);

         
            var itemChangeDeliveryAccount = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonChangeDeliveryAccountDesc, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, ChangeDeliveryAccount);
            itemChangeDeliveryAccount.SvgKeyResource = "Truck_32px_independance";
            ribbonbars.Add(itemChangeDeliveryAccount);

            var itemRefreshYourUp = new ItemRibbonBarButton(ResourceOrder.RefreshYourUp, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, RefreshYourUpAction);
            itemRefreshYourUp.SvgKeyResource = "RefreshYourUp";
            ribbonbars.Add(itemRefreshYourUp);

            var itemDeleteAllItems = new ItemRibbonBarButton(ResourceOrder.DeleteBasket, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, DeleteAllItems);
            itemDeleteAllItems.SvgKeyResource = "Waste36px_sinopia";
            ribbonbars.Add(itemDeleteAllItems);

            var itemDelete = new ItemRibbonBarButton(ResourceOrder.DeleteItemsSelected, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, DeleteAction);
            itemDelete.SvgKeyResource = "Waste36px_sinopia";
            ribbonbars.Add(itemDelete);

            var itemCopySelectionLines = new ItemRibbonBarButton(ResourceOrder.CopySelection, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, CopySelectionLines);
            itemCopySelectionLines.SvgKeyResource = "CopySelection";
            ribbonbars.Add(itemCopySelectionLines);

            // Opens the order-format template file in the user's language.
            var itemHelpFile = new ItemRibbonBarButton(ResourceOrder.Template, ResourceOrder.Files, ResourceOrder.Basket /*Parent*/, () => FileHelpManager.OpenFileTemplate("OrderFormat", DorritixOrder.LCID));
            itemHelpFile.SvgKeyResource = "UserManual_96px";
            ribbonbars.Add(itemHelpFile);
		
            return ribbonbars;
        }

        /// <summary>
        /// Recomputes button text, enabled state and visibility from the current state, awaiting
        /// each call in turn, then rechecks tab visibility. Callers start it without awaiting.
        /// ChangeDeliveryAccount is visible only in multi-select with a selection and delivery
        /// codes available. The no-quote button shows for ids 33 and 38. Quotation refresh shows
        /// for TradeXML or ids 33, 38 and 37.
        /// </summary>
        public async Task RefreshItemRibbonBarsAsync()
        {
            await DynamicRibbonBarManager.SetTextButtonAsync("MultiSelectAction", StateMultiSelect ? ResourceOrder.DisableMultiSelect : ResourceOrder.EnableMultiSelect, this);
            await DynamicRibbonBarManager.SetEnableButtonAsync("TransformToOrderAction", SelectedBasketManufacturerResults != null, this);
            await DynamicRibbonBarManager.SetVisibilityButtonAsync("ChangeDeliveryAccount", StateMultiSelect && SelectedItems.Any() && DeliveryCodesForCurrentManufacturer != null && DeliveryCodesForCurrentManufacturer.Any(), this);
            await DynamicRibbonBarManager.SetEnableButtonAsync("DeleteAllItems", BasketDetailResult != null && BasketDetailResult.Any(), this);
            await DynamicRibbonBarManager.SetEnableButtonAsync("DeleteAction", BasketDetailSelected != null, this);
            await DynamicRibbonBarManager.SetVisibilityButtonAsync("TransformToOrderActionWithoutQuote", (SelectedBasketManufacturerResults != null && (SelectedBasketManufacturerResults.ManufacturerId == 33 || SelectedBasketManufacturerResults.ManufacturerId == 38)), this);
            await DynamicRibbonBarManager.SetVisibilityButtonAsync("RefreshYourUpAction", IsTradeXML == true || manufacturerSelectedDto?.ManufacturerId == 33 || manufacturerSelectedDto?.ManufacturerId == 38 || manufacturerSelectedDto?.ManufacturerId == 37, this);
            await DynamicRibbonBarManager.SetEnableButtonAsync("CopySelectionLines", this.BasketDetailSelected != null, this);

            await DynamicRibbonBarManager.CheckRibbonTabsVisibilityAsync();
         
        }

        #region Actions
        /// <summary>
        /// Warns when multi-select is on with nothing selected. Otherwise it opens the
        /// delivery-account dialog over the current manufacturer's codes and wires up the confirm
        /// and cancel handlers first.
        /// </summary>
        private void ChangeDeliveryAccount()
        {
            if (StateMultiSelect && !SelectedItems.Any())
            {
                AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, Properties.ResourceOrder.SelectAtLeastOneLineBeforeUpdate, ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
            }
            else
            {
                // Show popup change DeliveryAccount
                ChangeDeliveryAccountView changeDeliveryAccountView = new ChangeDeliveryAccountView();
                ChangeDeliveryAccountViewModel changeDeliveryAccountViewModel = new ChangeDeliveryAccountViewModel(DeliveryCodesForCurrentManufacturer);

                Window mainWindow = DorritixOrder.DorritixBaseFoundation.GetMainView();

                IDialogHostFactory dialogHostFactory = ServiceLocator.Current.GetInstance<IDialogHostFactory>();

                IDialogHost dialogHost = dialogHostFactory.Create(mainWindow, changeDeliveryAccountView, changeDeliveryAccountViewModel);
                DialogViewModelBase.AddViewModelHandlers(changeDeliveryAccountViewModel, ChangeDeliveryAccountViewModel_Confirmed, ChangeDeliveryAccountViewModel_Cancelled);

                dialogHost.Show(true);
            }
        }

        private void ChangeDeliveryAccountViewModel_Confirmed(object sender, EventArgs e)
        {
            ChangeDeliveryAccountViewModel viewModel = sender as ChangeDeliveryAccountViewModel;

            // All selected lines get the chosen code, looked up by id in the current
            // manufacturer's list, and are saved. Closing without a choice changes nothing.
            if (viewModel.SelectedDeliveryCode != null)
            {
                foreach (BasketResultDetailBo basketResultDetailBo in SelectedItems)
                {
                    basketResultDetailBo.SelectedDeliveryCode = DeliveryCodesForCurrentManufacturer.FirstOrDefault(c => c.DeliveryCodeId == viewModel.SelectedDeliveryCode.DeliveryCodeId);
                    UpdateBasketDetailAsync(basketResultDetailBo);
                }
            }

            // Both handlers are removed whichever outcome fires, to match the AddViewModelHandlers
            // call in ChangeDeliveryAccount.
            DialogViewModelBase.CleanViewModelHandlers(sender as DialogViewModelBase, ChangeDeliveryAccountViewModel_Confirmed, ChangeDeliveryAccountViewModel_Cancelled);
        }

        private void ChangeDeliveryAccountViewModel_Cancelled(object sender, EventArgs e)
        {
            DialogViewModelBase.CleanViewModelHandlers(sender as DialogViewModelBase, ChangeDeliveryAccountViewModel_Confirmed, ChangeDeliveryAccountViewModel_Cancelled);
        }
        // COpy lines selected in basket
        private void CopySelectionLines()
        {
            var listItemToCopy = SelectedItems;
            DeliveryCodesForCurrentManufacturer = new ObservableCollection<DeliveryCodeBo>(DeliveryCodesAllManufacturers.Where(c => c.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId));


            List<BasketResultDetailBo> basketLines = new List<BasketResultDetailBo>();

            foreach (var sitem in listItemToCopy)
            {
                BasketResultDetailBo copyline = new BasketResultDetailBo(sitem, DeliveryCodesForCurrentManufacturer);

                copyline.OrderNumber = null;
                sitem.OrderNumber = null;

                copyline.Comment = null;
                sitem.Comment = null;

                basketLines.Add(copyline);
                // Update basket counter for items and lines
                SelectedBasketManufacturerResults.ResultCount++;
                NbLines++;
            }

            AgoraContextDto agoraContextDto = null;

            agoraContextDto = DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto();

            ServiceAsyncTask<object>.StartNew(() =>
            {
                OrderRepository.BasketDetailInsert(agoraContextDto, listItemToCopy, DorritixOrder.DorritixBaseFoundation.GetUserInformation().AtsCode, null);
                return null;
            }, null, null);


            // RunSearchManufacturer only starts the reload, so the line selected next is the last
            // line of the list as it stands at this moment.
            RunSearchManufacturer();
            // set selected item is any
            BasketDetailSelected = BasketDetailResult.Last();
        }

        /// <summary>
        /// Opens the bulk-insert workspace as a new tab through the messenger.
        /// </summary>
        private void PrepareOrder()
        {
            Messenger.Default.Send(new AddWorkspaceMessage(new BasketBulkInsertViewModel()));
        }

        /// <summary>
        /// A user refresh reloads the manufacturer summary, and through it the lines when the
        /// selection instance changes.
        /// </summary>
        public override void OnUserRefreshCommand()
        {
            InitManufacturer();
        }

        /// <summary>
        /// Turning multi-select on or off drops the single-line selection and updates the ribbon
        /// text and buttons.
        /// </summary>
        private void MultiSelectAction()
        {
            StateMultiSelect = !StateMultiSelect;
            BasketDetailSelected = null;
            this.RefreshItemRibbonBarsAsync();
        }

        private void ImportFileAction()
        {
            OrderHelper.DropFile(ResourceOrder.ImportFilesArticles);
        }

        #region ImportCSVFileBasketViewModel
        // ID 53:  Import CSV Basket and update order and save Format
        public ImportCSVFileBasketViewModel<AbstractImportCSVFile> ImportCSVFileBasketViewModel
        {
            // Assigning a new value first disposes of the previous import view model and detaches
            // its handler. Only a non-null value is hooked up and announced.
            get { return importCSVFileBasketViewModel; }
            set
            {
                ImportCSVFileBasketViewModelCleanup();
                importCSVFileBasketViewModel = value;
                if (importCSVFileBasketViewModel != null)
                {
                    importCSVFileBasketViewModel.InsertBasketItems += new ImportCSVFileBasketViewModel<AbstractImportCSVFile>.InsertUpdateItemPricesHandler<AbstractImportCSVFile>(InsertBasketItemsHandler);
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unsubscribes with a new delegate instance. This works because delegates with the same
        /// target and method compare equal.
        /// </summary>
        private void ImportCSVFileBasketViewModelCleanup()
        {
            if (ImportCSVFileBasketViewModel != null)
            {
                importCSVFileBasketViewModel.InsertBasketItems -= new ImportCSVFileBasketViewModel<AbstractImportCSVFile>.InsertUpdateItemPricesHandler<AbstractImportCSVFile>(InsertBasketItemsHandler);
                importCSVFileBasketViewModel.Cleanup();
                importCSVFileBasketViewModel = null;
            }
        }

        /// <summary>
        /// The lines read from the CSV file are passed to the common drop handler. Nothing happens
        /// if the file gave no lines.
        /// </summary>
        private void InsertBasketItemsHandler(AbstractImportCSVFile referentialline)
        {
            if (referentialline.AgoraOderLines != null && referentialline.AgoraOderLines.Any())
            {
                OrderHelper.DropList(referentialline.AgoraOderLines, ResourceOrder.DropCSVFile);
            }
        }

        private ImportCSVFileBasketViewModel<AbstractImportCSVFile> importCSVFileBasketViewModel;

        #endregion ImportCSVFileBasketViewModel

        /// <summary>
        /// Assigned through the property, so any earlier import view model is disposed of before
        /// the new one is shown.
        /// </summary>
        private void ImportCSVFileAction() // ID 91: Code PA | Prix net PCHe Code PA is not taken into account at the import of the file
        {
            ImportCSVFileBasketViewModel = new ImportCSVFileBasketViewModel<AbstractImportCSVFile>();

            ImportCSVFileBasketViewModel.Show();
        }

        private void ExportExcelAction()
        {
            ObservableItemCollection<BasketResultDetailBo> objects = this.BasketDetailResult;
            // The export file is named after the first line's manufacturer label with slashes
            // removed; for example "A/B" becomes "AB". An empty basket exports nothing.
            if (objects == null || !objects.Any())
            {
                return;
            }
            string basicName = objects[0].ManufacturerLabel;
            if (basicName.Contains("/"))
            {
                basicName = basicName.Replace("/", "");
            }
            FileHelper.OnExportToExcel(DorritixOrder.DorritixBaseFoundation, this, basicName, true);
        }

        /// <summary>
        /// The mandate check runs first, and a failure shows its message without opening any
        /// dialog. Otherwise the order is built with a quote.
        /// </summary>
        private void TransformToOrderAction()
        {
            string errorMessage;
            if (!RunWholeManufacturerBasketValidations(out errorMessage))
            {
                MessageBoxResult msbX = MessageBox.Show(errorMessage, ResourceOrder.Error, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else
            {
                this.IsCommandWithoutQuote = false;
                TransformToCommandDispatcherAsync();
            }
        }

        /// <summary>
        /// The flag is true only for this dispatch. TransformToCommandEDI copies it into the dialog
        /// parameters, so resetting it afterwards does not affect the open dialog.
        /// </summary>
        private void TransformToOrderActionWithoutQuote()
        {
            string errorMessage;
            if (!RunWholeManufacturerBasketValidations(out errorMessage))
            {
                MessageBoxResult msbX = MessageBox.Show(errorMessage, ResourceOrder.Error, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else
            {
                this.IsCommandWithoutQuote = true;
                TransformToCommandDispatcherAsync();
                this.IsCommandWithoutQuote = false;
            }
        }

        /// <summary>
        /// Asks the manufacturer for a quotation over every basket line, but only when a
        /// shipping-to party is known for it. The request asks for delivery the next day. The lines
        /// are grouped by code, so lines sharing a code end up next to each other, and they are
        /// numbered from 1. Example: codes A, B, A become A, A, B numbered 1, 2, 3. The replaced
        /// item code is sent in place of the code when there is one.
        /// </summary>
        private void RefreshYourUpAction()
        {
            ProgressBarVisibility = Visibility.Visible;

            ShippingToPartyBo wellproTo = OrderHelper.ListshippingToPart?.FirstOrDefault(w => w.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId);
            // check if exist
            if (wellproTo != null)
            {
                ClientDto userClientbyManufacturer = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(SelectedBasketManufacturerResults.ManufacturerId);
                ManufacturerDto manufDto = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().Where(f => f.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId).FirstOrDefault();           
                CountryBo country = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetCountries().Where(f => f.CountryCode == userClientbyManufacturer.CountryCode).FirstOrDefault();
                OrderProcessRequestBo request = new OrderProcessRequestBo() { RequestedDeliveryDate = DateTime.Now.AddDays(1) };

                request.ShippingTo = new ShippingToPartyBo()
                {
                    ShipToPartyCode = wellproTo.ShipToPartyCode,   
                };

                request.Materials = new ObservableCollection<MaterialRequestBo>();

                request.PurchaseOrderDate = DateTime.Now;

                int counter = 1;
                // The counter is incremented inside the projection, and ToList runs it right away,
                // so the numbering follows the grouped order.
                request.Materials = new ObservableCollection<MaterialRequestBo>(BasketDetailResult.GroupBy(g => g.Code).SelectMany(sm => sm.Select(result => new MaterialRequestBo()
                {                    
                    Material = (string.IsNullOrEmpty(result.ReplacedItemCode) ? result.Code : result.ReplacedItemCode),
                    Quantity = result.Quantity.ToString(),
                    ItemText = string.Empty,
                    LineItemNumber = counter++
                })
                ).ToList());

                OrderProcessParametersBo parametersDto = OrderHelper.GetUserAccountParametersBo<OrderProcessParametersBo>(userClientbyManufacturer.ManufacturerId);

                parametersDto.OrderQuotationRequest = request;

                // Add force Order GlobalAccount = SOPA for Manufacturer = GLOA
                if (SelectedBasketManufacturerResults.ManufacturerId == 29)
                {
                    parametersDto.OrderQuotationRequest.ShippingTo.ShipToPartyCountry = parametersDto.SalesOrganisationCode; 
                }
                ServiceAsyncTask<OrderQuotationBo>.StartNew(() => OrderRepository.GetOrderQuotation(parametersDto),
                                                            GetOrderQuotationCompleted, null);
            }
        }

        /// <summary>
        /// Matches each quoted material back to the basket lines that have the same quantity. It
        /// tries, in turn: code containing the material, code containing the substitute, replaced
        /// code containing the material, and replaced code containing the substitute. The first try
        /// that finds lines wins. Since matching is by substring, material "123" matches code
        /// "X123".
        /// </summary>
        private void GetOrderQuotationCompleted(object sender, AsyncCompletedResult<OrderQuotationBo> result)
        {
            if (result.Error == null && result.Result != null)
            {
                OrderQuotationBo orderQuotation = result.Result;

                orderQuotation.Materials.ForEach(e =>
                {
                    List<BasketResultDetailBo> list = BasketDetailResult.Where(f => f.Code.Contains(e.Material) && f.Quantity == e.QuantityRequestedInt).ToList();

                    if ((list == null || !list.Any()) && !string.IsNullOrEmpty(e.MaterialSubstitution))
                    {
                        list = BasketDetailResult.Where(f => f.Code.Contains(e.MaterialSubstitution) && f.Quantity == e.QuantityRequestedInt).ToList();
                    }

                    if (list == null || !list.Any())
                    {
                        list = BasketDetailResult.Where(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && f.ReplacedItemCode.Contains(e.Material) && f.Quantity == e.QuantityRequestedInt).ToList();
                    }

                    if ((list == null || !list.Any()) && !string.IsNullOrEmpty(e.MaterialSubstitution))
                    {
                        list = BasketDetailResult.Where(f => !string.IsNullOrEmpty(f.ReplacedItemCode) && f.ReplacedItemCode.Contains(e.MaterialSubstitution) && f.Quantity == e.QuantityRequestedInt).ToList();
                    }

                    if (list != null)
                    {
                        list.ForEach(f => {
                            if (f.YourPrice != null)
                            {
                                // A net price of zero in the quotation leaves the existing price
                                // as it is.
                                if (e.CustomerUnitNetPriceDecimal != 0)
                                {
                                    f.YourPrice.Price = e.CustomerUnitNetPriceDecimal;
                                }

                                if (e.UnitGrosspriceDecimal != 0 && (selectedBasketManufacturerResults.ManufacturerId == 33 || selectedBasketManufacturerResults.ManufacturerId == 38))
                                {
                                    f.ItemBasePrice.PublicPrice = e.UnitGrosspriceDecimal;

                                    f.UpdateSubTotalPublicPriceCalculeted();
                                }

                              
                                f.UpdateSubTotalYourPriceCalculeted();
                                // Any schedule with status "NA" marks the line as unavailable.
                                f.IsAvailable = !(e.MaterialSchedules != null && e.MaterialSchedules.Any(a => !String.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("NA")));

                                f.AvailableStatus = AvailableStatus.Unknown;
                                // The checks run in order and each later match overrides the
                                // earlier one, so NA beats PA and PA beats AV. Example: schedules
                                // AV and PA give PartialAvailable. No known status leaves Unknown.
                                if (e.MaterialSchedules != null)
                                {
                                    if (e.MaterialSchedules.Any(a => !String.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("AV")))
                                    {
                                        f.AvailableStatus = AvailableStatus.Available;
                                    }

                                    if (e.MaterialSchedules.Any(a => !String.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("PA")))
                                    {
                                        f.AvailableStatus = AvailableStatus.PartialAvailable;
                                    }

                                    if (e.MaterialSchedules.Any(a => !String.IsNullOrEmpty(a.StatusCode) && a.StatusCode.Equals("NA")))
                                    {
                                        f.AvailableStatus = AvailableStatus.NotAvailable;
                                    }
                                }

                                //R-03-033-02
                                if (
                                    manufacturerSelectedDto.ManufacturerId == 33 ||
                                    manufacturerSelectedDto.ManufacturerId == 38
                                )
                                {
                                    if (e.DiscountPercent != null)
                                    {
                                        DiscountPercentageIsVisible = true;

                                        f.DiscountPercent = e.DiscountPercent;
                                    }
                                }
                            }
                        });
                    }
                });

                //R-03-033-02
                if (manufacturerSelectedDto.ManufacturerId == 33 || manufacturerSelectedDto.ManufacturerId == 38)
                {
                    TaxQuotationVisibility = true;

                    if (result.Result.TaxTotal != null)
                    {
                        TaxTotal = System.Convert.ToDecimal(result.Result.TaxTotal.Replace(',', '.'), CultureInfo.InvariantCulture);
                    }
                }

                IsAvailabilityVisible = true;

                // Called without a message, so the totals are recomputed with the new prices.
                UpdateInformationIHM();
            }
            else
            {
                // A maintenance error carries its display text after the first "#;" separator, and
                // that part is shown. Any other failure shows a generic message followed by the
                // error.
                if (result.Error != null && result.Error.Message.StartsWith("MaintenanceMessageKey"))
                {
                    string messageToDisplay = result.Error.Message.Split(new string[] { "#;" }, StringSplitOptions.None)[1];
                    AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, messageToDisplay, ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                }
                else
                {
                    AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, string.Format("{0}\n{1}", ResourceOrder.ErrorOrderQuotation, result.Error), ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                }
            }

            // Hidden on both success and failure.
            ProgressBarVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Deletes the selected lines after confirmation.
        /// </summary>
        private void DeleteAction()
        {
            DeleteItems(withConfirmation: true);
        }

        /// <summary>
        /// Builds the TradeXML order dialog. The addresses are the manufacturer's shipping-to
        /// parties, plus a custom address when delivery is allowed, and the lines are the selection
        /// in multi-select, otherwise all lines. Any earlier dialog of either kind is disposed of
        /// first. When the dialog reports success, the ordered lines are deleted from the basket
        /// without confirmation and without a notification.
        /// </summary>
        private void TransformToCommandTradeXml()
        {
            if (SelectedBasketManufacturerResults == null)
                return;

            if (transformToOrderDialogEDIViewModel != null)
            {
                transformToOrderDialogEDIViewModel.Cleanup();
                transformToOrderDialogEDIViewModel = null;
            }

            if (transformToOrderDialogTradeXmlViewModel != null)
            {
                transformToOrderDialogTradeXmlViewModel.Cleanup();
                transformToOrderDialogTradeXmlViewModel = null;
            }

            // A missing shipping-to list gives an empty collection, so the mapping below always
            // receives a value.
            ObservableCollection<ShippingToPartyBo> defaultshippingToPart = new ObservableCollection<ShippingToPartyBo>(OrderHelper.ListshippingToPart?.Where(w => w.ManufacturerId == SelectedBasketManufacturerResults.ManufacturerId) ?? Enumerable.Empty<ShippingToPartyBo>());

            ObservableItemCollection<AddressInfoBo> addressInfoBos = OrderMap.ServiceMapper.Map<ObservableCollection<ShippingToPartyBo>, ObservableItemCollection<AddressInfoBo>>(defaultshippingToPart);

            if (DeliveryAllowed)
            {
                AddressInfoBo addressCustom = new AddressInfoBo()
                {
                    IsOtherCase = true,
                    AddressInfoType = AddressInfoBoType.DeliveryAddressTradeXML,
                    CountryCode = userCountryCode,
                };
                addressInfoBos.Add(addressCustom);
            }

            transformToOrderDialogTradeXmlViewModel = new TransformToOrderDialogTradeXmlViewModel(DorritixOrder.DorritixBaseFoundation.GetMainView(),
                                                                                                    manufacturerSelectedDto,
                                                                                                    addressInfoBos,
                                                                                                    (StateMultiSelect ? SelectedItems : BasketDetailResult),
                                                                                                    UserCurrencyCode,
                                                                                                    IsViewPartPriceEnabled);

            if (transformToOrderDialogTradeXmlViewModel.Show())
            {
                DeleteItems(false);
            }

            transformToOrderDialogTradeXmlViewModel.Cleanup();
            transformToOrderDialogTradeXmlViewModel = null;
        }

        #endregion

        /// <summary>
        /// Explicit interface implementation that forwards the loading flag to the base workspace's
        /// IsInLoading.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get => base.IsInLoading; set => base.IsInLoading = value; }
                                                                          
    }
}
