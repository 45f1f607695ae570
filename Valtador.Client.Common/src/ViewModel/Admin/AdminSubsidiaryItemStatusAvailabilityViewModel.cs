/*
 * Lets an administrator edit the availability status rows of parts for one manufacturer at a time
 * and, for users with studio information, the per-country prices of the selected part. Choosing a
 * manufacturer clears the grid and reloads its status rows and its list of status codes through
 * the referential service. Adding a row first resolves the part code, and an optional replacement
 * code, through the order service. Edits are tracked on the rows themselves (Mode for status rows,
 * State for prices) and in a side list of removed rows, and Save sends only those back. Save,
 * export, import and refresh requests arrive as ActionMessage instances over the MVVM Light
 * messenger, and the button states go back out as messages driven by IsContentChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using AutoMapper;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using ItemAvailabilityStatus = TelteRix.Common.BusinessObject.ItemAvailabilityStatusBo;
using ItemPricesAvailability = TelteRix.Common.BusinessObject.ItemPricesAvailabilityBo;
using ItemStatusAvailability = TelteRix.Common.BusinessObject.ItemStatusAvailabilityBo;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Helpers;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using ZenraRa.Security;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Order;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Referential;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using WelnoTix.Reporting;
using PersistenceState = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PersistenceState;

namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Acts as a workspace tab and as the IReportSourceProvider used when a grid is exported. Its
    /// messenger registration is released in Cleanup.
    /// </summary>
    public class AdminSubsidiaryItemStatusAvailabilityViewModel : WorkspaceViewModel, IReportSourceProvider
    {
        #region Field

        /// <summary>
        /// Both services are resolved from the service locator in the constructor and used through
        /// Begin/End asynchronous pairs. Each Begin call names a callback in this class that
        /// finishes the work.
        /// </summary>
        private readonly IReferentialService referentialService;
        private readonly IOrderService orderService;
        /// <summary>
        /// Status rows taken out of the grid but not yet saved, each flagged DtoEditMode.Delete.
        /// Save appends them to the changed rows, and a successful update clears them. Loading
        /// another manufacturer replaces the list, and re-adding a removed item code restores the
        /// queued row instead of creating a new one. The list stays null until the first
        /// manufacturer load or removal.
        /// </summary>
        private List<ItemStatusAvailability> itemsStatusAvailabilityToRemove;

        /// <summary>
        /// Standalone means studio information without a parent manufacturer, and studio means
        /// studio information with one, so together this is true exactly when the user has
        /// InfoStudioDto. It is read fresh from the user information on each get and raises no
        /// change notification.
        /// </summary>
        public bool PricecodeDynamicVisibility
        {
            get
                {
                    if (userIsStandalone() || userIsStudio())
                        {
                            return true;
                        }
                    else
                        {
                            return false;
                        }
                }
        }


        /// <summary>
        /// Starts Collapsed from the constructor and becomes Visible once a price lookup returns
        /// rows. RefreshList reads the field to decide whether to re-enable price export.
        /// </summary>
        private Visibility pricesDynamicVisibility;
        public Visibility PricesDynamicVisibility
        {
            get { return pricesDynamicVisibility; }
            set
                {
                    pricesDynamicVisibility = value;
                    RaisePropertyChanged("PricesDynamicVisibility");
                }
        }

        /// <summary>
        /// Chooses which grid ExportGrid checks and GetReportSource writes: true for prices, false
        /// for status rows. ActionMessageReceived sets it just before each export.
        /// </summary>
        private bool isPricesExport;
        public bool IsPricesExport
        {
            get { return isPricesExport; }
            set
                {
                    isPricesExport = value;
                    RaisePropertyChanged( () => IsPricesExport );
                }
        }

        /// <summary>
        /// Raised before the manufacturer reload and the part lookups, and lowered in their
        /// callbacks.
        /// </summary>
        private bool isInLoading;
        public bool IsInLoading
        {
            get { return isInLoading; }
            set
                {
                    isInLoading = value;
                    RaisePropertyChanged("IsInLoading");
                }
        }

        /// <summary>
        /// Loaded only after a price lookup has returned rows, so it stays null until prices are
        /// shown.
        /// </summary>
        private ObservableCollection<Currency> currencies;
        /// <summary>
        /// Devis list
        /// </summary>
        public ObservableCollection<Currency> Currencies
        {
            get { return currencies; }
            set
                {
                    currencies = value;
                    RaisePropertyChanged("Currencies");
                }
        }

        /// <summary>
        /// Assigning the same instance again is ignored, so no notification is raised for it.
        /// </summary>
        private ObservableCollection<ManufacturerDto> manufacturers;
        /// <summary>
        /// The Manufacturers.
        /// </summary>
        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }
            set
                {
                    if (manufacturers == value)
                        {
                            return;
                        }

                    manufacturers = value;
                    RaisePropertyChanged("Manufacturers");
                }
        }

        private ManufacturerDto selectedManufacturer;
        /// <summary>
        /// Selected manufacturer.
        /// </summary>
        public ManufacturerDto SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
                {
                    selectedManufacturer = value;

                    // Any non-null manufacturer, even the one already selected, starts two
                    // independent loads: the status rows of the grid and the status codes to
                    // choose from. A null value only clears the selection. A missing
                    // ManufacturerId is sent as 0.
                    if (selectedManufacturer != null)
                        {
                            ItemStatusAvailabilityCommandExecute();

                            referentialService.BeginGetItemAvailabilityStatusList(SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                                DorritixCommon.LCID, GetItemAvailabilityStatusListCallback, null);
                        }

                    RaisePropertyChanged("SelectedManufacturer");
                }
        }

        /// <summary>
        /// Status codes for the selected manufacturer, replaced as a whole by
        /// GetItemAvailabilityStatusListCallback.
        /// </summary>
        private ObservableCollection<ItemAvailabilityStatus> statusList;
        /// <summary>
        /// Status availability list.
        /// </summary>
        public ObservableCollection<ItemAvailabilityStatus> StatusList
        {
            get { return statusList; }
            set
                {
                    if (statusList == value)
                        {
                            return;
                        }

                    statusList = value;
                    RaisePropertyChanged("StatusList");
                }
        }

        /// <summary>
        /// Holds the values typed for a new row. ItemCode is needed before the add command can run,
        /// ToItemCode is the optional replacement part, and the quantities, status and order flag
        /// are copied into the inserted row. A fresh empty instance is assigned each time the
        /// status rows are reloaded.
        /// </summary>
        private ItemStatusAvailability itemStatusAvailabilityToAdd;
        /// <summary>
        /// The ItemStatusAvailabilityToAdd.
        /// </summary>
        public ItemStatusAvailability ItemStatusAvailabilityToAdd
        {
            get { return itemStatusAvailabilityToAdd; }
            set
                {
                    itemStatusAvailabilityToAdd = value;
                    RaisePropertyChanged("ItemStatusAvailabilityToAdd");
                }
        }

        /// <summary>
        /// Prices of the selected status row, one entry per country and price. The collection is
        /// null until a lookup returns rows, and a lookup that returns nothing leaves the previous
        /// collection in place.
        /// </summary>
        private ObservableItemCollection<ItemPricesAvailability> itemsPricesAvailability;
        public ObservableItemCollection<ItemPricesAvailability> ItemsPricesAvailability
        {
            get { return itemsPricesAvailability; }
            set
                {
                    itemsPricesAvailability = value;
                    RaisePropertyChanged("ItemsPricesAvailability");
                }
        }

        /// <summary>
        /// Grid rows for the selected manufacturer. Mode tells Save what to send: None for rows as
        /// loaded or last saved, New for rows added here, and Delete for rows moved to the removal
        /// list.
        /// </summary>
        private ObservableItemCollection<ItemStatusAvailability> itemsStatusAvailability;
        /// <summary>
        /// Part messages list.
        /// </summary>
        public ObservableItemCollection<ItemStatusAvailability> ItemsStatusAvailability
        {
            get { return itemsStatusAvailability; }
            set
                {
                    itemsStatusAvailability = value;
                    RaisePropertyChanged("ItemsStatusAvailability");
                }
        }

        private ItemStatusAvailability selectedItemStatusAvailability;
        public ItemStatusAvailability SelectedItemStatusAvailability
        {
            get { return selectedItemStatusAvailability; }
            set
                {
                    selectedItemStatusAvailability = value;
                    RaisePropertyChanged("SelectedItemStatusAvailability");

                    // Only users with studio information see prices, so only they trigger a price
                    // lookup on each selection.
                    Boolean IsStudioOrStandalone = userIsStudio() || userIsStandalone();
                    if (IsStudioOrStandalone)
                        fillItemPricesAvailability();

                }
        }

        /// <summary>
        /// Starts a price lookup for the selected row with the user's LCID. Nothing is requested
        /// when no row is selected, when its ItemId is not positive, or when countryCodes yields no
        /// code. In those cases the prices shown stay as they were.
        /// </summary>
        private void fillItemPricesAvailability()
        {
            if (selectedItemStatusAvailability != null)
            {
                int itemId = selectedItemStatusAvailability.ItemId;

                ObservableCollection<string> countryCode = countryCodes();
                int lcid = DorritixCommon.LCID;

                if (itemId > 0 &&
                    countryCode != null && countryCode.Count > 0)
                {
                    referentialService.BeginGetItemPricesAvailability(itemId, countryCode, lcid, getItemPricesAvailabilityCallback, null);
                }
            }
        }

        private void getItemPricesAvailabilityCallback(IAsyncResult ar)
        {
            // A null or empty answer changes nothing here, not even the visibility or the export
            // button.
            ObservableCollection<ItemPricesAvailabilityDto> itemsPricesAvailability
                = referentialService.EndGetItemPricesAvailability(ar);

            if (itemsPricesAvailability != null && itemsPricesAvailability.Count > 0)
            {
                // Each answer creates a new collection, and the ItemChanged handler is attached to
                // that new collection, so edits to it mark the tab changed.
                ItemsPricesAvailability = mappingItemsPricesAvailability(itemsPricesAvailability);

                // Visibility of button on right botton for prices gestion
                PricesDynamicVisibility = Visibility.Visible;

                // Event on Prices
                ItemsPricesAvailability.ItemChanged += ItemsPricesAvailability_ItemChanged;

                // Currencies are fetched only now, once there are prices to edit. Price export is
                // enabled for studio and standalone users.
                LoadCurrencies();

                RefreshUiActionElementsForExportPrices(Visibility.Visible, true);
            }

        }

        /// <summary>
        /// Builds a business object from one price DTO, or returns null for a null DTO. State
        /// starts at Normal, the value Save skips, so a freshly loaded price is not sent back until
        /// its State changes.
        /// </summary>
        private ItemPricesAvailability mappingItemPricesAvailability(ItemPricesAvailabilityDto dto)
        {
            ItemPricesAvailability res = null;

            if (dto != null)
            {

                res = new ItemPricesAvailability();
                res.RefCode = dto.RefCode;
                res.ItemId = dto.ItemId;
                res.Pricecode = dto.Pricecode;
                res.IndexPrice = dto.IndexPrice;
                res.Price = dto.Price;
                res.CountryCode = dto.CountryCode;
                res.CountryLabel = dto.CountryLabel;
                res.CurrencyCode = dto.CurrencyCode;

                res.State = PersistenceState.Normal;
            }

            return res;

        }

        /// <summary>
        /// Returns null rather than an empty collection for a null or empty input; the callback
        /// only calls it with at least one entry. A null DTO inside the input becomes a null entry.
        /// </summary>
        private ObservableItemCollection<ItemPricesAvailability> mappingItemsPricesAvailability(ObservableCollection<ItemPricesAvailabilityDto> dto)
        {
            ObservableItemCollection<ItemPricesAvailability> res = null;

            if (dto != null && dto.Count() > 0)
            {
                res = new ObservableItemCollection<ItemPricesAvailability>();

                foreach (var dtoEntry in dto)
                {
                    ItemPricesAvailability item = mappingItemPricesAvailability(dtoEntry);
                    res.Add(item);
                }

            }

            return res;

        }

        /// <summary>
        /// Any edit to a loaded price marks the tab changed and turns on both the save button and
        /// price export.
        /// </summary>
        private void ItemsPricesAvailability_ItemChanged(object sender, ItemChangedEventArgs<ItemPricesAvailability> e)
        {
            IsContentChanged = true;
            RefreshUiActionElementsForSave(true);
            RefreshUiActionElementsForExportPrices(Visibility.Visible, true);
        }
        /// <summary>
        /// Selection holder for the price grid; setting it only raises the change notification.
        /// </summary>
        public ItemPricesAvailability SelectedItemPricesAvailability
        {
            get { return selectedItemPricesAvailability; }
            set
            {
                selectedItemPricesAvailability = value;
                RaisePropertyChanged("SelectedItemPricesAvailability");
            }
        }


        private ItemPricesAvailability selectedItemPricesAvailability;

        #endregion
      
        #region Contructor

        /// <summary>
        /// LoadManufacturersList ends by setting SelectedManufacturer, which at once calls
        /// referentialService, so the services must be resolved before it runs. The price
        /// visibility field is set directly, so no change notification is raised for it.
        /// </summary>
        public AdminSubsidiaryItemStatusAvailabilityViewModel()
        {
            // UI actions
            ActionElementProvider = new AdminSubsidiaryItemStatusAvailabilityProvider();

            ConfigureTabControl();
            SubscribeToMessages();

            referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();
            orderService = ServiceLocator.Current.GetInstance<IOrderService>();

            // Removal takes the row to remove as the command parameter.
            RemoveItemStatusAvailabilityCommand = new RelayCommand<ItemStatusAvailability>(ActionRemoveItemStatusAvailabilityExecute);

            LoadManufacturersList();

            pricesDynamicVisibility = Visibility.Collapsed;

            // Shows the price import button for studio and standalone users;
            // RefreshUiActionElementsForImportPrices sends nothing for other users.
            RefreshUiActionElementsForImportPrices(Visibility.Visible, true);
        }

        #endregion

        #region Configuration

        /// <summary>
        /// Tab settings read by the WorkspaceViewModel base: a title from the resource file, an
        /// image key and the new-tab flag.
        /// </summary>
        private void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            DisplayName = Properties.ResourceCommon.PartsManagement;
            DisplayImage = "Parts";
        }

        #endregion

        #region Private methods

        private void LoadCurrencies()
        {
            referentialService.BeginGetCurrencyCodes(LoadCurrenciesCallback, null);
        }

        /// <summary>
        /// Replaces the whole currency list with the service answer.
        /// </summary>
        private void LoadCurrenciesCallback(IAsyncResult ar)
        {
            Currencies = referentialService.EndGetCurrencyCodes(ar);
        }

        private bool userIsStandard()
        {
            bool res = false;
            if (DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto == null)
            {
                res = true;
            }

            return res;
        }

        /// <summary>
        /// True when studio information is present but has no parent manufacturer. Among users that
        /// have studio information, userIsStudio is its exact complement. Expects
        /// GetUserInformation to return an object.
        /// </summary>
        private bool userIsStandalone()
        {
            bool res = false;
            if (DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto != null)
            {
                if (!DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.ParentManufacturerId.HasValue)
                {
                    res = true;
                }
            }

            return res;
        }

        /// <summary>
        /// True when the studio information carries a parent manufacturer id.
        /// </summary>
        private bool userIsStudio()
        {
            bool res = false;
            if (DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto != null)
            {
                if (DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.ParentManufacturerId.HasValue)
                {
                    res = true;
                }
            }

            return res;
        }

        /// <summary>
        /// Chooses the countries for the price lookup. A non-empty CountryCodeForAdmin wins and is
        /// the only code returned. Otherwise each non-empty entry of CountryCodes is taken, so a
        /// list of three codes with one empty yields two. With no user information, no studio
        /// information or no codes, the result is empty but not null, and
        /// fillItemPricesAvailability then skips the lookup.
        /// </summary>
        private ObservableCollection<string> countryCodes()
        {
            ObservableCollection<string> res = new ObservableCollection<string>();

            // For Admin user's configuration (or specific configuration data in Studio's concern)
            if (DorritixCommon.DorritixBaseFoundation.GetUserInformation() != null &&
                DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto != null &&
                !string.IsNullOrEmpty(DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.CountryCodeForAdmin))
            {
                res.Add(DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.CountryCodeForAdmin);
            }
            else
            {
                // For User's configuration in Client's concern
                if (DorritixCommon.DorritixBaseFoundation.GetUserInformation() != null
                 && DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto != null
                 && DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.CountryCodes != null &&
                 DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.CountryCodes.Count > 0
                 )
                {
                    foreach (var entry in DorritixCommon.DorritixBaseFoundation.GetUserInformation().InfoStudioDto.CountryCodes)
                    {
                        if (!string.IsNullOrEmpty(entry))
                        {
                            res.Add(entry);
                        }
                    }
                }
            }

            return res;
        }

        private void GetItemAvailabilityStatusListCallback(IAsyncResult ar)
        {
            // AutoMapper's static configuration is re-initialized with only this map before it is
            // used. Save and SearchPartsCommandCallback do the same with their own maps, so each
            // mapping call depends on the Initialize just before it.
            Mapper.Initialize(cfg => cfg.CreateMap<ItemAvailabilityStatusDto, ItemAvailabilityStatus>());

            StatusList =
                Mapper.Map<ObservableCollection<ItemAvailabilityStatusDto>, ObservableCollection<ItemAvailabilityStatus>>(
                    referentialService.EndGetItemAvailabilityStatusList(ar));
        }

        /// <summary>
        /// Rows are matched on the pair ItemCode and OldToItemCode, so one command can take out
        /// several rows. Each match is flagged Delete and queued for Save before it leaves the
        /// grid. The removal raises CollectionChanged, which marks the tab changed.
        /// </summary>
        private void ActionRemoveItemStatusAvailabilityExecute(ItemStatusAvailability obj)
        {
            // The list is created on demand if no reload has created it yet.
            if (itemsStatusAvailabilityToRemove == null) { itemsStatusAvailabilityToRemove = new List<ItemStatusAvailability>(); }

            ItemsStatusAvailability.Where(w => w.ItemCode == obj.ItemCode && w.OldToItemCode == obj.OldToItemCode).ToList().ForEach(f => { f.Mode = DtoEditMode.Delete; itemsStatusAvailabilityToRemove.Add(f); });

            ItemsStatusAvailability.RemoveAll(w => w.ItemCode == obj.ItemCode && w.OldToItemCode == obj.OldToItemCode);
        }

        /// <summary>
        /// Unregisters from the messenger before the base cleanup, so a closed tab no longer reacts
        /// to action messages.
        /// </summary>
        public override void Cleanup()
        {
            ReleaseMessageSubcription();

            base.Cleanup();
        }

        /// <summary>
        /// Builds the manufacturer list from the user's permission manager, then selects the first
        /// entry, which starts loading its rows. If there is no permission manager, the list is
        /// left as it was. If the final list is empty, the selection becomes null and nothing is
        /// loaded.
        /// </summary>
        private void LoadManufacturersList()
        {
            UserPermissionManager userManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();

            if (userManager != null)
            {
                var resTmp = userManager.GetManufacturersByPermission("BasicRightSubsidiary Access");
                if (resTmp != null && resTmp.Count > 0)
                {
                    // Duplicates by ManufacturerId are dropped, keeping the first of each; for
                    // example, ids 4, 7, 4 become 4, 7.
                    List<ManufacturerDto> resNIU = resTmp.GroupBy(p => p.ManufacturerId, (k, g) => g.First()).ToList();
                    Manufacturers = new ObservableCollection<ManufacturerDto>(resNIU);
                }
                else
                    Manufacturers = new ObservableCollection<ManufacturerDto>(resTmp);

                // A user with the middle right but not the full right keeps only the manufacturers
                // for which one of the user's client DTOs has the same ManufacturerId. The loop
                // runs over a ToList copy, so entries can be removed from Manufacturers while
                // iterating.
                if (userManager.CheckPermission("FullRightSubsidiary Access") == false &&
                    userManager.CheckPermission("MiddleRightSubsidiary Access") == true )
                {
                    Manufacturers.ToList().ForEach(man =>
                    {
                       if( !DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos.Any( cli => cli.ManufacturerId == man.ManufacturerId)  )
                       {
                          Manufacturers.RemoveAll(r => r.ManufacturerId == man.ManufacturerId);
                       }
                    });
                }
            }

            SelectedManufacturer = Manufacturers.FirstOrDefault();
        }

        #endregion

        #region UI Actions

        /// <summary>
        /// Created on first read and then reused. RelayCommand asks
        /// AddItemStatusAvailabilityCanExecute whether it may run.
        /// </summary>
        private ICommand addItemStatusAvailabilityCommand;
        /// <summary>
        /// Command to add the searched item in message list.
        /// </summary>
        public ICommand AddItemStatusAvailabilityCommand
        {
            get
            {
                return addItemStatusAvailabilityCommand ??
                       (addItemStatusAvailabilityCommand = new RelayCommand(
                       AddItemStatusAvailabilityCommandExecute, AddItemStatusAvailabilityCanExecute));
            }
        }

        /// <summary>
        /// Command to remove the searched item in message list.
        /// </summary>
        public RelayCommand<ItemStatusAvailability> RemoveItemStatusAvailabilityCommand { get; private set; }

        /// <summary>
        /// The AddItemStatusAvailabilityCommandExecute.
        /// </summary>
        void AddItemStatusAvailabilityCommandExecute()
        {
            // Duplicates are checked by ItemCode alone against the rows in the grid. Rows waiting
            // in the removal list do not count, so a removed code can be added again.
            if (ItemsStatusAvailability.Any(a => a.ItemCode == ItemStatusAvailabilityToAdd.ItemCode))
            {
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Properties.ResourceCommon.AlreadyListedPart, Properties.ResourceCommon.Information, ZenraRa.Helpers.DialogBoxEnum.Type.AlertActionPositive, ZenraRa.Helpers.DialogBoxEnum.Image.Warning);
                return;
            }

            // Starts the lookup of the typed code for the selected manufacturer;
            // SearchPartByRefCallback continues from there.
            IsInLoading = true;

            orderService.BeginSearchPartByRef(DorritixCommon.DorritixBaseFoundation.GetAgoraContextDto(), DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                ItemStatusAvailabilityToAdd.ItemCode, SelectedManufacturer.ManufacturerId, true, DorritixCommon.LCID, SearchPartByRefCallback, null);
        }

        /// <summary>
        /// A part is accepted when the first result has a positive ItemId. Otherwise the
        /// UnknownPart error is shown and no row is added. With a replacement code, the ItemId is
        /// stored on the form and a second lookup for ToItemCode follows, ending in
        /// SearchPartByRefForReplacementCallback.
        /// </summary>
        private void SearchPartByRefCallback(IAsyncResult ar)
        {
            // The loading flag is lowered first and raised again only if the second lookup starts.
            IsInLoading = false;

            ObservableCollection<SearchPartByRefResultDto> res = orderService.EndSearchPartByRef(ar);

            // Info dto object from recorded or not yet part
            if (res != null && res.FirstOrDefault() != null && res.FirstOrDefault().ItemId > 0)
            {
                // Call of service for getting Id of second part (for replacement) if it exists
                if (!String.IsNullOrWhiteSpace(ItemStatusAvailabilityToAdd.ToItemCode))
                {
                    IsInLoading = true;

                    // Save id finded from precedent service calling
                    ItemStatusAvailabilityToAdd.ItemId = res.FirstOrDefault().ItemId;

                    // Same lookup as the first one, now for the replacement code.
                    orderService.BeginSearchPartByRef(DorritixCommon.DorritixBaseFoundation.GetAgoraContextDto(), DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                        ItemStatusAvailabilityToAdd.ToItemCode, SelectedManufacturer.ManufacturerId, true, DorritixCommon.LCID, SearchPartByRefForReplacementCallback, null);
                }
                else
                {
                    // Restore the deleted item status availability
                    if (itemsStatusAvailabilityToRemove != null && itemsStatusAvailabilityToRemove.Any(a => a.ItemCode == ItemStatusAvailabilityToAdd.ItemCode))
                    {
                        // A code still waiting for deletion is put back instead of creating a new
                        // row. The queued row keeps its stored values, not those typed in the
                        // form, and gets Mode New. All queued rows with that code then leave the
                        // removal list, so Save no longer deletes them.
                        ItemStatusAvailability itemStatusAvailabilityDeleted = itemsStatusAvailabilityToRemove.FirstOrDefault(f => f.ItemCode == ItemStatusAvailabilityToAdd.ItemCode);

                        if (itemStatusAvailabilityDeleted != null)
                        {
                            itemStatusAvailabilityDeleted.Mode = DtoEditMode.New;
                            // Grid changes go through the application dispatcher, so the bound
                            // collection is changed on the UI thread.
                            Application.Current.Dispatcher.Invoke(() => ItemsStatusAvailability.Add(itemStatusAvailabilityDeleted));
                        }

                        itemsStatusAvailabilityToRemove.RemoveAll(r => r.ItemCode == ItemStatusAvailabilityToAdd.ItemCode);
                    }
                    else
                    {
                        // A new row for a part without replacement has ToItemId 0, ToItemCode null
                        // and FromItemCode equal to ItemCode. It goes to the top of the grid with
                        // Mode New.
                        Application.Current.Dispatcher.Invoke(() => ItemsStatusAvailability.Insert(0, new ItemStatusAvailability
                        {
                            ManufacturerId = SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                            ItemId = res.FirstOrDefault().ItemId,
                            ToItemId = 0,
                            ItemCode = ItemStatusAvailabilityToAdd.ItemCode,
                            ToItemCode = null,
                            FromItemCode = ItemStatusAvailabilityToAdd.ItemCode,
                            MinQuantity = ItemStatusAvailabilityToAdd.MinQuantity,
                            MaxQuantity = ItemStatusAvailabilityToAdd.MaxQuantity,
                            StatusCode = ItemStatusAvailabilityToAdd.StatusCode,
                            CanBeOrdered = ItemStatusAvailabilityToAdd.CanBeOrdered,
                            Mode = DtoEditMode.New
                        }));
                    }

                    RaisePropertyChanged("ItemsStatusAvailability");
                }
            }
            else
            {
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Properties.ResourceCommon.UnknownPart, Properties.ResourceCommon.Error, DialogBoxEnum.Type.AlertActionPositive, DialogBoxEnum.Image.Error);
            }
        }

        /// <summary>
        /// Second step of an add with a replacement part. The row's ItemId is the one stored by
        /// SearchPartByRefCallback, and its ToItemId comes from this lookup. If the replacement
        /// code is unknown, the error is shown and no row is added, though the form keeps the
        /// stored ItemId.
        /// </summary>
        private void SearchPartByRefForReplacementCallback(IAsyncResult ar)
        {
            IsInLoading = false;

            ObservableCollection<SearchPartByRefResultDto> res = orderService.EndSearchPartByRef(ar);

            // Info dto object from recorded or not yet part
            if (res != null && res.FirstOrDefault() != null && res.FirstOrDefault().ItemId > 0)
            {
                // Restore the deleted item status availability
                if (itemsStatusAvailabilityToRemove != null && itemsStatusAvailabilityToRemove.Any(a => a.ItemCode == ItemStatusAvailabilityToAdd.ItemCode))
                {
                    // Restoring works as in SearchPartByRefCallback and matches on ItemCode only,
                    // so a queued row comes back with its own replacement values, not the ones
                    // just looked up.
                    ItemStatusAvailability itemStatusAvailabilityDeleted = itemsStatusAvailabilityToRemove.FirstOrDefault(f => f.ItemCode == ItemStatusAvailabilityToAdd.ItemCode);

                    if (itemStatusAvailabilityDeleted != null)
                    {
                        itemStatusAvailabilityDeleted.Mode = DtoEditMode.New;
                        Application.Current.Dispatcher.Invoke(() => ItemsStatusAvailability.Add(itemStatusAvailabilityDeleted));
                    }

                    itemsStatusAvailabilityToRemove.RemoveAll(r => r.ItemCode == ItemStatusAvailabilityToAdd.ItemCode);
                }
                else
                {
                    Application.Current.Dispatcher.Invoke(() => ItemsStatusAvailability.Insert(0, new ItemStatusAvailability
                    {
                        ManufacturerId = SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                        ItemId = ItemStatusAvailabilityToAdd.ItemId,
                        ToItemId = res.FirstOrDefault().ItemId,
                        ItemCode = ItemStatusAvailabilityToAdd.ItemCode,
                        ToItemCode = ItemStatusAvailabilityToAdd.ToItemCode,
                        FromItemCode = ItemStatusAvailabilityToAdd.ItemCode,
                        MinQuantity = ItemStatusAvailabilityToAdd.MinQuantity,
                        MaxQuantity = ItemStatusAvailabilityToAdd.MaxQuantity,
                        StatusCode = ItemStatusAvailabilityToAdd.StatusCode,
                        CanBeOrdered = ItemStatusAvailabilityToAdd.CanBeOrdered,
                        Mode = DtoEditMode.New
                    }));
                }

                RaisePropertyChanged("ItemsStatusAvailability");
            }
            else
            {
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Properties.ResourceCommon.UnknownPart, Properties.ResourceCommon.Error, DialogBoxEnum.Type.AlertActionPositive, DialogBoxEnum.Image.Error);
            }
        }

        /// <summary>
        /// The add button is enabled only with a selected manufacturer, a form object and a
        /// non-blank ItemCode.
        /// </summary>
        bool AddItemStatusAvailabilityCanExecute()
        {
            return SelectedManufacturer != null &&
                ItemStatusAvailabilityToAdd != null &&
                !String.IsNullOrWhiteSpace(ItemStatusAvailabilityToAdd.ItemCode);
        }

        /// <summary>
        /// Starts reloading the grid for the selected manufacturer. The removal list is replaced
        /// first, so pending deletions of the previous manufacturer are dropped, not saved.
        /// Clearing the old collection still raises its CollectionChanged handler, which marks the
        /// tab changed until the callback resets it.
        /// </summary>
        private void ItemStatusAvailabilityCommandExecute()
        {
            IsInLoading = true;

            itemsStatusAvailabilityToRemove = new List<ItemStatusAvailability>();

            if (ItemsStatusAvailability != null) ItemsStatusAvailability.Clear();

            // A missing ManufacturerId is sent as 0.
            referentialService.BeginGetItemStatusAvailability(SelectedManufacturer.ManufacturerId.GetValueOrDefault(), String.Empty, DorritixCommon.LCID, SearchPartsCommandCallback, null);
        }

        /// <summary>
        /// Handlers come off the old collection before it is replaced. They are attached to the new
        /// one only after each loaded row was set to Mode None, so the loading itself does not mark
        /// the tab changed.
        /// </summary>
        private void SearchPartsCommandCallback(IAsyncResult ar)
        {
            if (ItemsStatusAvailability != null)
            {
                ItemsStatusAvailability.CollectionChanged -= ItemsStatusAvailabilityOnCollectionChanged;
                ItemsStatusAvailability.ItemChanged -= ItemsStatusAvailabilityOnItemChanged;
            }

            // The tab starts out unchanged, and the save button is refreshed to match.
            IsContentChanged = false;
            RefreshUiActionElements();

            // Re-initialized for this one map, as in GetItemAvailabilityStatusListCallback.
            Mapper.Initialize(cfg => cfg.CreateMap<ItemStatusAvailabilityDto, ItemStatusAvailability>());

            ObservableCollection<ItemStatusAvailabilityDto> _itemsStatusAvailability = referentialService.EndGetItemStatusAvailability(ar);

            // Clears the add form for the newly loaded manufacturer.
            ItemStatusAvailabilityToAdd = new ItemStatusAvailability();

            if (_itemsStatusAvailability != null && _itemsStatusAvailability.Count > 0)
            {
                // The DTO list is mapped into a new ObservableItemCollection, which replaces the
                // bound collection.
                ItemsStatusAvailability =
                    Mapper.Map<ObservableCollection<ItemStatusAvailabilityDto>, ObservableItemCollection<ItemStatusAvailability>>(_itemsStatusAvailability);

                // Loaded rows get Mode None, so Save sends none of them until their Mode changes
                // or they are removed.
                ItemsStatusAvailability.ToList().ForEach(f => f.Mode = DtoEditMode.None);
            }
            else
            {
                // An empty answer still gives an empty collection, so later adds and the handlers
                // have something to work on.
                ItemsStatusAvailability = new ObservableItemCollection<ItemStatusAvailability>();
            }

            // Handlers are attached to whichever collection was just assigned, loaded or empty.
            ItemsStatusAvailability.CollectionChanged += ItemsStatusAvailabilityOnCollectionChanged;
            ItemsStatusAvailability.ItemChanged += ItemsStatusAvailabilityOnItemChanged;

            IsInLoading = false;
        }

        /// <summary>
        /// Any property change of a row marks the tab changed and refreshes the save button.
        /// </summary>
        private void ItemsStatusAvailabilityOnItemChanged(object sender, ItemChangedEventArgs<ItemStatusAvailability> itemChangedEventArgs)
        {
            IsContentChanged = true;
            RefreshUiActionElements();
        }

        /// <summary>
        /// Adding, inserting, removing or clearing rows does the same.
        /// </summary>
        private void ItemsStatusAvailabilityOnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            IsContentChanged = true;
            RefreshUiActionElements();
        }

        /// <summary>
        /// Sends two independent updates. The first holds the status rows whose Mode is not None
        /// together with the queued removals. The second, for studio and standalone users only,
        /// holds the prices whose State is not Normal. For example, two added rows and one removed
        /// row make a list of three.
        /// </summary>
        public override bool Save()
        {
            Mapper.Initialize(cfg => cfg.CreateMap<ItemStatusAvailability, ItemStatusAvailabilityDto>());

            // ToList copies are taken, so later changes to the grid do not alter what is sent.
            List<ItemStatusAvailability> test = ItemsStatusAvailability.Where(w => w.Mode != DtoEditMode.None).ToList().Concat(itemsStatusAvailabilityToRemove).ToList();

            if (test != null && test.Any())
            {
                referentialService.BeginUpdateItemLogisticInfo(Mapper.Map<List<ItemStatusAvailability>, ObservableCollection<ItemStatusAvailabilityDto>>(test), UpdateItemLogisticInfoCallback, null);
            }

            // Mapper declaration for Studio or standalone configuration
            Boolean IsStudioOrStandalone = userIsStudio() || userIsStandalone();

            if (IsStudioOrStandalone && ItemsPricesAvailability != null)
            {
                List<ItemPricesAvailability> listForUpdatePrices = ItemsPricesAvailability.Where(w => w.State != PersistenceState.Normal).ToList();

                if (listForUpdatePrices != null && listForUpdatePrices.Any())
                {
                    savePrices(listForUpdatePrices);
                }
            }

            // Cleared before either callback has answered, and the method returns true at once. A
            // failed answer in either callback sets the flag back to true.
            IsContentChanged = false;

            return true;
        }

        /// <summary>
        /// Copies a price back into a DTO, or returns null for a null input. CountryLabel and State
        /// are not copied.
        /// </summary>
        private ItemPricesAvailabilityDto mappingItemPricesAvailabilityDto(ItemPricesAvailability res)
        {
            ItemPricesAvailabilityDto dto = null;

            if (res != null)
            {

                dto = new ItemPricesAvailabilityDto();
                dto.RefCode = res.RefCode;
                dto.ItemId = res.ItemId;
                dto.Pricecode = res.Pricecode;
                dto.IndexPrice = res.IndexPrice;
                dto.Price = res.Price;
                dto.CountryCode = res.CountryCode;
                dto.CurrencyCode = res.CurrencyCode;
            }

            return dto;
        }

        /// <summary>
        /// Returns null for an empty list; savePrices is only called with at least one entry.
        /// </summary>
        private ObservableCollection<ItemPricesAvailabilityDto> mappingItemsPricesAvailabilityDto(List<ItemPricesAvailability> res)
        {
            ObservableCollection<ItemPricesAvailabilityDto> dto = null;

            if (res != null && res.Count() > 0)
            {
                dto = new ObservableCollection<ItemPricesAvailabilityDto>();

                foreach (var resEntry in res)
                {
                    ItemPricesAvailabilityDto item = mappingItemPricesAvailabilityDto(resEntry);
                    dto.Add(item);
                }
            }

            return dto;

        }

        /// <summary>
        /// The server answer is handled in saveItemPricesAvailabilityCallback.
        /// </summary>
        private void savePrices(List<ItemPricesAvailability> listForUpdatePrices)
        {
            referentialService.BeginSaveItemPricesAvailability(
                mappingItemsPricesAvailabilityDto(listForUpdatePrices), saveItemPricesAvailabilityCallback, null
                );
        }

        /// <summary>
        /// A true answer shows the success notification and clears IsContentChanged; a false one
        /// shows the error box and marks the tab as changed again. Both happen through the
        /// dispatcher of the UI thread, so the notification box is created on that thread. Without
        /// a UI thread or dispatcher, nothing is shown.
        /// </summary>
        private void saveItemPricesAvailabilityCallback(IAsyncResult ar)
        {
            bool resp = referentialService.EndSaveItemPricesAvailability(ar);
            Thread thread = null;

            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                thread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            }

            if (thread != null)
            {
                Dispatcher dispatcher = System.Windows.Threading.Dispatcher.FromThread(thread);
                if (dispatcher != null)
                    dispatcher.Invoke(
                    (ThreadStart) (() =>
                        {
                            var notificationMessage = resp ? new NotificationBoxMessage(Properties.ResourceCommon.SavingText, Properties.ResourceCommon.SuccessfulyRegistered)
                                                           : new NotificationBoxMessage(Properties.ResourceCommon.Error, Properties.ResourceCommon.ErrorOccuredWhileSavingText);

                            if (DorritixCommon.DorritixBaseFoundation != null)
                            {
                                NotificationBoxManager notificationManager = DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                                if (resp)
                                    notificationManager.ShowInformationBox(notificationMessage, DorritixCommon.DorritixBaseFoundation.GetMainView());
                                else
                                    notificationManager.ShowErrorBox(notificationMessage, DorritixCommon.DorritixBaseFoundation.GetMainView());
                            }

                            IsContentChanged = !resp;
                        }));
            }

        }


        /// <summary>
        /// After a successful logistic update, the queued removals are discarded and every row is set
        /// back to Load, so the next save sends only later edits. A failed one shows the error box and
        /// keeps them, and the tab stays marked as changed.
        /// </summary>
        private void UpdateItemLogisticInfoCallback(IAsyncResult ar)
        {
            bool updated = referentialService.EndUpdateItemLogisticInfo(ar);
            Thread thread = null;

            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                thread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            }

            if (thread != null)
            {
                Dispatcher dispatcher = System.Windows.Threading.Dispatcher.FromThread(thread);
                if (dispatcher != null)
                    dispatcher.Invoke(
                    (ThreadStart) (() =>
                        {
                            var notificationMessage = updated ? new NotificationBoxMessage(Properties.ResourceCommon.SavingText, Properties.ResourceCommon.SuccessfulyRegistered)
                                                              : new NotificationBoxMessage(Properties.ResourceCommon.Error, Properties.ResourceCommon.ErrorOccuredWhileSavingText);

                            if (DorritixCommon.DorritixBaseFoundation != null)
                            {
                                NotificationBoxManager notificationManager = DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                                if (updated)
                                    notificationManager.ShowInformationBox(notificationMessage, DorritixCommon.DorritixBaseFoundation.GetMainView());
                                else
                                    notificationManager.ShowErrorBox(notificationMessage, DorritixCommon.DorritixBaseFoundation.GetMainView());
                            }

                            if (!updated)
                            {
                                IsContentChanged = true;
                                return;
                            }

                            itemsStatusAvailabilityToRemove.Clear();

                            // None is the value loaded rows get in SearchPartsCommandCallback, and
                            // the one Save filters out.
                            ItemsStatusAvailability.ToList().ForEach(f => f.Mode = DtoEditMode.None);
                            IsContentChanged = false;
                        }));
            }
        }

        /// <summary>
        /// Exports the grid chosen by IsPricesExport. An empty or missing grid shows
        /// NothingToExport. Otherwise the export goes through FileHelper with this view model,
        /// which implements IReportSourceProvider, and the name Prices or Parts.
        /// </summary>
        private void ExportGrid()
        {

            if (IsPricesExport)
            {
                if (ItemsPricesAvailability == null || ItemsPricesAvailability.Count < 1)
                {
                    AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Properties.ResourceCommon.NothingToExport,
                                        Properties.ResourceCommon.WarningText,
                                        DialogBoxEnum.Type.AlertActionPositive,
                                        DialogBoxEnum.Image.Error);
                }
                else
                    FileHelper.OnExportToExcel(DorritixCommon.DorritixBaseFoundation, this, "Prices", true);

            }
            else
            {
                if (ItemsStatusAvailability == null || ItemsStatusAvailability.Count < 1)
                {
                    AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Properties.ResourceCommon.NothingToExport,
                                        Properties.ResourceCommon.WarningText,
                                        DialogBoxEnum.Type.AlertActionPositive,
                                        DialogBoxEnum.Image.Error);
                }
                else
                    FileHelper.OnExportToExcel(DorritixCommon.DorritixBaseFoundation, this, "Parts", true);
            }

        }

        /// <summary>
        /// Shows the file and type dialog for the selected manufacturer with the given type, Parts
        /// or PartsPrice. Only when both ManuTypeFileCode and FilePath come back non-blank is the
        /// whole file read into memory and sent with the user's codes, marked not imported with
        /// Status 0. Otherwise nothing is sent.
        /// </summary>
        private void ImportGrid(string type)
        {
            // UC : Input MAnufactur file and type selector
            Dictionary<String, string> returnValues =
           InsertManuFileWithSelectorShowModalBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(),
                                                       SelectedManufacturer.ManufacturerId.GetValueOrDefault(), type, false);

            // Valid user entries
            if (!string.IsNullOrWhiteSpace(returnValues["ManuTypeFileCode"]) &&
                !string.IsNullOrWhiteSpace(returnValues["FilePath"]))
            {

                // Real file
                byte[] bytesFile = File.ReadAllBytes(returnValues["FilePath"]);

                // User input parameters
                ManufacturerFileImportDto manFileDto = new ManufacturerFileImportDto()
                    {
                        DateSave = DateTime.Now,
                        FileName = Path.GetFileName(returnValues["FilePath"]),
                        IsImported = false,
                        Status = 0,
                        RealFile = bytesFile,
                        ManufacturerId = SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                        ManuTypeFileCode = returnValues["ManuTypeFileCode"],
                        AtsCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                        UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode
                    };

                // webservice call
                referentialService.BeginInsertNewManuFile(manFileDto, ImportGridCallback, null);
            }
        }

        /// <summary>
        /// The success or failure notification is shown through the dispatcher of the UI thread.
        /// </summary>
        private void ImportGridCallback(IAsyncResult ar)
        {
            bool imported = referentialService.EndInsertNewManuFile(ar);
            Thread thread = null;

            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                thread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            }

            if (thread != null)
            {
                Dispatcher dispatcher = System.Windows.Threading.Dispatcher.FromThread(thread);
                if (dispatcher != null)
                    dispatcher.Invoke(
                    (ThreadStart) (() =>
                        {
                            var notificationMessage = imported ? new NotificationBoxMessage(Properties.ResourceCommon.SuccedText,
                                                                                 Properties.ResourceCommon.
                                                                                     SavingSuccess)
                                                               : new NotificationBoxMessage(Properties.ResourceCommon.Error,
                                                                                 Properties.ResourceCommon.
                                                                                     ErrorOccuredWhileSavingText);

                            if (DorritixCommon.DorritixBaseFoundation != null)
                            {
                                NotificationBoxManager notificationManager =
                                    DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                                if (imported)
                                    notificationManager.ShowInformationBox(notificationMessage,
                                                                           DorritixCommon.DorritixBaseFoundation.GetMainView());
                                else
                                    notificationManager.ShowErrorBox(notificationMessage,
                                                                     DorritixCommon.DorritixBaseFoundation.GetMainView());
                            }
                        }));
            }
        }

        /// <summary>
        /// Empties the manufacturer list, rebuilds it and reselects the first entry, which reloads
        /// the grid. Price export is re-enabled if prices had been shown.
        /// </summary>
        private void RefreshList()
        {
            IsInLoading = true;
            Manufacturers = new ObservableCollection<ManufacturerDto>();
            LoadManufacturersList();
            
            if (pricesDynamicVisibility == Visibility.Visible)
            {
                RefreshUiActionElementsForExportPrices(Visibility.Visible, true);
            }
        }

        #endregion

        #region Message subscription

        private void SubscribeToMessages()
        {
            // Registered with this instance as recipient, so ReleaseMessageSubcription can remove
            // exactly this registration.
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        private void ActionMessageReceived(ActionMessage message)
        {
            // Only the active tab reacts, so other open instances ignore the same message.
            if (message != null && IsActive)
            {
                switch (message.ActionName)
                {
                    // Both save actions run the same Save, which handles status rows and prices
                    // together.
                    case "SaveItemStatusAvailabilityList":
                        Save();
                        break;
                    case "SaveItemPriceAvailabilityList":
                        Save();
                        break;
                    // The export flag is set before ExportGrid, which reads it, and it stays set
                    // for GetReportSource.
                    case "ExportItemStatusAvailabilityList":
                        IsPricesExport = false;
                        ExportGrid();
                        break;
                    case "ExportItemPricesAvailabilityList":
                        IsPricesExport = true;
                        ExportGrid();
                        break;
                    // The type string is passed on to the import dialog.
                    case "ImportItemStatusAvailabilityList":
                        ImportGrid("Parts");
                        break;
                    case "ImportItemPricesAvailabilityList":
                        ImportGrid("PartsPrice");
                        break;
                    case "Refresh":
                        RefreshList();
                        break;
                }
            }
        }

        #endregion

        #region UI actions state

        /// <summary>
        /// Resets the action elements of this screen, then sets the save button to visible and
        /// enabled according to IsContentChanged, then shows price import for studio and standalone
        /// users.
        /// </summary>
        public void RefreshUiActionElements()
        {
            var resetUiElementActionsMessage = new ResetUIPluginElementStateMessage("AdminSubsidiaryItemStatusAvailability", null);
            Messenger.Default.Send(resetUiElementActionsMessage);

            var resetUiActionMessage = new CommonChangeUIStateMessage("AdminSubsidiaryItemStatusAvailability", "SaveItemStatusAvailabilityList", Visibility.Visible, IsContentChanged);
            Messenger.Default.Send(resetUiActionMessage);

            RefreshUiActionElementsForImportPrices(Visibility.Visible, true);

        }

        /// <summary>
        /// Sends nothing for users without studio information, so their price export button is left
        /// as it is.
        /// </summary>
        public void RefreshUiActionElementsForExportPrices(Visibility visibility, bool isActive)
        {
            if (userIsStandalone() || userIsStudio())
            {
                var resetUiActionMessage = new CommonChangeUIStateMessage("AdminSubsidiaryItemStatusAvailability", "ExportItemPricesAvailabilityList", visibility, isActive);
                Messenger.Default.Send(resetUiActionMessage);
            }
        }

        public void RefreshUiActionElementsForImportPrices(Visibility visibility, bool isActive)
        {
            if (userIsStandalone() || userIsStudio())
            {
                var resetUiActionMessage = new CommonChangeUIStateMessage("AdminSubsidiaryItemStatusAvailability", "ImportItemPricesAvailabilityList", visibility, isActive);
                Messenger.Default.Send(resetUiActionMessage);
            }
        }

        /// <summary>
        /// Enables or disables the save button without looking at IsContentChanged.
        /// </summary>
        public void RefreshUiActionElementsForSave(bool isActive)
        {
            var resetUiActionMessage = new CommonChangeUIStateMessage("AdminSubsidiaryItemStatusAvailability", "SaveItemStatusAvailabilityList", Visibility.Visible, isActive);
            Messenger.Default.Send(resetUiActionMessage);
        }

        #endregion

        #region IReportSourceProvider

        /// <summary>
        /// Only a CsvSource request gets data. Any other type, and a price export for users without
        /// studio information, returns null. Price columns use the property names as headers, while
        /// status columns take localized titles from the resources.
        /// </summary>
        public IReportSource GetReportSource(Type reportSourceType)
        {
            if (reportSourceType == typeof(CsvSource))
            {
                if (IsPricesExport)
                {
                    if (userIsStandalone() || userIsStudio())
                    {
                        return new CsvSource(ItemsPricesAvailability,
                                new List<CsvColumn>
                                {
                                        // Sumup firsts's part's informations
                                        new CsvColumn { PropertyPath = "RefCode", ColumnName = "RefCode" },
                                        new CsvColumn { PropertyPath = "CurrencyCode", ColumnName = "CurrencyCode" },
                                        new CsvColumn { PropertyPath = "Price", ColumnName = "Price" },
                                        new CsvColumn { PropertyPath = "PublicPrice", ColumnName = "PublicPrice" },
                                        new CsvColumn { PropertyPath = "CountryCode", ColumnName = "CountryCode" }
                                });
                    }
                }
                else
                {
                    // The status export lists only the item code, the replacement code and the
                    // status.
                    return new CsvSource(ItemsStatusAvailability,
                                new List<CsvColumn>
                                {
                                        // Sumup of all messages
                                        new CsvColumn { PropertyPath = "ItemCode", ColumnName = Properties.ResourceCommon.PartsRefTitle },
                                        new CsvColumn { PropertyPath = "ToItemCode", ColumnName = Properties.ResourceCommon.ReplaceTitle },
                                        new CsvColumn { PropertyPath = "StatusCode", ColumnName = Properties.ResourceCommon.StatusTitle }
                                });
                }
            }
            return null;
        }
        #endregion
    }
}
