/*
 * Drives a workspace where lines read from an imported order file are checked against the part
 * catalogue and turned into basket rows, which can then be inserted into the order basket. The
 * imported lines live in ImportBasketResults and the accepted rows in BasketItemList. FullItemList
 * merges both for display, imported lines first, and is rebuilt whenever either list is replaced
 * or the imported lines change. Validation counts pending searches in wsCallNumber and collects
 * accepted rows into baskets in the search callback; only when no search is pending are those rows
 * moved into BasketItemList and their source lines removed from the import. Adding to the basket
 * runs the insert in the background and, on success, refreshes the main basket and closes this
 * workspace.
 */
using PluginOrder.Factory;
using PluginOrder.Properties;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;
using WelnoTix.Event;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using ZenraRa.Event;
using ZenraRa.Flash;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Type;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using CommonServiceLocator;
using Valtador.Client.Common.Business.Helper;
using Valtador.Client.Common.Business.Repositories;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.Server.Api.Notification.Contracts.Dto;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using ZenraRa;
using TelteRix;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Workspace with two ribbon buttons, add to basket and validate all, that raises
    /// RefreshItemsLoaded after a successful insert so listeners can reload the order basket.
    /// </summary>
    public class ImportFileBasketViewModel : WorkspaceViewModel, IRefreshItems, IFlashBase, IReplaceableWorkspace, IWorkSpaceRibbonBar
    {
        #region Events
        /// <summary>
        /// Raised by OnRefreshItemsLoaded with reload set to false, once the basket insert has
        /// completed without error.
        /// </summary>
        public event RefreshItemsEventHandler RefreshItemsLoaded;
        #endregion

        #region Fields

        private string atsCode;
        private string buttonValidateText;
        /// <summary>
        /// Number of part searches started by SearchPartsForManufacturer and not yet completed.
        /// While it is above zero, CheckAddPartEnabled shows the in-progress text, disables
        /// validation and does not move rows into BasketItemList.
        /// </summary>
        private int wsCallNumber = 0;

        /// <summary>
        /// Rows accepted by the current validation round. ValidateAll replaces it with an empty
        /// list, the search callback appends to it, and FillBaskets copies it into BasketItemList.
        /// </summary>
        private List<BasketItemRowViewModel> baskets;

        /// <summary>
        /// One message per restriction motive, each holding the codes of the imported parts
        /// restricted for that motive; rebuilt on every ValidateAll.
        /// </summary>
        private List<RestrictedPartListMessage> UnwarrantiblePartsMessages;

        private ObservableCollection<ImportBasketResultBo> importBasketResults;
        private Thread UIThread { get; set; }
        private ObservableCollection<object> fullItemList;
        private ObservableCollection<BasketItemRowViewModel> basketItemList;
        /// <summary>
        /// Delivery codes for all manufacturers, read from the cache at most once and only when the
        /// ATS code is not blank.
        /// </summary>
        private ObservableCollection<DeliveryCodeBo> DeliveryCodesAllManufacturers;
        /// <summary>
        /// Delivery codes keyed by manufacturer id. The same dictionary is handed to every imported
        /// line and supplies the choices of each accepted row.
        /// </summary>
        private Dictionary<int, ObservableCollection<DeliveryCodeBo>> DeliveryCodesByManufacturer;
        private ObservableCollection<ManufacturerDto> manufacturers;
        private bool isAddPartEnabled;

        // Quantities
        private const int minQuantity = 0;
        /// <summary>
        /// Bounds exposed through MinQuantity and MaxQuantity: 0 up to Int32.MaxValue.
        /// </summary>
        private const int maxQuantity = Int32.MaxValue;

        #endregion

        #region Private Methods




        /// <summary>
        /// Shows the save-succeeded information box over the main view, and does nothing when no
        /// base foundation is available. It is queued on the UI thread through the dispatcher after
        /// the insert completes.
        /// </summary>
        private void ShowSuccessMessage()
        {
            var message = new NotificationBoxMessage(DisplayName, ResourceOrder.SaveSucceeded);
            if (DorritixOrder.DorritixBaseFoundation != null)
            {
                var notificationBoxManager = DorritixOrder.DorritixBaseFoundation.GetNotificationBoxManager();
                notificationBoxManager.ShowInformationBox(message, DorritixOrder.DorritixBaseFoundation.GetMainView());
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Represents the results from the importation file.
        /// </summary>
        public ObservableCollection<ImportBasketResultBo> ImportBasketResults
        {
            get
            {
                return importBasketResults;
            }
            set
            {
                // Only a different collection triggers the work below; assigning the same instance
                // again does nothing.
                if (importBasketResults != value)
                {
                    importBasketResults = value;
                    // Validation is enabled only when the new collection has at least one line.
                    AddPartEnable();
                    RaisePropertyChanged("ImportBasketResults");
                    // Uses the field just set, so FullItemList drops the old imported lines and
                    // takes the new ones.
                    ReplaceListInFullItemList(importBasketResults);
                }
            }
        }

        /// <summary>
        /// Contains all the basket for the creation of the new basket
        /// </summary>
        public ObservableCollection<object> FullItemList
        {
            get { return fullItemList; }
            set
            {
                // Unlike the other collection setters, this raises a change even when the same
                // instance is assigned. ReplaceListInFullItemList writes the field directly
                // instead of going through this setter.
                fullItemList = value;
                RaisePropertyChanged(() => FullItemList);
            }
        }

        /// <summary>
        /// Contains the basket items for the creation of the new basket.
        /// </summary>
        public ObservableCollection<BasketItemRowViewModel> BasketItemList
        {
            get { return basketItemList; }
            set
            {
                if (basketItemList != value)
                {
                    basketItemList = value;
                    RaisePropertyChanged("BasketItemList");
                    // Replacing the rows, including with null after the insert, swaps every
                    // BasketItemRowViewModel in FullItemList for the new content.
                    ReplaceListInFullItemList(BasketItemList);
                }
            }
        }

        /// <summary>
        /// Set by AddToBasket and cleared when the insert completes, so repeated clicks start only
        /// one insert at a time.
        /// </summary>
        private bool onlyFirstClick = false;

        #endregion

        #region Constructors
        /// <summary>
        /// The order of calls matters. The ATS code must be read before manufacturers and delivery
        /// codes are loaded, and delivery codes before the imported lines are prepared, since each
        /// line receives the delivery code dictionary. CheckAddPartEnabled then sets the button
        /// text and disables validation if the import is empty.
        /// </summary>
        public ImportFileBasketViewModel(ObservableCollection<ImportBasketResultBo> importBasketResultDtos, string displayName = null)
        {
            UIThread = DorritixOrder.DorritixBaseFoundation.GetUiThread();
            KeyMenu = "Order";
            atsCode = DorritixOrder.AtsCode;
            ConfigureTabControl(displayName);
            InitCommand();
            LoadManufacturers();
            LoadDeliveryCodes();
            TransformInImportBasketResults(importBasketResultDtos);
            CheckAddPartEnabled();
            UnwarrantiblePartsMessages = new List<RestrictedPartListMessage>();

            ViewPartPriceCommandVisibility = Visibility.Visible;
        }

        /// <summary>
        /// Keeps the same line objects from the import. Each line gets the shared delivery code
        /// dictionary, has its delivery code selected from the imported value, and is numbered with
        /// its position; for example, the third line gets Index 2. That number stays the line's
        /// original position even after earlier lines are removed.
        /// </summary>
        private void TransformInImportBasketResults(ObservableCollection<ImportBasketResultBo> importBasketResultDtos)
        {
            ObservableCollection<ImportBasketResultBo> result = new ObservableCollection<ImportBasketResultBo>();

            for (int i = 0; i < importBasketResultDtos.Count; i++)
            {
                ImportBasketResultBo res = importBasketResultDtos[i];
                res.DeliveryCodesByManufacturer = DeliveryCodesByManufacturer;
                res.SetSelectedDeliveryCode(importBasketResultDtos[i].DeliveryCode);

                res.Index = i;
                result.Add(res);
            }
            // The handler is removed from the previous collection before it is replaced, so an old
            // collection no longer rebuilds FullItemList.
            if (ImportBasketResults != null)
                ImportBasketResults.CollectionChanged -= ImportBasketResultsOnCollectionChanged;
            ImportBasketResults = result;
            // Subscribing after the setter means later removals by FillBaskets keep FullItemList
            // in step with the remaining imported lines.
            ImportBasketResults.CollectionChanged += ImportBasketResultsOnCollectionChanged;
        }

        /// <summary>
        /// Each add or removal rebuilds FullItemList from the current imported lines.
        /// </summary>
        private void ImportBasketResultsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            ReplaceListInFullItemList(ImportBasketResults);
        }

        private void InitCommand()
        {
            // The add-part command and the ribbon's validate button both run ValidateAll.
            AddPartCommand = new RelayCommand(ValidateAll);
            DeletePartCommand = new RelayCommand<BasketItemRowViewModel>(ActionDeletePartCommand);
            ViewPartPriceCommand = new RelayCommand<BasketItemRowViewModel>(ActionViewPartPriceCommand);
        }

        private void ConfigureTabControl(string displayName)
        {
            AlwaysOpenInNewTab = false;
            // Uses the given name as the tab title, or the import-file title when none is given.
            DisplayName = displayName ?? ResourceOrder.ImportFile;
            DisplayImage = DisplayImageTab.SearchPart.ToString();
        }

        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }

            set
            {
                if (manufacturers != value)
                {
                    manufacturers = value;
                    RaisePropertyChanged("Manufacturers");
                }
            }
        }

        /// <summary>
        /// Builds one entry per manufacturer id the repository returns for the ATS code, taking its
        /// label from the cached manufacturers and wholesalers list; an id missing from the cache
        /// gets a null label. The search callback later uses this list to decide which
        /// manufacturers a found part may belong to.
        /// </summary>
        private void LoadManufacturers()
        {
            List<int> manufacturerIdsByAts = OrderRepository.GetAtsManufacturerIdsForOrder(atsCode);

            List<ManufacturerDto> manufacturers = new List<ManufacturerDto>();
            if (manufacturerIdsByAts.Count > 0)
            {
                foreach (var manId in manufacturerIdsByAts)
                {

                    var manufacturerDto = new ManufacturerDto()
                    {
                        Label = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturersAndWholesalers().FirstOrDefault(w => w.ManufacturerId == manId)?.Label,
                        ManufacturerId = manId
                    };
                    manufacturers.Add(manufacturerDto);

                }

                // string.Compare sorts a null label before any text.
                manufacturers.Sort((x, y) => string.Compare(x.Label, y.Label));
            }

            // A new collection is assigned even when no id was returned, leaving an empty list.
            Manufacturers = new ObservableCollection<ManufacturerDto>(manufacturers);
        }

        private void LoadDeliveryCodes()
        {
            // The cache is read once; a blank ATS code leaves the all-manufacturers list null when
            // it is passed to the helper.
            if (!string.IsNullOrWhiteSpace(atsCode) && DeliveryCodesAllManufacturers == null)
            {
                DeliveryCodesAllManufacturers = new ObservableCollection<DeliveryCodeBo>(DorritixOrder.CacheManager.GetDeliveryCodesAllManufacturers());
            }
            // The dictionary is rebuilt on every call from the ATS code and the all-manufacturers
            // list.
            DeliveryCodesByManufacturer = DeliveryCodesHelper.LoadDeliveryCodesByManufacturer(atsCode, DeliveryCodesAllManufacturers, ResourceOrder.None);
        }

        private void AddPartEnable()
        {

            // Enabled when there is at least one imported line, disabled when the collection is
            // null or empty.
            if (ImportBasketResults != null && ImportBasketResults.Count > 0)
            {
                IsAddPartEnabled = true;
            }
            else
            {
                IsAddPartEnabled = false;
            }
        }

        /// <summary>
        /// Rebuilds FullItemList as a new collection. It removes every item of type T, appends
        /// newItems when not null, then puts all ImportBasketResultBo items first and all
        /// BasketItemRowViewModel items after, each group in its existing order. Items of any other
        /// type are dropped by that last step. Passing null just removes the T items, as happens
        /// when the insert clears the basket rows.
        /// </summary>
        private void ReplaceListInFullItemList<T>(ObservableCollection<T> newItems)
        {
            if (fullItemList == null) fullItemList = new ObservableCollection<object>();
            List<object> temp = fullItemList.ToList();
            temp.RemoveAll(o => o is T);

            fullItemList = new ObservableCollection<object>(temp);
            if(newItems!=null)
            newItems.ToList().ForEach(f => fullItemList.Add(f));

            var listBasketItem = fullItemList.Where(w => w is ImportBasketResultBo).ToList();
            var listBasket = fullItemList.Where(w => w is BasketItemRowViewModel).ToList();
            var listCombine = new List<object>(listBasketItem);
            listCombine.AddRange(listBasket);
            fullItemList = new ObservableCollection<object>(listCombine);
            // The field is assigned directly, so a single change notification is raised here once
            // the final collection is built.
            RaisePropertyChanged(() => FullItemList);
        }

        /// <summary>
        /// Moves accepted rows into BasketItemList and removes their source lines from the import.
        /// Rows are appended in Index order and the whole list is then re-sorted by Index, so rows
        /// accepted in different rounds keep file order. The re-sorted list is a new collection, so
        /// it goes through the setter and updates FullItemList.
        /// </summary>
        private void FillBaskets()
        {

            if (baskets != null && baskets.Count > 0)
            {
                var basketSort = baskets.OrderBy(p => p.Index).ToList();
                foreach (var basket in basketSort)
                {
                    BasketItemList.Add(basket);
                }
                BasketItemList = new ObservableCollection<BasketItemRowViewModel>(BasketItemList.OrderBy(p=>p.Index).ToList());

                // Removal goes from the highest position to the lowest, so each RemoveAt leaves
                // the positions still to be removed unchanged. Removing positions 4 then 1 works,
                // whereas removing 1 first would shift 4 to 3. Index and RealIndex follow the same
                // order because the imported lines keep their relative order.
                basketSort = baskets.OrderByDescending(p => p.Index).ToList();
                foreach (var basket in basketSort)
                {
                 // Each RemoveAt raises CollectionChanged, which rebuilds FullItemList.
                 ImportBasketResults.RemoveAt(basket.RealIndex);
                }

                RaisePropertyChanged("IsAddBasketEnabled"); // Indispensable pour que le bouton "Ajouter vers le panier" soit dans le bon état lorsque l'utilisateur utilise les boutons "Ajouter une pièce" ou "Valider les pièces"
            }
        }

        /// <summary>
        /// Sets the button text and validation state. While a search is pending, the text shows
        /// validation in progress and validation is disabled. Otherwise pending rows are moved in,
        /// and the button gets back its add-part text and is enabled. The ribbon refresh at the end
        /// is started but not awaited.
        /// </summary>
        private void CheckAddPartEnabled()
        {
            if (wsCallNumber > 0)
            {
                ButtonValidateText = ResourceOrder.ValidationAtWork;
                IsAddPartEnabled = false;
            }
            else
            {
                // The finally block re-enables validation even if FillBaskets throws.
                try
                {
                    FillBaskets();
                }
                finally
                {
                    ButtonValidateText = ResourceOrder.AddPart;
                    IsAddPartEnabled = true;
                }
            }

            // Runs after either branch, so an empty or null import leaves validation disabled even
            // after the finally block enabled it.
            if (ImportBasketResults == null || ImportBasketResults.Count == 0)
            {
                ButtonValidateText = ResourceOrder.AddPart;
                IsAddPartEnabled = false;
            }

            RefreshItemRibbonBarsAsync();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The setter raises a change even for the same value; RefreshItemRibbonBarsAsync reads
        /// this value for the validate button.
        /// </summary>
        public bool IsAddPartEnabled
        {
            get { return isAddPartEnabled; }
            set
            {
                isAddPartEnabled = value;
                RaisePropertyChanged("IsAddPartEnabled");

            }
        }

        public string ButtonValidateText
        {
            get
            {
                return buttonValidateText;
            }
            set
            {
                buttonValidateText = value;
                RaisePropertyChanged("ButtonValidateText");
            }
        }

        public int MinQuantity
        {
            get
            {
                return minQuantity;
            }
        }
        public int MaxQuantity
        {
            get
            {
                return maxQuantity;
            }
        }

        public string NoText
        {
            get { return ResourceOrder.No; }
        }
        public string YesText
        {
            get { return ResourceOrder.Yes; }
        }



        /// <summary>
        /// Computed from BasketItemList, so no setter raises its change; FillBaskets raises it by
        /// name.
        /// </summary>
        public bool IsAddBasketEnabled
        {
            get
            {
                if (BasketItemList != null)
                    return BasketItemList.Count > 0;


                return false;
            }
        }

        #endregion

        #region ActionCommand

        #region AddPartCommand
        /// <summary>
        /// Handles the part search results for the imported lines
        /// </summary>
        private void SearchPartByRefCompleted(object sender, AsyncCompletedResult<ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo>> result)
        {
            // The count drops first so that the CheckAddPartEnabled calls below can see whether
            // any search is still pending.
            wsCallNumber--;

            // On failure no line is updated; the button state is restored before the error is
            // rethrown.
            if (result.Error != null)
            {
                CheckAddPartEnabled();
                throw result.Error;
            }

            {
                // Results are matched to lines by position: result i belongs to item i of the
                // collection passed as user state, which is the collection the request was built
                // from.
                for (int i = 0; i < result.Result.Count(); i++)
                {
                    ImportBasketResultBo irDTO = null;
                    int Index = -1;
                    int RealIndex = -1;
                    if (result.UserState is ObservableCollection<ImportBasketResultBo>)
                    {
                        var ir = (result.UserState as ObservableCollection<ImportBasketResultBo>)[i];
                        // A line no longer in ImportBasketResults is skipped. RealIndex is its
                        // current position, used later for removal, while Index is its position in
                        // the original import, used for ordering.
                        if (ImportBasketResults.Contains(ir))
                        {
                            RealIndex = ImportBasketResults.IndexOf(ir);
                            irDTO = ImportBasketResults[RealIndex];
                            Index = irDTO.Index;
                        }
                    }
                    if (irDTO != null)
                    {
                        ObservableCollection<SearchPartByRefResultMultiReplaceBo> searchPartByRefResultMultiReplaceDtoList = result.Result[i].ListSearchPartByRefResultMultiReplaceDto;
                        GetPricesForDORRAVELPartsBo generalGetPriceForDORRAVELDto = result.Result[i].GeneralGetPriceForDORRAVELDto;
                        // More than one match means the reference exists for several
                        // manufacturers, so the line is marked as an error instead of picking one.
                        if (result.Result[i].ListSearchPartByRefResultMultiReplaceDto.Count > 1)
                        {
                            irDTO.ErrorMessageVisibility = Visibility.Visible;
                            irDTO.ErrorMessage = ResourceOrder.ErrorMessageMultipleManufacturer;
                        }
                        else if (searchPartByRefResultMultiReplaceDtoList.Count > 0 && Manufacturers.FirstOrDefault(w => w.ManufacturerId == searchPartByRefResultMultiReplaceDtoList[0].ManufacturerId) != null && DorritixOrder.DorritixBaseFoundation.GetUserInformation().HasOrderAllowed(searchPartByRefResultMultiReplaceDtoList[0].ManufacturerId))
                        {
                            // Reached only when the single match belongs to a manufacturer in
                            // Manufacturers and the user may order from it; otherwise the line is
                            // marked as nonexistent or not orderable. A null status name is
                            // reported as missing information.
                            if (searchPartByRefResultMultiReplaceDtoList[0].StatusName != null)
                            {
                                // A null or false CanBeOrdered marks the line as not orderable,
                                // with the status name appended to the message.
                                if (searchPartByRefResultMultiReplaceDtoList[0].CanBeOrdered != null && searchPartByRefResultMultiReplaceDtoList[0].CanBeOrdered.Value)
                                {
                                    // For manufacturer id 4, a missing or zero final price blocks
                                    // the line and sends a generic mail notification carrying the
                                    // part code.
                                    if (searchPartByRefResultMultiReplaceDtoList[0].ManufacturerId == 4 && (generalGetPriceForDORRAVELDto?.FinalPrice ?? 0) == 0)
                                    {
                                        irDTO.ErrorMessageVisibility = Visibility.Visible;
                                        irDTO.ErrorMessage = string.Format(ResourceOrder.PartCannotBeOrderedDueToMissingPrice);
                                        
                                        CommonRepositoryFactory.Instance.NotificationRepository.GenerateNotifSendGenericNotification(new GenerateNotifSendGenericNotificationDto
                                        {
                                            CodeContext = "ORDER",
                                            CodeType = "MAIL",
                                            Code = "PartWithoutPriceDORRAVEL",
                                            GenericTag1 = searchPartByRefResultMultiReplaceDtoList[0].Code
                                        });
                                    }
                                    else if (searchPartByRefResultMultiReplaceDtoList[0].PackingQuantity.HasValue && searchPartByRefResultMultiReplaceDtoList[0].PackingQuantity != 0 && (irDTO.Quantity % searchPartByRefResultMultiReplaceDtoList[0].PackingQuantity != 0))
                                    {
                                        // Reached when the packing quantity is set and non-zero
                                        // and the quantity is not a multiple of it. For example,
                                        // packing 6 and quantity 10 leave 4, so the line is
                                        // rejected with the packing size in the message.
                                        irDTO.ErrorMessageVisibility = Visibility.Visible;
                                        irDTO.ErrorMessage = string.Format(ResourceOrder.ErrorMessageNoMultiple, searchPartByRefResultMultiReplaceDtoList[0].PackingQuantity);
                                    }
                                    else if (searchPartByRefResultMultiReplaceDtoList[0].MinQuantity > irDTO.Quantity || irDTO.Quantity > searchPartByRefResultMultiReplaceDtoList[0].MaxQuantity)
                                    {
                                        // Reached when the quantity is outside the part's minimum
                                        // or maximum. A null bound makes its comparison false, so
                                        // a missing limit never rejects the line.
                                        irDTO.ErrorMessageVisibility = Visibility.Visible;
                                        irDTO.ErrorMessage = string.Format(ResourceOrder.ErrorMessageMinOrMaxQuantity, searchPartByRefResultMultiReplaceDtoList[0].MinQuantity, searchPartByRefResultMultiReplaceDtoList[0].MaxQuantity);
                                    }
                                    else
                                    {
                                        // The line has passed every check. The first match becomes
                                        // the basket detail, with null flags read as false and
                                        // null ids and quantities read as 0.
                                        BasketResultDetailBo basketResultDetailBo = new BasketResultDetailBo()
                                        {
                                            Code = searchPartByRefResultMultiReplaceDtoList[0].Code,
                                            Comment = irDTO.Comment,
                                            ItemType = searchPartByRefResultMultiReplaceDtoList[0].ItemType,
                                            IsAvailable = searchPartByRefResultMultiReplaceDtoList[0].IsAvailable != null && searchPartByRefResultMultiReplaceDtoList[0].IsAvailable.Value ? true : false,
                                            ItemId = searchPartByRefResultMultiReplaceDtoList[0].ItemId ?? 0,
                                            Label = searchPartByRefResultMultiReplaceDtoList[0].Label,
                                            ManufacturerId = searchPartByRefResultMultiReplaceDtoList[0].ManufacturerId,
                                            ManufacturerLabel = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturersAndWholesalers().FirstOrDefault(w => w.ManufacturerId == searchPartByRefResultMultiReplaceDtoList[0].ManufacturerId)?.Label,
                                            MaxQuantity = searchPartByRefResultMultiReplaceDtoList[0].MaxQuantity ?? 0,
                                            MinQuantity = searchPartByRefResultMultiReplaceDtoList[0].MinQuantity ?? 0,
                                            PackingQuantity = searchPartByRefResultMultiReplaceDtoList[0].PackingQuantity ?? 0,
                                            IsMultiReplace = ((searchPartByRefResultMultiReplaceDtoList[0].ReplacedBy != null) && (searchPartByRefResultMultiReplaceDtoList[0].ReplacedBy.Count > 1))
                                        };

                                        // With more than one replacement, the detail lists all of
                                        // them and keeps no single replaced code. Otherwise
                                        // ReplacedItemCode takes the first replacement's code, or
                                        // null when the replacement list is null.
                                        if (basketResultDetailBo.IsMultiReplace)
                                        {
                                            basketResultDetailBo.ReplacedItemCode = String.Empty;
                                            basketResultDetailBo.MultiReplace = new ObservableCollection<BasketResultDetailBo>();
                                            foreach(var mreplace in searchPartByRefResultMultiReplaceDtoList[0].ReplacedBy)
                                            {
                                                var replace = new BasketResultDetailBo
                                                {
                                                    Code = mreplace.Code,
                                                    IsAvailable = mreplace.IsAvailable != null && mreplace.IsAvailable.Value ? true : false,
                                                    ItemId = mreplace.ItemId ?? 0,
                                                    ItemType = mreplace.ItemType,
                                                    Label = mreplace.Label,
                                                    ManufacturerId = mreplace.ManufacturerId,
                                                    MaxQuantity = mreplace.MaxQuantity ?? 0,
                                                    MinQuantity = mreplace.MinQuantity ?? 0, 
                                                    PackingQuantity = mreplace.PackingQuantity ?? 0,
                                                    Quantity = mreplace.Quantity ?? 0
                                                };
                                                basketResultDetailBo.MultiReplace.Add(replace);
                                            }
                                        }
                                        else
                                        {
                                            basketResultDetailBo.ReplacedItemCode = searchPartByRefResultMultiReplaceDtoList[0].ReplacedBy?[0].Code;
                                        }
                                        
                                        // Quantity, line number, order number and intervention
                                        // come from the imported line, not the catalogue.
                                        basketResultDetailBo.Quantity = irDTO.Quantity;
                                        basketResultDetailBo.LineNumber = irDTO.LineNumber;
                                        basketResultDetailBo.OrderNumber = irDTO.OrderNumber;
                                        // A delivery code chosen on the line wins over the one
                                        // read from the file.
                                        basketResultDetailBo.DeliveryCode = irDTO.SelectedDeliveryCode != null ? irDTO.SelectedDeliveryCode.DeliveryCode : irDTO.DeliveryCode;
                                        basketResultDetailBo.InterventionId = irDTO.InterventionId;
                                        // Index and RealIndex carry the line's original and
                                        // current positions through to FillBaskets.
                                        BasketItemRowViewModel basketItemRowViewModel = new BasketItemRowViewModel(basketResultDetailBo)
                                        {
                                            Index = Index,
                                            RealIndex = RealIndex,
                                            SourceManufacturerId = searchPartByRefResultMultiReplaceDtoList[0].SourceManufacturerId
                                        };

                                        // Delivery choices come from the manufacturer's entry in
                                        // the shared dictionary; a manufacturer without an entry
                                        // leaves the row with no choices and no selection.
                                        basketItemRowViewModel.DeliveryCodes = null;
                                        if (basketItemRowViewModel.BasketResultDetail != null && DeliveryCodesByManufacturer.ContainsKey(basketItemRowViewModel.BasketResultDetail.ManufacturerId))
                                        {
                                            basketItemRowViewModel.DeliveryCodes = DeliveryCodesByManufacturer[basketItemRowViewModel.BasketResultDetail.ManufacturerId];
                                        }
                                        if (basketItemRowViewModel.DeliveryCodes != null)
                                        {
                                            // When the detail has a delivery code, the matching
                                            // choice is selected, which is null if the code is not
                                            // among the choices; with no code, the first choice is
                                            // selected.
                                            if (!String.IsNullOrEmpty(basketItemRowViewModel.BasketResultDetail.DeliveryCode))
                                            {
                                                basketItemRowViewModel.SelectedDeliveryCode = basketItemRowViewModel.DeliveryCodes.FirstOrDefault(c => c.DeliveryCode == basketItemRowViewModel.BasketResultDetail.DeliveryCode);
                                            }
                                            else
                                            {
                                                basketItemRowViewModel.SelectedDeliveryCode = basketItemRowViewModel.DeliveryCodes[0];
                                            }
                                        }

                                        // The row is only collected here; it reaches
                                        // BasketItemList when CheckAddPartEnabled runs with no
                                        // search pending.
                                        baskets.Add(basketItemRowViewModel);

                                        // Clears any error shown by an earlier validation of the
                                        // same line.
                                        irDTO.ErrorMessageVisibility = Visibility.Collapsed;
                                    }
                                }
                                else
                                {
                                    irDTO.ErrorMessageVisibility = Visibility.Visible;
                                    irDTO.ErrorMessage = ResourceOrder.ErrorMessageCantBeOrdered + " " + searchPartByRefResultMultiReplaceDtoList[0].StatusName;
                                }
                            }
                            else
                            {
                                irDTO.ErrorMessageVisibility = Visibility.Visible;
                                irDTO.ErrorMessage = ResourceOrder.ErrorMessageInfoNotProvided;
                            }
                        }
                        else
                        {
                            irDTO.ErrorMessageVisibility = Visibility.Visible;
                            irDTO.ErrorMessage = ResourceOrder.PartDoesNotExistOrCannotBeOrdered;
                        }
                    }
                }
            }

            // With the count back at zero, this moves the collected rows into BasketItemList and
            // removes their lines from the import.
            CheckAddPartEnabled();
        }

        /// <summary>
        /// Subscribed when SearchPartsForManufacturer first creates BasketItemList; refreshes the
        /// ribbon as rows are added.
        /// </summary>
        private void OnBasketItemListCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RefreshItemRibbonBarsAsync();

        }

        /// <summary>
        /// Get Price for a collection of part references
        /// </summary>
        public void SearchPartsForManufacturer(ObservableCollection<ImportBasketResultBo> importBasketResult)
        {

            // The count goes up before CheckAddPartEnabled, so the button shows validation in
            // progress and validation stays disabled until the callback.
            wsCallNumber++;
            CheckAddPartEnabled();
            // Created on the first validation so that FillBaskets has a list to add to.
            if (BasketItemList == null)
            {
                BasketItemList = new ObservableCollection<BasketItemRowViewModel>();
                BasketItemList.CollectionChanged += OnBasketItemListCollectionChanged;
            }

            ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo> searchPartByRefResultMultiReplaceParamBoList = new ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo>();

            foreach (ImportBasketResultBo ibResultDto in importBasketResult)
            {
                // One request per imported line, in the same order, which lets the callback match
                // result i to line i. The supplier id is used as wholesaler when present, else the
                // manufacturer id.
                var searchPartByRefResultMultiReplaceParamBo = new SearchPartByRefResultMultiReplaceResultParamBo
                {
                    ManufacturerId = ibResultDto.ManufacturerId,
                    PartRef = ibResultDto.Code,
                    ManuWhosesalerId = ibResultDto.SupplierId ?? ibResultDto.ManufacturerId
                };
                searchPartByRefResultMultiReplaceParamBoList.Add(searchPartByRefResultMultiReplaceParamBo);
            }

            // The search runs through ServiceAsyncTask with SearchPartByRefCompleted as the
            // callback and the requested lines as user state.
            ServiceAsyncTask<ObservableCollection<SearchPartByRefResultMultiReplaceResultParamBo>>.StartNew(
                                                                                                    () => OrderRepository.SearchPartsByRefsWithMultiReplaceFromFileWithUser_Wholesaler(DorritixOrder.AgoraContext, new PackageTimeContextDto(PackageTimeType.Order, true, true, 0),
                                                                                                                                                atsCode, true, DorritixOrder.LngId, DorritixOrder.UserCode, searchPartByRefResultMultiReplaceParamBoList),
                                                                                                    SearchPartByRefCompleted,
                                                                                                    importBasketResult);
        }

        public RelayCommand AddPartCommand { get; private set; }

        #endregion

        #region DeletePartCommand
        public RelayCommand<BasketItemRowViewModel> DeletePartCommand { get; private set; }
        #endregion

        #region ViewPartPriceCommand
        public RelayCommand<BasketItemRowViewModel> ViewPartPriceCommand { get; private set; }

        /// <summary>
        /// Set to Visible in the constructor.
        /// </summary>
        public Visibility ViewPartPriceCommandVisibility { get; private set; }
        #endregion
        #endregion

        #region Command Actions
        /// <summary>
        /// Starts a new validation round. It clears the collected rows and restriction messages,
        /// groups restricted imported parts by restriction motive, then starts the catalogue search
        /// for every imported line. A restriction does not keep a line out of the search; it only
        /// adds a warning. Each motive yields one warning box listing its parts, shown after the
        /// search has been started.
        /// </summary>
        private void ValidateAll()
        {
            baskets = new List<BasketItemRowViewModel>();

            UnwarrantiblePartsMessages = new List<RestrictedPartListMessage>();
            foreach (var importBasketResult in importBasketResults)
            {
                // Without an order manager, no line is checked for restrictions.
                if (DorritixOrder.OrderManager != null)
                {

                    RestrictedPartBo restrictedPartBo = DorritixOrder.OrderManager.IsPartIsRestricted(importBasketResult.Code, (int)importBasketResult.ManufacturerId);
                    if (restrictedPartBo != null)
                    {
                        // Parts with the same motive id share one message; for example, three
                        // restricted codes under two motives produce two warnings.
                        var existingListMessage = UnwarrantiblePartsMessages.FirstOrDefault(s => s.codeMsg == restrictedPartBo.RestrictedPartMotiveId);


                        if (existingListMessage != null)
                        {
                            existingListMessage.addPartTolist(importBasketResult.Code);
                        }
                        else
                        {
                            var messageToAdd = new RestrictedPartListMessage
                            {
                                codeMsg = restrictedPartBo.RestrictedPartMotiveId,
                                message = restrictedPartBo.RestrictedPartMotiveDto.Label
                            };
                            messageToAdd.addPartTolist(importBasketResult.Code);
                            UnwarrantiblePartsMessages.Add(messageToAdd);
                        }
                    }
                }
            }
            SearchPartsForManufacturer(importBasketResults);
            if (UnwarrantiblePartsMessages.Any())
            {
                foreach(var message in UnwarrantiblePartsMessages)
                {
                    MessageBox.Show(string.Format(Properties.ResourceOrder.InfoRestrictedParts, message.getFullMessage()), Properties.ResourceOrder.Warning, MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            
        }

        /// <summary>
        /// Asks for confirmation, then replaces BasketItemList with a copy lacking the row; through
        /// the setter, this also removes the row from FullItemList.
        /// </summary>
        private void ActionDeletePartCommand(BasketItemRowViewModel basketItemRowViewModel)
        {
            DialogBoxEnum.Result result;
            result = AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, ResourceOrder.DeleteConfirmation, ResourceOrder.Warning, DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Question);
            if (result == DialogBoxEnum.Result.Yes)
            {
                List<BasketItemRowViewModel> bsIr = BasketItemList.ToList();
                bsIr.Remove(basketItemRowViewModel);
                BasketItemList = new ObservableCollection<BasketItemRowViewModel>(bsIr);
            }
        }

        /// <summary>
        /// Does nothing for a null row or a row without detail. Otherwise it opens the price view
        /// in one of three ways: from the row itself for a multi-replace row, from the replaced
        /// item's id and code when there is one, and otherwise from the row with its manufacturer.
        /// Constructing PartPriceFactory is the whole action; the instance is not kept.
        /// </summary>
        private static void ActionViewPartPriceCommand(BasketItemRowViewModel basketItemRowViewModel)
        {
            if (basketItemRowViewModel == null)
            {
                return;
            }
            if (basketItemRowViewModel.BasketResultDetail == null)
            {
                return;
            }
            if (basketItemRowViewModel.BasketResultDetail.IsMultiReplace == true)
            {
                PartPriceFactory newViewPart = new PartPriceFactory(basketItemRowViewModel, null);
            }
            else if (basketItemRowViewModel.BasketResultDetail.ReplacedItemId != 0)
            {
                PartPriceFactory newViewPart = new PartPriceFactory(basketItemRowViewModel.BasketResultDetail.ReplacedItemId,
                                          basketItemRowViewModel.BasketResultDetail.ReplacedItemCode, null,
                                          basketItemRowViewModel.BasketResultDetail.ManufacturerId, true,
                                          basketItemRowViewModel.BasketResultDetail.ManufacturerId, null);
            }
            else
            {
                PartPriceFactory newViewPart = new PartPriceFactory(basketItemRowViewModel, true, basketItemRowViewModel.BasketResultDetail.ManufacturerId);
            }
        }
        /// <summary>
        /// Ignored while an insert is running. Opens the loading window, then in the background
        /// gathers each row's detail and inserts them for the ATS code, passing the row count in
        /// the timing context.
        /// </summary>
        private void AddToBasket()
        {
            if (onlyFirstClick == false)
            {
                onlyFirstClick = true;
                Messenger.Default.Send(new OpenLoadingWindowMessage());
                ServiceAsyncTask<object>.StartNew(() =>
                 {
                     ObservableCollection<BasketResultDetailBo> basketResultDetails = new ObservableCollection<BasketResultDetailBo>();
                     foreach (var basketlItemRowViewModel in BasketItemList)
                     {
                         basketResultDetails.Add(basketlItemRowViewModel.BasketResultDetail);
                     }

                     OrderRepository.BasketDetailInsertFromFile(
                         DorritixOrder.AgoraContext,
                         new PackageTimeContextDto(PackageTimeType.Order, true, false, basketResultDetails.Count),
                         basketResultDetails, atsCode, false);
                     return null;
                 }, BasketDetailInsertCompleted, null);
            }
        }

        /// <summary>
        /// The flag is cleared first so a failed insert can be retried. On error, only the loading
        /// window is closed before rethrowing.
        /// </summary>
        private void BasketDetailInsertCompleted(object sender, AsyncCompletedResult<object> result)
        {
            onlyFirstClick = false;
            if (result.Error != null)
            {
                Messenger.Default.Send(new CloseLoadingWindowMessage());
                throw result.Error;
            }

            // On success, listeners are told to refresh, the success box is queued on the UI
            // thread, and the rows are cleared, which removes them from FullItemList. The main
            // basket is then asked to refresh, and the loading window is closed before this
            // workspace is closed.
            OnRefreshItemsLoaded(false);
            DispatcherHelper.CheckBeginInvokeOnUI(ShowSuccessMessage);
            BasketItemList = null;
            RefreshItemRibbonBarsAsync();
            Messenger.Default.Send(new MainBasketCallRefreshAction());
            Messenger.Default.Send(new CloseLoadingWindowMessage());
            Messenger.Default.Send(new CloseWorkspaceMessage(this));
        }
        #endregion

        #region IRefreshItems

        /// <summary>
        /// OnRefreshItemsLoaded
        /// </summary>
        /// <param name="reloadAction"></param>
        private void OnRefreshItemsLoaded(bool reloadAction)
        {
            // Raised only when a handler is subscribed.
            if (RefreshItemsLoaded != null)
            {
                RefreshItemsLoaded(this, new RefreshItemsEventArgs(reloadAction, RefreshType.AgoraOrderBasket));
            }
        }

        #endregion


        #region Ribbon-specific functionality

        /// <summary>
        /// Module code and contextual group name under which these ribbon items are registered.
        /// </summary>
        public string ModuleCode => "ORD";
        public string ContextualGroupName => string.Empty;
        /// <summary>
        /// Two buttons in the basket action group: add to basket runs AddToBasket, and validate
        /// runs ValidateAll.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {

            var result = new List<AbstractItemRibbonBar>();
            result.Add(new ItemRibbonBarButton(ResourceOrder.addToBasket, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, AddToBasket) { SvgKeyResource = "Add_Shopping_Cart_36px" });
            result.Add(new ItemRibbonBarButton(ResourceOrder.ValidateAllParts, ResourceOrder.RadRibbonGroupActionTitle, ResourceOrder.Basket, ValidateAll) { SvgKeyResource = "Checkmark_36px_BudGreen" });

            return result;
        }
        /// <summary>
        /// Enables add to basket when there is at least one row and validate according to
        /// IsAddPartEnabled, one call after the other.
        /// </summary>
        public async System.Threading.Tasks.Task RefreshItemRibbonBarsAsync()
        {
            await DynamicRibbonBarManager.SetEnableButtonAsync("AddToBasket", BasketItemList != null && BasketItemList.Count >= 1, this);
            await DynamicRibbonBarManager.SetEnableButtonAsync("ValidateAll", IsAddPartEnabled, this);
        }
        /// <summary>
        /// Explicit interface implementation that forwards to the inherited IsInLoading.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get => IsInLoading; set => IsInLoading = value; }

        #endregion

    }
}
