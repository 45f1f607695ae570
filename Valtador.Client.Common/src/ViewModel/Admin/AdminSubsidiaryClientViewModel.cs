/*
 * Creates or edits one subsidiary client in an admin workspace, along with its stock, currency,
 * manufacturer and delivery addresses. The parameterless constructor starts New mode with an empty
 * client and two local delivery rows. The summary-DTO constructor starts Update mode: it fetches
 * the client, then runs parallel tasks for currencies, manufacturers, country and zip view models,
 * and delivery codes, and finishes in SubsidiaryClientLoaded. Selecting a manufacturer loads its
 * stocks and asks the server which countries to remove from both country lists. Save validates the
 * form, stores the client and its deliveries, and on success reloads in Update mode.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;
using AutoMapper;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business.BusinessObject;
using Valtador.Client.Common.Business.BusinessObject.Subsidiary;
using Valtador.Client.Common.Messages;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Globalization;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using ZenraRa.Security;
using ZenraRa.Threading;
using ZenraRa.Type;
using TelteRix.Validation.Helper;
using TelteRix.Threading;
using TelteRix.Cache;
using Valtador.MaterialDesign.Componants.Dialog;
using Telerik.Windows.Controls;

#endregion

namespace Valtador.Client.Common.ViewModel.Admin
{
    #region Class AdminSubsidiaryClientViewModel

    /// <summary>
    ///   ViewModel of AdminSubsidiaryClient
    /// </summary>
    public class AdminSubsidiaryClientViewModel : WorkspaceViewModel
    {
        #region Fields
        /// <summary>
        /// Fallback country for the client and for delivery rows. SubsidiaryClientCountryCode
        /// writes it into a client whose country is empty. Zip/city search is switched on only for
        /// this code. It holds the same value as FrenchCountryCode, so a comparison against either
        /// constant matches the same country.
        /// </summary>
        public const string DefaultCountryCode = "250";
        public const string FrenchCountryCode = "250";
        /// <summary>
        /// Besides DefaultCountryCode, this is the only code that starts a zip/city view model with
        /// search enabled (see CreateZipCityViewModel).
        /// </summary>
        public const string ItalianCountryCode = "380";
        /// <summary>
        /// Read only in DeliveryStateCountryViewModelSelectionCompleted, where a delivery row keeps
        /// the selected state code only when SubsidiaryClientCountryCode equals this value.
        /// </summary>
        public const string UnitedStateCountryCode = "840";
        /// <summary>
        /// DeliveryCodeId of the synthetic main row, which is built from the client's own Delivery*
        /// fields. Save copies it back into the client and removes it before deliveries are sent,
        /// and it can never be deleted. Other ids used here: 0 marks the trailing placeholder row
        /// for typing a new address, -1 marks rows added in this session, and server rows carry
        /// their stored ids.
        /// </summary>
        public const int MainDeliveryAdressCodeId = -100;

        /// <summary>
        /// Full country list captured from the first non-null
        /// SubsidiaryClientStateCountryViewModel. Both RemoveAvailable methods rebuild their lists
        /// from this copy before removing countries. Filtering for a second manufacturer therefore
        /// starts from every country, not from what the first manufacturer left.
        /// </summary>
        private List<CountryDto> listCountriesCache;
        private static readonly string ZipTitle = Properties.ResourceCommon.CpText;
        private static readonly string CityTitle = Properties.ResourceCommon.CityText;
        /// <summary>
        /// Summary the workspace was opened with in Update mode. It supplies the client code and
        /// manufacturer id for loading and the tab title. After a successful save it is rebuilt
        /// from the saved client.
        /// </summary>
        private Valtador.Server.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto SubsidiaryClientFromList { get; set; }
        private TelteRix.Referential.IReferentialService referentialService;
        private Mode currentMode;
        private Valtador.Client.Common.Business.BusinessObject.Subsidiary.SubsidiaryClient subsidiaryClient;
        private ObservableCollection<DeliveryAdress> deliveryAdresses;
        private Valtador.Client.Common.Business.BusinessObject.Subsidiary.DeliveryAdress selectedDeliveryAdress;
        private ObservableCollection<ManufacturerDto> manufacturers;
        private ObservableCollection<Stock> stockList;
        private Stock selectedStock;
        private ObservableCollection<Currency> currencies;
        private ZipCityViewModel subsidiaryClientZipCityViewModel;
        private bool canUpdateClientCode;
        private bool canChangeManufacturer;
        /// <summary>
        /// Set by the insert/update callback; ServiceTaskManagerSaveClientAllTasksFinished reports
        /// success only when this and deliveriesInserted are both true.
        /// </summary>
        private bool clientInserted = false;
        private bool deliveriesInserted = false;
        private bool canChangeDeliveryCode = false;
        private StateCountryViewModel subsidiaryClientStateCountryViewModel;
        private StateCountryViewModel deliveryStateCountryViewModel;
        /// <summary>
        /// These three flags become true when the stock load and the two country filters finish. In
        /// Update mode SubsidiaryClientOnClientCodeChangedEvent ignores client changes until all
        /// three are set. Save resets them to false.
        /// </summary>
        private bool stockIsLoaded = false;
        private bool countriesLoaded = false;
        private bool deliveryCountriesLoaded = false;
        private ZipCityViewModel deliveryZipCityViewModel;
        #endregion Fields

        #region Properties
        /// <summary>
        /// Each non-null client gets LoadRule before the change notification. A null value, e.g.
        /// when the server returned no client, is stored without it.
        /// </summary>
        public Valtador.Client.Common.Business.BusinessObject.Subsidiary.SubsidiaryClient SubsidiaryClient
        {
            get { return subsidiaryClient; }
            set
            {
                subsidiaryClient = value;
                if (subsidiaryClient != null)
                    subsidiaryClient.LoadRule();
                RaisePropertyChanged("SubsidiaryClient");
            }
        }


        public ObservableCollection<Currency> Currencies
        {
            get { return currencies; }
            set
            {
                currencies = value;
                RaisePropertyChanged("Currencies");
            }
        }

        public ZipCityViewModel SubsidiaryClientZipCityViewModel
        {
            get { return subsidiaryClientZipCityViewModel; }
            set
            {
                subsidiaryClientZipCityViewModel = value;
                RaisePropertyChanged("SubsidiaryClientZipCityViewModel");
            }
        }


        /// <summary>
        /// Only the first non-null assignment fills listCountriesCache. Later view models created
        /// by LoadSubsidiaryClientStateCountryViewModel leave the cache as it was.
        /// </summary>
        public StateCountryViewModel SubsidiaryClientStateCountryViewModel
        {
            get { return subsidiaryClientStateCountryViewModel; }
            set
            {
                if (subsidiaryClientStateCountryViewModel == null && value != null)
                {
                    listCountriesCache = value.Countries.ToList();
                }

                subsidiaryClientStateCountryViewModel = value;
                RaisePropertyChanged("SubsidiaryClientStateCountryViewModel");
            }
        }

        public ZipCityViewModel DeliveryZipCityViewModel
        {
            get { return deliveryZipCityViewModel; }
            set
            {
                deliveryZipCityViewModel = value;
                RaisePropertyChanged("DeliveryZipCityViewModel");
            }
        }

        public StateCountryViewModel DeliveryStateCountryViewModel
        {
            get { return deliveryStateCountryViewModel; }
            set
            {
               
                deliveryStateCountryViewModel = value;
                RaisePropertyChanged("DeliveryStateCountryViewModel");
            }
        }

        /// <summary>
        /// Reading this property has a side effect: an empty client country is replaced by
        /// DefaultCountryCode, so after the first read the client always has a country.
        /// </summary>
        public string SubsidiaryClientCountryCode
        {
            get
            {

                if (string.IsNullOrEmpty(SubsidiaryClient.CountryCode))
                {
                    SubsidiaryClient.CountryCode = DefaultCountryCode;
                }
                return SubsidiaryClient.CountryCode;
            }
            set
            {
                // The zip/city view model is rebuilt only on a real change, because
                // CreateZipCityViewModel reads this property to set its initial search flag.
                if (SubsidiaryClient.CountryCode != value)
                {
                    SubsidiaryClient.CountryCode = value;
                    RaisePropertyChanged("SubsidiaryClientCountryCode");
                    LoadSubsidiaryClientZipCityViewModel();
                }

                // Runs even when the value is unchanged. Example: setting ItalianCountryCode
                // rebuilds the view model with search on, then this line turns search off, since
                // only DefaultCountryCode passes here.
                if(SubsidiaryClientZipCityViewModel != null)
                    SubsidiaryClientZipCityViewModel.EnableSearch = value == DefaultCountryCode;
            }
        }
        /// <summary>
        /// Every assignment rebuilds both delivery view models, even when the same row is assigned
        /// again. It also calls FilterCountries, which makes a server call once a manufacturer is
        /// selected.
        /// </summary>
        public Valtador.Client.Common.Business.BusinessObject.Subsidiary.DeliveryAdress SelectedDeliveryAdress
        {
            get { return selectedDeliveryAdress; }
            set
            {
                selectedDeliveryAdress = value;                
                    // The state/country view model created here stays in place only when the row
                    // has no country. LoadDeliveryStateCountryViewModel then sets its state code
                    // instead of replacing it.
                    DeliveryZipCityViewModel = new ZipCityViewModel();
                    DeliveryStateCountryViewModel = new StateCountryViewModel(ServiceLocator.Current.GetInstance<ICacheManager>(),
                        SelectedDeliveryAdress != null ? SelectedDeliveryAdress.CountryCode : DefaultCountryCode, true);

                    // The state/country view model is loaded before the zip/city one.
                    // LoadDeliveryZipCityViewModel may assign SelectedDeliveryAdress again when no
                    // row is selected.
                    LoadDeliveryStateCountryViewModel();
                    LoadDeliveryZipCityViewModel();
                // The freshly built delivery country view model holds the unfiltered list, so the
                // manufacturer's country filter is applied again.
                this.FilterCountries();

                RaisePropertyChanged("DeliveryZipCityViewModel");
                RaisePropertyChanged("SelectedDeliveryAdress");
                // CanChangeDeliveryCode has no setter; it is computed from the selected row, so it
                // is announced here.
                RaisePropertyChanged("CanChangeDeliveryCode");
            }
        }
        public ObservableCollection<Stock> StockList
        {
            get { return stockList; }
            set
            {
                stockList = value;
                RaisePropertyChanged("StockList");
                RaisePropertyChanged("SelectedStock");
            }
        }
        public Stock SelectedStock
        {
            // When nothing has been chosen explicitly, the getter looks up the client's Stock code
            // in StockList. It returns a blank Stock when the client has no code or the list is
            // not loaded, and null when the code is missing from the list. Example: Stock "A1"
            // with a list lacking "A1" gives null.
            get { return selectedStock ?? (SubsidiaryClient != null && !string.IsNullOrWhiteSpace(SubsidiaryClient.Stock) && StockList != null ? StockList.FirstOrDefault(f => f.StockCode == SubsidiaryClient.Stock) : new Stock()); }
            set
            {
                selectedStock = value;
                // Keeps the client's stock code in step with the selection; a null selection
                // clears it.
                SubsidiaryClient.Stock = value != null ? value.StockCode : null;
                RaisePropertyChanged("SelectedStock");
            }
        }
        public ObservableCollection<DeliveryAdress> DeliveryAdresses
        {
            get { return deliveryAdresses; }
            set
            {
                deliveryAdresses = value;
                RaisePropertyChanged("DeliveryAdresses");
            }
        }
        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }
            set
            {
                // Assigning the same collection instance again raises no notification.
                if (manufacturers == value)
                    return;

                manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        private ManufacturerDto selectedManufacturer;
        /// <summary>
        /// Sets and gets the SelectedManufacturer property.
        /// </summary>
        public ManufacturerDto SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                // A non-null manufacturer sets the client's ManufacturerId (a null id becomes 0),
                // starts the stock load and refilters countries. A null value is only stored.
                selectedManufacturer = value;
                if (value != null)
                {
                    SubsidiaryClient.ManufacturerId = value.ManufacturerId.GetValueOrDefault();
                    LoadStocks(value.ManufacturerId.GetValueOrDefault());
                    this.FilterCountries();
                    
                }
                RaisePropertyChanged("SelectedManufacturer");
            }
        }
        public bool CanUpdateClientCode
        {
            get { return canUpdateClientCode; }
            set
            {
                canUpdateClientCode = value;
                RaisePropertyChanged("CanUpdateClientCode");
            }
        }
        public bool CanChangeManufacturer
        {
            get { return canChangeManufacturer; }
            set
            {
                canChangeManufacturer = value;
                RaisePropertyChanged("CanChangeManufacturer");
            }
        }

        #endregion Properties

        #region Constructor
        /// <summary>
        ///   Initializes a new instance of the <see cref = "AdminSubsidiaryClientViewModel" /> class.
        /// </summary>
        public AdminSubsidiaryClientViewModel(Valtador.Server.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto subsidiaryClientSummaryDto)
        {
            // Mode and summary are both set before CommonLoad, because ConfigureTabControl reads
            // CurrentMode and SubsidiaryClientFromList.ClientCode for the tab title.
            CurrentMode = Mode.Update;
            this.SubsidiaryClientFromList = subsidiaryClientSummaryDto;

            CommonLoad();
            // Returns right after starting the server request; the client and its lists arrive in
            // the callbacks.
            LoadSubsidiaryClient();
        }

        public AdminSubsidiaryClientViewModel()
        {
            // The change handler is attached only after Initialize, so changes raised while
            // defaults are set up are not seen. In New mode every later change marks the content
            // as changed.
            CurrentMode = Mode.New;
            CommonLoad();
            Initialize();

            this.SubsidiaryClient.ClientPropertyChangedEvent += SubsidiaryClientOnClientCodeChangedEvent;
        }

        /// <summary>
        /// Must run before Initialize or LoadSubsidiaryClient, because both use referentialService,
        /// which is resolved here.
        /// </summary>
        private void CommonLoad()
        {
            ActionElementProvider = new AdminSubsidiaryClientElementsProvider();

            SubscribeToMessages();
            this.ConfigureTabControl();

            referentialService = ServiceLocator.Current.GetInstance<TelteRix.Referential.IReferentialService>();
        }

        /// <summary>
        /// The client is created first because the currency callback, LoadZipCityCountryViewModels
        /// and the delivery rows below all read it. The delivery rows copy the client's
        /// ManufacturerId and ClientCode as they are at this moment.
        /// </summary>
        private void Initialize()
        {
            SubsidiaryClient = new Valtador.Client.Common.Business.BusinessObject.Subsidiary.SubsidiaryClient();

            LoadCurrencies();
            LoadZipCityCountryViewModels();

            DeliveryAdresses = new ObservableCollection<DeliveryAdress>()
                                                         {
                                                             new DeliveryAdress() {DeliveryCode = Properties.ResourceCommon.MainText,
                                                                DeliveryCodeId = MainDeliveryAdressCodeId,
                                                                CountryCode = DefaultCountryCode,
                                                                ManufacturerId = SubsidiaryClient.ManufacturerId,
                                                                ClientCode = SubsidiaryClient.ClientCode},
                                                             new DeliveryAdress() {DeliveryCode = Properties.ResourceCommon.AddText,
                                                                DeliveryCodeId = 0,
                                                                CountryCode = DefaultCountryCode,
                                                                ManufacturerId = SubsidiaryClient.ManufacturerId,
                                                                ClientCode = SubsidiaryClient.ClientCode}
                                                         };
            // LoadRule is applied to both initial rows, so the main row and the placeholder carry
            // rules from the start.
            foreach (DeliveryAdress f in DeliveryAdresses)
            {
                f.LoadRule();
            }


            // Selects the main row and builds the delivery view models. No manufacturer is
            // selected yet, so FilterCountries does nothing at this point.
            this.SelectedDeliveryAdress = DeliveryAdresses.FirstOrDefault();



            // Runs synchronously here; its null return value is ignored.
            LoadManufacturersList();

            // Picking the first manufacturer starts the stock load and the country filter for both
            // country lists, now that the delivery view models exist.
            if (Manufacturers != null && Manufacturers.Count > 0)
                SelectedManufacturer = Manufacturers.FirstOrDefault();
        }
        #endregion Constructor

        #region Cleanup
        public override void Cleanup()
        {
            // Unregisters from the messenger so a closed workspace stops reacting to
            // SaveSubsidiaryClient actions.
            ReleaseMessageSubcription();

            base.Cleanup();
        }
        #endregion Cleanup

        #region Methods
        #region Configure

        private void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            // In Update mode the tab shows the client code. This runs again after a successful
            // save to switch away from the "new client" title.
            DisplayName = CurrentMode == Mode.New ? Properties.ResourceCommon.NewSubsidiaryClient : SubsidiaryClientFromList.ClientCode;
            DisplayImage = "Client";
        }

        #endregion Configure

        /// <summary>
        /// Returns null so it can serve as a Func&lt;object&gt; worker for ServiceAsyncTask. The
        /// list starts from manufacturers granted the basic permission. Users without the full
        /// permission but with the middle one are narrowed to manufacturers for which their user
        /// information lists at least one client. If there is no permission manager, Manufacturers
        /// is left as it was and may stay null.
        /// </summary>
        private object LoadManufacturersList()
        {
      
                UserPermissionManager userPermissionManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();
                if (userPermissionManager != null)
                {
                    List<ManufacturerDto> manufacturersByRight =  userPermissionManager.GetManufacturersByPermission("BasicRightSubsidiary Access");
                    if (manufacturersByRight != null && manufacturersByRight.Count > 0)
                    {
                        // Keeps the first entry per ManufacturerId. Example: ids [1, 1, 2] become
                        // [1, 2], keeping the first entry for id 1.
                        var distinctManufacturers = manufacturersByRight.GroupBy(p => p.ManufacturerId).Select(g => g.First()).ToList();
                        Manufacturers = new ObservableCollection<ManufacturerDto>(distinctManufacturers);
                    }
                    else
                        Manufacturers = new ObservableCollection<ManufacturerDto>();
                    if (!userPermissionManager.CheckPermission("FullRightSubsidiary Access"))
                        if (userPermissionManager.CheckPermission("MiddleRightSubsidiary Access"))
                        {
                            // Loops over a ToList snapshot, because Manufacturers itself is
                            // changed inside the loop.
                            Manufacturers.ToList().ForEach(man =>
                            {
                                if (!DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos.Any(cli => cli.ManufacturerId == man.ManufacturerId))
                                    Manufacturers.RemoveAll(r => r.ManufacturerId == man.ManufacturerId);
                            });
                        }
                }
                return null;
            

        }

        /// <summary>
        /// Does nothing; the worker assigns Manufacturers itself.
        /// </summary>
        private void LoadManufacturersListCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<object> result)
        {
        }

        private void LoadCurrencies()
        {
            // Starts the Begin/End async call; LoadCurrenciesCallback receives the result.
            referentialService.BeginGetCurrencyCodes(LoadCurrenciesCallback, null);
        }

        private void LoadCurrenciesCallback(IAsyncResult ar)
        {
            Currencies = referentialService.EndGetCurrencyCodes(ar);
            // Picks the currency matching the client's CurrencyCode, or "EUR" when the client has
            // none. If no currency matches, the client's Currency becomes null.
            SubsidiaryClient.Currency = Currencies.FirstOrDefault(f => f.CurrencyCode == (SubsidiaryClient != null && !string.IsNullOrWhiteSpace(SubsidiaryClient.CurrencyCode) ? SubsidiaryClient.CurrencyCode : "EUR"));
        }
        /// <summary>
        /// Same selection, for the ServiceAsyncTask started in LoadSubsidiaryClientCallback.
        /// </summary>
        private void LoadCurrenciesCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<ObservableCollection<Currency>> result)
        {
            Currencies = result.Result;
            SubsidiaryClient.Currency = Currencies.FirstOrDefault(f => f.CurrencyCode == (SubsidiaryClient != null && !string.IsNullOrWhiteSpace(SubsidiaryClient.CurrencyCode) ? SubsidiaryClient.CurrencyCode : "EUR"));
        }

        private void LoadStocks(int manufacturerId)
        {
            // Stocks are fetched per manufacturer; each change of SelectedManufacturer replaces
            // StockList in LoadStocksCallback.
            referentialService.BeginGetStockListForManufacturerId(manufacturerId, LoadStocksCallback, null);
        }

        /// <summary>
        /// The work is sent to the UI thread from DorritixBaseFoundation, because StockList and
        /// SelectedStock are bound properties. If there is no UI thread or dispatcher, nothing runs
        /// and stockIsLoaded stays false, so Update-mode change tracking stays off.
        /// </summary>
        private void LoadStocksCallback(IAsyncResult ar)
        {
            Thread uiThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            }

            if (uiThread != null)
            {
                Dispatcher currentDispatcher = Dispatcher.FromThread(uiThread);

                if (currentDispatcher != null)
                    currentDispatcher.Invoke((ThreadStart)(() =>
                    {
                        // The client's stock code is captured before the list is rebuilt, so the
                        // same stock can be selected again from the new list.
                        string actualClientStock = SubsidiaryClient.Stock;
                        StockList = new ObservableCollection<Stock>();
                        Mapper.Initialize(cfg => cfg.CreateMap<StockDto, Stock>());
                        // Mapper.Initialize resets AutoMapper's static configuration. The map that
                        // sends StockDto.Stock into Stock.StockCode must therefore be the one in
                        // place when Map runs below.
                        Mapper.Initialize(cfg => cfg.CreateMap<StockDto, Stock>()
                            .ForMember(dest => dest.StockCode,
                                opt => opt.MapFrom(src => src.Stock)));


                        StockList = Mapper.Map<ObservableCollection<StockDto>, ObservableCollection<Stock>>(referentialService.EndGetStockListForManufacturerId(ar));
                        if (StockList != null && StockList.Any() && !string.IsNullOrWhiteSpace(actualClientStock))
                        {
                            // If the captured code is not in the new list, SelectedStock becomes
                            // null, and its setter clears the client's Stock.
                            this.SelectedStock = StockList.FirstOrDefault(f => f.StockCode == actualClientStock);
                        }
                        // Only for new clients: when the manufacturer has exactly one stock and
                        // none is chosen, that stock is taken. Example: one stock "S" and an empty
                        // client stock make the getter return a blank Stock, so "S" is selected.
                        if (StockList != null && StockList.Count == 1 && CurrentMode == Mode.New &&
                             (SelectedStock == null || string.IsNullOrWhiteSpace(SelectedStock.StockCode)))
                        {
                            this.SelectedStock = StockList.FirstOrDefault();
                        }

                        stockIsLoaded = true;
                    }), null);

            }
        }

        private void LoadSubsidiaryClient()
        {
            if (SubsidiaryClient != null)
            {
                // Detaches from the current client instance, which the callback replaces.
                // SubsidiaryClientLoaded attaches to the new instance; this path also runs again
                // after a save.
                SubsidiaryClient.ClientPropertyChangedEvent -= SubsidiaryClientOnClientCodeChangedEvent;
            }

            referentialService.BeginGetClientByClientCode(SubsidiaryClientFromList.ClientCode, SubsidiaryClientFromList.ManufacturerId, LoadSubsidiaryClientCallback, null);
        }

        private void LoadSubsidiaryClientCallback(IAsyncResult ar)
        {
            // Maps the first ClientDto returned. If there is none, SubsidiaryClient becomes null
            // and none of the follow-up loads below start.
            Mapper.Initialize(cfg => cfg.CreateMap<ClientDto, Valtador.Client.Common.Business.BusinessObject.Subsidiary.SubsidiaryClient>());
            SubsidiaryClient = Mapper.Map<ClientDto, Valtador.Client.Common.Business.BusinessObject.Subsidiary.SubsidiaryClient>(referentialService.EndGetClientByClientCode(ar).FirstOrDefault());

            if (SubsidiaryClient != null)
            {
                // A temporary row with the default country gives the delivery view models
                // something to bind to while delivery codes load. SubsidiaryClientLoaded replaces
                // it with the first loaded row.
                this.SelectedDeliveryAdress = new Valtador.Client.Common.Business.BusinessObject.Subsidiary.DeliveryAdress() { CountryCode = Valtador.Client.Common.ViewModel.Admin.AdminSubsidiaryClientViewModel.DefaultCountryCode };

                ServiceTaskManager serviceTaskManager = new ServiceTaskManager();
                // SubsidiaryClientLoaded reads Manufacturers and DeliveryAdresses, which the tasks
                // added below produce, so it is attached to AllTasksFinished.
                serviceTaskManager.AllTasksFinished += SubsidiaryClientLoaded;

           
                // Uses the synchronous GetCurrencyCodes inside the task, with the
                // AsyncCompletedResult overload of LoadCurrenciesCallback.
                Func<ObservableCollection<Currency>> worker = () => this.referentialService.GetCurrencyCodes();
                ServiceAsyncTask<ObservableCollection<Currency>> task = ServiceAsyncTask<ObservableCollection<Currency>>.CreateNew(worker, LoadCurrenciesCallback, null);
                serviceTaskManager.Add(task);

                Func<object> worker3 = () => this.LoadManufacturersList();
                ServiceAsyncTask<object> task3 = ServiceAsyncTask<object>.CreateNew(worker3, LoadManufacturersListCallback, null);
                serviceTaskManager.Add(task3);


                // Builds the client's zip/city and state/country view models; the first
                // state/country assignment also fills listCountriesCache.
                Func<object> worker4 = () => this.LoadZipCityCountryViewModels();
                ServiceAsyncTask<object> task4 = ServiceAsyncTask<object>.CreateNew(worker4, LoadZipCityCountryViewModelsCallback, null);
                serviceTaskManager.Add(task4);


                // The worker reads SubsidiaryClient when it runs, so it uses the client mapped
                // just above.
                Func<ObservableCollection<DeliveryCodeDto>> worker5 = () => this.referentialService.GetDeliveryCodesForClientCode(SubsidiaryClient.ClientCode, SubsidiaryClient.ManufacturerId);
                ServiceAsyncTask<ObservableCollection<DeliveryCodeDto>> task5 = ServiceAsyncTask<ObservableCollection<DeliveryCodeDto>>.CreateNew(worker5, LoadDeliveriesCallback, null);
                serviceTaskManager.Add(task5);

                serviceTaskManager.Start();                
            }
        }

        private void SubsidiaryClientLoaded(object sender, EventArgs e)
        {
            // Prefers the client's own manufacturer when its id is positive, otherwise takes the
            // first one. If the client's id is not in the permitted list, FirstOrDefault gives
            // null, and the setter then loads no stocks.
            if (Manufacturers != null && Manufacturers.Count > 0 && SubsidiaryClient != null && SubsidiaryClient.ManufacturerId > 0)
                SelectedManufacturer = Manufacturers.FirstOrDefault(m => m.ManufacturerId == SubsidiaryClient.ManufacturerId);
            else if(Manufacturers != null &&  Manufacturers.Count > 0)
                SelectedManufacturer  = Manufacturers.FirstOrDefault();

                // Selects the main row built in LoadDeliveriesCallback, which rebuilds the
                // delivery view models and refilters countries.
                SelectedDeliveryAdress = DeliveryAdresses.FirstOrDefault();

            // Attached last, so changes made while the loaded data was applied are not reported.
            SubsidiaryClient.ClientPropertyChangedEvent += SubsidiaryClientOnClientCodeChangedEvent;
        }

        private void SubsidiaryClientOnClientCodeChangedEvent(object sender, EventArgs eventArgs)
        {
            // New mode always counts as changed. Update mode waits until stocks and both country
            // lists are loaded, so values set during loading do not mark the form dirty.
            if (CurrentMode == Mode.New || (CurrentMode == Mode.Update && countriesLoaded && deliveryCountriesLoaded && stockIsLoaded))
            {
                IsContentChanged = true;
                // Re-sends the Save action's state, which depends on the client code being filled.
                RefreshUiActionElements();
            }

        }

        /// <summary>
        /// Builds the list as [main row (-100), server rows..., placeholder (0)]. The main row
        /// comes from the client's Delivery* fields, and Save writes it back into them. Every row
        /// then gets LoadRule, including the mapped server rows.
        /// </summary>
        private void LoadDeliveriesCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<ObservableCollection<DeliveryCodeDto>> result)
        {
            Mapper.Initialize(cfg => cfg.CreateMap<DeliveryCodeDto, DeliveryAdress>());
            DeliveryAdresses = Mapper.Map<ObservableCollection<DeliveryCodeDto>, ObservableCollection<DeliveryAdress>>(result.Result);
            DeliveryAdresses.Insert(0, new Valtador.Client.Common.Business.BusinessObject.Subsidiary.DeliveryAdress
            {
                DeliveryCode = Properties.ResourceCommon.MainText,
                DeliveryCodeId = MainDeliveryAdressCodeId,
                Address1 = SubsidiaryClient.DeliveryAddress1,
                Address2 = SubsidiaryClient.DeliveryAddress2,
                Address3 = SubsidiaryClient.DeliveryAddress3,
                Zip = SubsidiaryClient.DeliveryZip,
                City = SubsidiaryClient.DeliveryCity,
                CountryCode = SubsidiaryClient.DeliveryCountry,
                ManufacturerId = SubsidiaryClient.ManufacturerId,
                ClientCode = SubsidiaryClient.ClientCode

            });
            // Trailing placeholder row used to type a new address; ActionAddAdressCommand promotes
            // it and appends a fresh one.
            DeliveryAdresses.Add(new Valtador.Client.Common.Business.BusinessObject.Subsidiary.DeliveryAdress
            {
                DeliveryCode = "<New>",
                DeliveryCodeId = 0,
                ManufacturerId = SubsidiaryClient.ManufacturerId,
                ClientCode = SubsidiaryClient.ClientCode
            });
            foreach (DeliveryAdress f in DeliveryAdresses)
            {
                f.LoadRule();
            }
        }

        /// <summary>
        /// Returns null so it can be a Func&lt;object&gt; worker.
        /// </summary>
        private object LoadZipCityCountryViewModels()
        {
            this.SubsidiaryClientZipCityViewModel = new ZipCityViewModel();
            // Reading SubsidiaryClientCountryCode here already fills an empty client country with
            // DefaultCountryCode.
            SubsidiaryClientStateCountryViewModel = new StateCountryViewModel(ServiceLocator.Current.GetInstance<ICacheManager>(),
                SubsidiaryClientCountryCode, true);
                


            LoadSubsidiaryClientStateCountryViewModel();
            // Replaces the plain ZipCityViewModel assigned above with a fully configured one built
            // by CreateZipCityViewModel.
            LoadSubsidiaryClientZipCityViewModel();

            return null;
        }


        private void LoadZipCityCountryViewModelsCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<object> result)
        {
        }

        /// <summary>
        /// Builds a zip/city control bound to property paths on this view model, e.g.
        /// "SubsidiaryClient.Zip". The search flag starts on when SubsidiaryClientCountryCode is
        /// DefaultCountryCode or ItalianCountryCode. The given handler receives the search result.
        /// </summary>
        private ZipCityViewModel CreateZipCityViewModel(string cityValueMapping,  string zipValueMapping, string zip, string city, string country, ZipCityViewModel.ZipCitySearchCompletedEventHandler zipCitySearchCompletedEventHandler)
        {
            ZipCityViewModel vm = new ZipCityViewModel(string.Empty);
           
            vm.Initialize(
                            DorritixCommon.CacheManager,
                            ZipTitle,
                            CityTitle,
                            SubsidiaryClientCountryCode == DefaultCountryCode || SubsidiaryClientCountryCode == ItalianCountryCode,
                            zip,
                            city,
                            country,
                            true, false);
            vm.ObservableContentEvent += ObservableContentChanged;
            vm.SearchCompleted += zipCitySearchCompletedEventHandler;
            // Maps the control's CityValue and ZipValue fields to the given property paths.
            vm.ColumnsMapping.Add("CityValue", cityValueMapping);
            vm.ColumnsMapping.Add("ZipValue", zipValueMapping);
            // Required-field rules and null validation parameters are registered under both the
            // control field names and the mapped property paths.
            vm.RulesMapping.Add("ZipValue", new List<ClientValidationType>() { ClientValidationType.RequiredField });
            vm.RulesMapping.Add("CityValue", new List<ClientValidationType>() { ClientValidationType.RequiredField });
            vm.ValidationParametersMapping.Add("ZipValue", null);
            vm.ValidationParametersMapping.Add("CityValue", null);
            vm.RulesMapping.Add(zipValueMapping, new List<ClientValidationType>() { ClientValidationType.RequiredField });
            vm.RulesMapping.Add(cityValueMapping, new List<ClientValidationType>() { ClientValidationType.RequiredField });
            vm.ValidationParametersMapping.Add(zipValueMapping, null);
            vm.ValidationParametersMapping.Add(cityValueMapping, null);
            return vm;
        }

        private void ObservableContentChanged(object sender, WelnoTix.Event.ObservableContentEventArgs observableContentEventArgs)
        {
            switch (observableContentEventArgs.State)
            {
                case WelnoTix.Event.State.Changed:
                    break;
                case WelnoTix.Event.State.Reset:
                    break;
            }
        }

        private void SubsidiaryClientZipCityVM_SearchCompleted(object sender, TelteRix.Cache.ZipCitySearchCompletedEventArgs e)
        {
            // A finished search fills the client's own zip and city.
            SubsidiaryClient.Zip = e.ZipCode;
            SubsidiaryClient.City = e.City;
        }

        private void LoadSubsidiaryClientZipCityViewModel()
        {
            // The client's current zip, city and country seed the control, so an existing address
            // is shown when the view model is rebuilt.
            SubsidiaryClientZipCityViewModel = CreateZipCityViewModel("SubsidiaryClient.City", "SubsidiaryClient.Zip",
               SubsidiaryClient.Zip, SubsidiaryClient.City, SubsidiaryClient.CountryCode, SubsidiaryClientZipCityVM_SearchCompleted);
        }

        private void LoadSubsidiaryClientStateCountryViewModel()
        {
            if (SubsidiaryClientStateCountryViewModel != null)
                SubsidiaryClientStateCountryViewModel.SelectionCompleted += SubsidiaryClientStateCountryViewModelSelectionCompleted;

            if (SubsidiaryClient != null)
            {
                // The getter never yields an empty value here, because it fills in
                // DefaultCountryCode first.
                if (!string.IsNullOrEmpty(SubsidiaryClientCountryCode))
                {
                    // Assigning through the property leaves listCountriesCache alone, because the
                    // field is already set by then.
                    SubsidiaryClientStateCountryViewModel = new StateCountryViewModel(ServiceLocator.Current.GetInstance<ICacheManager>(),
                                                       SubsidiaryClientCountryCode, true) { SelectedStateCode = SubsidiaryClient.StateCode };

                }
                else
                {
                    if (SubsidiaryClientStateCountryViewModel != null)
                        SubsidiaryClientStateCountryViewModel.SelectedStateCode = SubsidiaryClient.StateCode;
                }
            }
            else
            {
                // Without a client, the user's Ats country code seeds the list.
                SubsidiaryClientStateCountryViewModel = new StateCountryViewModel(ServiceLocator.Current.GetInstance<ICacheManager>(),
                                                       DorritixCommon.DorritixBaseFoundation.GetUserInformation().Ats.CountryCode, true);
            
            }
            if(SubsidiaryClientStateCountryViewModel != null)
                SubsidiaryClientStateCountryViewModel.SelectionCompleted += SubsidiaryClientStateCountryViewModelSelectionCompleted;
        }

        private void SubsidiaryClientStateCountryViewModelSelectionCompleted(object sender, TelteRix.Cache.StateCountrySelectionCompletedEventArgs e)
        {
            // Assigning through the property rebuilds the zip/city view model when the country
            // really changed.
            SubsidiaryClientCountryCode = e.CountryCode;


            // After the rebuild, search stays on only for DefaultCountryCode.
            SubsidiaryClientZipCityViewModel.EnableSearch = SubsidiaryClientCountryCode.Equals(DefaultCountryCode);
        }


        private void DeliveryZipCityVM_SearchCompleted(object sender, TelteRix.Cache.ZipCitySearchCompletedEventArgs e)
        {
            // A finished search fills the zip and city of whichever delivery row is selected.
            SelectedDeliveryAdress.Zip = e.ZipCode;
            SelectedDeliveryAdress.City = e.City;
        }

        private void LoadDeliveryZipCityViewModel()
        {
            // Assigning the first row goes through the SelectedDeliveryAdress setter, which calls
            // this method again. The selection is then non-null, so the nesting stops after one
            // level.
            if (SelectedDeliveryAdress == null && DeliveryAdresses != null && DeliveryAdresses.Count > 0)
            {
                SelectedDeliveryAdress = DeliveryAdresses.FirstOrDefault();
            }

            if (SelectedDeliveryAdress != null)
            {
                DeliveryZipCityViewModel = CreateZipCityViewModel("SelectedDeliveryAdress.City",
                    "SelectedDeliveryAdress.Zip", SelectedDeliveryAdress.Zip, SelectedDeliveryAdress.City,
                    SelectedDeliveryAdress.CountryCode, DeliveryZipCityVM_SearchCompleted);
            } 
        }

        /// <summary>
        /// A row with a country gets a new view model carrying its state code. A row without one
        /// keeps the instance the setter just created. With no selection, the user's Ats country is
        /// used. SelectionCompleted is attached to whichever instance is current at the end.
        /// </summary>
        private void LoadDeliveryStateCountryViewModel()
        {
            if (SelectedDeliveryAdress != null)
            {
                if (!string.IsNullOrEmpty(SelectedDeliveryAdress.CountryCode))
                {
                    DeliveryStateCountryViewModel = new StateCountryViewModel(ServiceLocator.Current.GetInstance<ICacheManager>(),
                                                   SelectedDeliveryAdress.CountryCode, true) { SelectedStateCode = SelectedDeliveryAdress.StateCode };
                }
                else
                {
                    // Depends on the SelectedDeliveryAdress setter having assigned
                    // DeliveryStateCountryViewModel before calling this method.
                    DeliveryStateCountryViewModel.SelectedStateCode = SelectedDeliveryAdress.StateCode;
                }
            }
            else
            {
                DeliveryStateCountryViewModel = new StateCountryViewModel(ServiceLocator.Current.GetInstance<ICacheManager>(),
                                                       DorritixCommon.DorritixBaseFoundation.GetUserInformation().Ats.CountryCode, true);
            }


            DeliveryStateCountryViewModel.SelectionCompleted += DeliveryStateCountryViewModelSelectionCompleted;
        }

        private void DeliveryStateCountryViewModelSelectionCompleted(object sender, TelteRix.Cache.StateCountrySelectionCompletedEventArgs e)
        {
            SelectedDeliveryAdress.CountryCode = e.CountryCode;
            // The state code is kept only when SubsidiaryClientCountryCode equals
            // UnitedStateCountryCode; otherwise it is cleared.
            SelectedDeliveryAdress.StateCode = SubsidiaryClientCountryCode.Equals(UnitedStateCountryCode) ? e.StateCode : null;


            DeliveryZipCityViewModel.EnableSearch = SelectedDeliveryAdress != null && SelectedDeliveryAdress.CountryCode != null && SelectedDeliveryAdress.CountryCode.Equals(DefaultCountryCode);
            // Builds a new zip/city instance from the updated row, with its search flag set by
            // CreateZipCityViewModel.
            LoadDeliveryZipCityViewModel();
        }

        #region Commands
        /// <summary>
        /// Collects every validation message before showing one dialog. In New mode it refuses a
        /// client code that already exists. It writes the main row back into the client and starts
        /// the client save and the delivery save as parallel tasks. A true result means the tasks
        /// were started, not that the save succeeded; the outcome arrives in
        /// ServiceTaskManagerSaveClientAllTasksFinished.
        /// </summary>
        public override bool Save()
        {

            string errorMessage = string.Empty;
            // Zip and city are checked separately from IsValid. Example: a valid client with an
            // empty City still gets the required-field message.
            if (!SubsidiaryClient.IsValid || string.IsNullOrEmpty(SubsidiaryClient.Zip) || string.IsNullOrEmpty(SubsidiaryClient.City))
            {
                errorMessage = Properties.ResourceCommon.RequiredFieldForSubsidiaryClientMessage;
            }

            // The placeholder row (id 0) is skipped. Messages after the first start with a
            // newline, so if only an address is invalid the text begins with a line break.
            if (DeliveryAdresses.ToList().Any(f => f.DeliveryCodeId != 0 && (!f.IsValid || string.IsNullOrEmpty(f.Zip) || string.IsNullOrEmpty(f.City))))
            {
                errorMessage += Environment.NewLine + Properties.ResourceCommon.RequiredFieldForSubsidiaryClientAdressMessage;
            }

            // A stock is required only when the selected manufacturer has at least one.
            if (StockList != null && StockList.Count > 0 && (SelectedStock == null || string.IsNullOrWhiteSpace(SelectedStock.StockCode)))
            {
                errorMessage += Environment.NewLine + Properties.ResourceCommon.RequiredFieldForSubsidiaryClientStockMessage;
            }

            if (!string.IsNullOrWhiteSpace(errorMessage))
            {
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, errorMessage, Properties.ResourceCommon.RequiredFieldTitle, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                return false;
            }

            if (CanSaveForm())
            {

                if (CurrentMode == Mode.New)
                {

                    // A synchronous server call. A summary with a non-blank ClientCode means the
                    // code is already taken for this manufacturer and user Ats.
                    Server.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto subsidiaryClientDto = referentialService.GetSummarySubsidiaryClient(SubsidiaryClient.ManufacturerId, SubsidiaryClient.ClientCode, DorritixCommon.LCID, DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode);
                    if (subsidiaryClientDto != null && !string.IsNullOrWhiteSpace(subsidiaryClientDto.ClientCode))
                    {
                        AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Properties.ResourceCommon.AlreadyExistsSubsidiaryClient, Properties.ResourceCommon.WarningText, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
                        return false;
                    }
                }

                ServiceTaskManager serviceTaskManager = new ServiceTaskManager();
                serviceTaskManager.AllTasksFinished += ServiceTaskManagerSaveClientAllTasksFinished;

                // The main row is not a delivery code; its values are stored in the client's own
                // Delivery* fields.
                DeliveryAdress main = DeliveryAdresses.FirstOrDefault(f => f.DeliveryCodeId == MainDeliveryAdressCodeId);
                if (main != null)
                {
                    SubsidiaryClient.DeliveryAddress1 = main.Address1;
                    SubsidiaryClient.DeliveryAddress2 = main.Address2;
                    SubsidiaryClient.DeliveryAddress3 = main.Address3;
                    SubsidiaryClient.DeliveryZip = main.Zip;
                    SubsidiaryClient.DeliveryCity = main.City;
                    SubsidiaryClient.DeliveryCountry = main.CountryCode;
                }

                Mapper.Initialize(cfg => cfg.CreateMap<SubsidiaryClient, ClientDto>());
                Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>());
                Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>()
                    .ForMember(dest => dest.Stock,
                        opt => opt.MapFrom(src => src.StockCode)));
                ClientDto client = null;

                switch (CurrentMode)
                {
                    case Mode.New:
                        client = Mapper.Map<SubsidiaryClient, ClientDto>(SubsidiaryClient);
                        StockDto stock = Mapper.Map<Stock, StockDto>(SelectedStock);
                        // The worker captures client and stock now;
                        // InsertClientForSubsidiaryCallback stores whether the insert worked.
                        Func<bool> worker = () => this.referentialService.InsertClientForSubsidiary(client, stock);
                        ServiceAsyncTask<bool> task = ServiceAsyncTask<bool>.CreateNew(worker, InsertClientForSubsidiaryCallback, null);
                        serviceTaskManager.Add(task);
                        break;
                    case Mode.Update:
                        Mapper.Initialize(cfg => { cfg.CreateMap<SubsidiaryClient, ClientDto>(); cfg.CreateMap<Stock, StockDto>().ForMember(dest => dest.Stock, opt => opt.MapFrom(src => src.StockCode)); });
                        client = Mapper.Map<SubsidiaryClient, ClientDto>(SubsidiaryClient);
                        stock = Mapper.Map<Stock, StockDto>(SelectedStock);
                        // Update mode uses the light update call; SaveSubsidiaryClientCallback
                        // stores its result the same way.
                        Func<bool> worker2 = () => this.referentialService.UpdateClientLightVersion(client, stock);
                        ServiceAsyncTask<bool> task2 = ServiceAsyncTask<bool>.CreateNew(worker2, SaveSubsidiaryClientCallback, null);
                        serviceTaskManager.Add(task2);
                        break;
                }

                // The main row leaves the list before delivery codes are mapped, so it is never
                // sent as a delivery code. After a successful save, LoadSubsidiaryClient rebuilds
                // it.
                DeliveryAdresses.RemoveAll(r => r.DeliveryCodeId == MainDeliveryAdressCodeId);


                // Each remaining row takes the client code and manufacturer from the mapped DTO,
                // so rows added before the client code was typed carry the final values.
                DeliveryAdresses.ToList().ForEach(f =>
                {
                    if (client != null)
                    {
                        f.ClientCode = client.ClientCode;
                        f.ManufacturerId = client.ManufacturerId;
                    }

                });
                Mapper.Initialize(cfg => cfg.CreateMap<DeliveryAdress, DeliveryCodeDto>());
                // Sends every row except the placeholder (id 0), keyed by client code. With no
                // client DTO the worker returns false without calling the server, and the save is
                // reported as failed.
                Func<bool> worker3 = () => client != null && this.referentialService.UpdateDeliveryCodeRef(Mapper.Map <System.Collections.Generic.List<DeliveryAdress>, ObservableCollection<DeliveryCodeDto>>(DeliveryAdresses.Where(w => w.DeliveryCodeId != 0).ToList()), client.ClientCode);
                ServiceAsyncTask<bool> task3 = ServiceAsyncTask<bool>.CreateNew(worker3, InsertDeliveriesForClientCallback, null);
                serviceTaskManager.Add(task3);

                serviceTaskManager.Start();
                // Resetting these flags turns Update-mode change tracking off until the reload
                // after a successful save finishes loading stocks and countries again.
                deliveryCountriesLoaded = countriesLoaded = stockIsLoaded = IsContentChanged = false;
                return true;
            }
            return false;
        }

        private void SaveSubsidiaryClientCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<bool> result)
        {

            clientInserted = result.Result;
        }

        private void InsertClientForSubsidiaryCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<bool> result)
        {
            clientInserted = result.Result;
        }

        private void InsertDeliveriesForClientCallback(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<bool> result)
        {
            deliveriesInserted = result.Result;
        }

        /// <summary>
        /// Runs on the UI thread through the dispatcher of DorritixBaseFoundation's UI thread.
        /// Success needs both the client save and the delivery save to report true; any other
        /// combination shows the error notification.
        /// </summary>
        private void ServiceTaskManagerSaveClientAllTasksFinished(object sender, EventArgs e)
        {
            Thread uiThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            }

            if (uiThread != null)
            {
                Dispatcher currentDispatcher = Dispatcher.FromThread(uiThread);

                if (currentDispatcher != null)
                    currentDispatcher.Invoke((ThreadStart)(() =>
                    {
                        if (clientInserted && deliveriesInserted)
                        {
                            NotificationBoxMessage notification = new NotificationBoxMessage(Properties.ResourceCommon.SavingText, Properties.ResourceCommon.SuccessfulyRegistered);
                            Messenger.Default.Send(new ZenraRa.Messages.NotificationBoxManager.ShowBoxActionMessage(this, notification, ZenraRa.Messages.NotificationBoxManager.BoxType.Information));
                            // Switching to Update also locks the client code and the manufacturer
                            // through the CurrentMode setter.
                            CurrentMode = Mode.Update;
                            Mapper.Initialize(cfg => cfg.CreateMap<SubsidiaryClient, Valtador.Server.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>());
                            SubsidiaryClientFromList = Mapper.Map<SubsidiaryClient,Valtador.Server.Common.Contracts.DataTransferObjects.SubsidiaryClientSummaryDto>(SubsidiaryClient);
                            // Other views receive the saved client's summary through this message.
                            Messenger.Default.Send(new UpdateSubsidiaryClientListMessage(SubsidiaryClientFromList));
                            ConfigureTabControl();
                            // Reloads from the server using the SubsidiaryClientFromList just
                            // built from the saved client.
                            LoadSubsidiaryClient();
                        }
                        else
                        {
                            NotificationBoxMessage notification = new NotificationBoxMessage(Properties.ResourceCommon.SavingText, Properties.ResourceCommon.ErrorOccuredWhileSavingText);
                            Messenger.Default.Send(new ZenraRa.Messages.NotificationBoxManager.ShowBoxActionMessage(this, notification, ZenraRa.Messages.NotificationBoxManager.BoxType.Error));
                        }
                    }), null);

            }
        }


        private bool CanSaveForm()
        {
            // Unlike the checks at the start of Save, this test does not look at zip or city; the
            // placeholder row is excluded here too.
            return SubsidiaryClient.IsValid && !DeliveryAdresses.ToList().Any(f => f.DeliveryCodeId != 0 && !f.IsValid);
        }
        #endregion Commands

        #region Manufacturers

        /// <summary>
        /// Does nothing until a manufacturer is selected. The call passes the current LCID and an
        /// empty string together with the manufacturer id.
        /// </summary>
        private void FilterCountries()
        {

                if (SelectedManufacturer != null)
                {
                    this.referentialService.BeginGetAvailableCountriesForSubsidiary(DorritixCommon.LCID, string.Empty, SelectedManufacturer.ManufacturerId.GetValueOrDefault(), FilterCountriesCallback, null);
                }
        }

        private void FilterCountriesCallback(IAsyncResult ar)
        {
            // The returned countries are the ones to remove from the selectable lists.
            ObservableCollection<CountryDto> countriesToRemove = this.referentialService.EndGetAvailableCountriesForSubsidiary(ar);
            System.Windows.Application mainApp = System.Windows.Application.Current;
            if(mainApp != null)
            {
                // Both list updates are queued on the application dispatcher at Background
                // priority. Without a current Application nothing is queued, so the country-loaded
                // flags stay false.
                mainApp.Dispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(RemoveAvailableCountries), countriesToRemove);
                mainApp.Dispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(RemoveAvailableCountriesDeliveries), countriesToRemove);
            }
        }

        /// <summary>
        /// Restores the full list from the cache, removes the returned countries, then picks a
        /// selection. One remaining country is selected outright. Otherwise the client's country is
        /// kept if still present, else the first one. Example: cache [A, B, C] with [B] removed
        /// leaves [A, C]; client country C stays C, client country B becomes A.
        /// </summary>
        private object RemoveAvailableCountries(Object list)
        {
            subsidiaryClientStateCountryViewModel.Countries = new ObservableCollection<CountryDto>(listCountriesCache);
            ObservableCollection<CountryDto> listToRemove = (ObservableCollection<CountryDto>)list;
           
                // Loops over a ToList snapshot, because the Countries collection is changed inside
                // the loop.
                subsidiaryClientStateCountryViewModel.Countries.ToList().ForEach(f =>
                  {
                      if (listToRemove.Any(a => a.CountryCode == f.CountryCode)) subsidiaryClientStateCountryViewModel.Countries.RemoveAll(r => r.CountryCode == f.CountryCode);
                  });
           
            if (subsidiaryClientStateCountryViewModel != null && subsidiaryClientStateCountryViewModel.Countries.Count > 0)
            {
                CountryDto countryDto = subsidiaryClientStateCountryViewModel.Countries.FirstOrDefault();
                if (countryDto != null)
                {
                    if (subsidiaryClientStateCountryViewModel.Countries.Count == 1)
                    {
                        subsidiaryClientStateCountryViewModel.SelectedCountryCode = countryDto.CountryCode;
                    }
                    else
                    {
                        subsidiaryClientStateCountryViewModel.SelectedCountryCode = (SubsidiaryClient != null &&
                                                                            subsidiaryClientStateCountryViewModel.Countries.Any(a => a.CountryCode == SubsidiaryClient.CountryCode)) ? SubsidiaryClient.CountryCode : countryDto.CountryCode;
                    }

                }
            }
            countriesLoaded = true;
            return null;
        }

        /// <summary>
        /// Same rebuild and removal for the delivery list. With several countries left, it picks
        /// the client's DeliveryCountry when it passes the membership check below, otherwise the
        /// first remaining one. It sets deliveryCountriesLoaded when done.
        /// </summary>
        private object RemoveAvailableCountriesDeliveries(Object list)
        {
            deliveryStateCountryViewModel.Countries = new ObservableCollection<CountryDto>(listCountriesCache);
            ObservableCollection<CountryDto> listToRemove = (ObservableCollection<CountryDto>)list;

            deliveryStateCountryViewModel.Countries.ToList().ForEach(f =>
            {
                if (listToRemove.Any(a => a.CountryCode == f.CountryCode)) deliveryStateCountryViewModel.Countries.RemoveAll(r => r.CountryCode == f.CountryCode);
            });

            if (deliveryStateCountryViewModel != null && deliveryStateCountryViewModel.Countries.Count > 0)
            {
                CountryDto countryDto = deliveryStateCountryViewModel.Countries.FirstOrDefault();
                if (countryDto != null)
                {
                    if (deliveryStateCountryViewModel.Countries.Count == 1)
                    {
                        deliveryStateCountryViewModel.SelectedCountryCode = countryDto.CountryCode;
                    }
                    else
                    {
                        deliveryStateCountryViewModel.SelectedCountryCode = (SubsidiaryClient != null &&
                                                                           subsidiaryClientStateCountryViewModel.Countries.Any(a => a.CountryCode == SubsidiaryClient.DeliveryCountry)) ? SubsidiaryClient.DeliveryCountry : countryDto.CountryCode;
                    }
                }
            }
            deliveryCountriesLoaded = true;
            return null;
        }
        #endregion Manufacturers
        #endregion Methods

        #region Messages

        private void SubscribeToMessages()
        {
            // Registers with this instance as recipient; ReleaseMessageSubcription removes the
            // same registration.
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        private void ActionMessageReceived(ActionMessage message)
        {
            // Only the active workspace handles the action, so other open client tabs ignore the
            // same broadcast.
            if (message != null && IsActive)
            {
                switch (message.ActionName)
                {
                    case "SaveSubsidiaryClient":
                        Save();
                        break;
                }
            }
        }

        public void RefreshUiActionElements()
        {
            // Resets the plugin's UI elements first, so the state message that follows is applied
            // on a clean slate.
            ResetUIPluginElementStateMessage resetUIPluginElementStateMessage = new ResetUIPluginElementStateMessage("AdminSubsidiaryClient", null);
            Messenger.Default.Send(resetUIPluginElementStateMessage);

            // The Save action is always visible but enabled only once the client code is
            // non-blank.
            CommonChangeUIStateMessage commonChangeUIStateMessage = new CommonChangeUIStateMessage("AdminSubsidiaryClient",
                                                                                                    "SaveSubsidiaryClient",
                                                                                                    Visibility.Visible,
                                                                                                    !string.IsNullOrWhiteSpace(SubsidiaryClient.ClientCode));

            Messenger.Default.Send(commonChangeUIStateMessage);
        }

        private RelayCommand addAdressCommand;
        public ICommand AddAdressCommand
        {
            get
            {
                // Created on first access and reused after that.
                return addAdressCommand ?? (addAdressCommand = new RelayCommand(ActionAddAdressCommand, CanExecuteActionAddAdressCommandCommand));
            }
        }

        private bool CanExecuteActionAddAdressCommandCommand()
        {
            // Adding is possible only from the placeholder row (id 0) with code, first address
            // line, zip, city and country filled. The code must not match a row with a positive
            // id. Example: code "DEP1" already used by a stored row with id 7 disables the
            // command.
            return SelectedDeliveryAdress != null && SelectedDeliveryAdress.DeliveryCodeId == 0
                   && !string.IsNullOrWhiteSpace(SelectedDeliveryAdress.DeliveryCode)
                   && !string.IsNullOrWhiteSpace(SelectedDeliveryAdress.Address1)
                 && !string.IsNullOrWhiteSpace(SelectedDeliveryAdress.Zip)
                 && !string.IsNullOrWhiteSpace(SelectedDeliveryAdress.City)
                 && !string.IsNullOrWhiteSpace(SelectedDeliveryAdress.CountryCode)
                 && !DeliveryAdresses.Any(a => a.DeliveryCodeId > 0 && a.DeliveryCode == SelectedDeliveryAdress.DeliveryCode);
        }


        private void ActionAddAdressCommand()
        {
            // Turning the placeholder into -1 makes it a real row; Save sends every row whose id
            // is not 0.
            SelectedDeliveryAdress.DeliveryCodeId = -1;
                               
                                 
            // A new placeholder is appended so another address can be entered; LoadRule then runs
            // over every row again.
            DeliveryAdresses.Add(new Valtador.Client.Common.Business.BusinessObject.Subsidiary.DeliveryAdress
                                         {
                                             DeliveryCode = "<New>",
                                             DeliveryCodeId = 0,
                                             ManufacturerId = SubsidiaryClient.ManufacturerId,
                                             ClientCode = SubsidiaryClient.ClientCode
                                         });
            foreach (DeliveryAdress f in DeliveryAdresses)
            {
                f.LoadRule();
            } 
        }

        private RelayCommand deleteAdressCommand;
        public ICommand DeleteAdressCommand
        {
            get
            {
                return deleteAdressCommand ?? (deleteAdressCommand = new RelayCommand(ActionDeleteCommand,
                                                       CanExecuteActionDeleteAdressCommandCommand));
            }
        }
        private bool CanExecuteActionDeleteAdressCommandCommand()
        {
             // Every row can be deleted except the placeholder and the main row.
             return SelectedDeliveryAdress != null && SelectedDeliveryAdress.DeliveryCodeId != 0 && SelectedDeliveryAdress.DeliveryCodeId != MainDeliveryAdressCodeId;
        }
        private RelayCommand copyAdressCommand;
        public ICommand CopyAdressCommand
        {
            get
            {
                return copyAdressCommand ?? (copyAdressCommand = new RelayCommand(ActionCopyAdressCommand,
                                                      CanExecuteActionCopyAdressCommandCommand));
            }
        }

        private bool CanExecuteActionCopyAdressCommandCommand()
        {
            // Copying also writes into both delivery view models, so all four view models must
            // exist.
            return SelectedDeliveryAdress != null && SubsidiaryClient != null && DeliveryStateCountryViewModel != null &&
                   DeliveryZipCityViewModel != null && subsidiaryClientStateCountryViewModel != null &&
                   subsidiaryClientZipCityViewModel != null;
        }

        /// <summary>
        /// Copies the client's company, contact and address data into the selected row. Name joins
        /// FirstName and Name with a space, e.g. "Ann" and "Lee" give "Ann Lee". The client's
        /// country, zip and city are then pushed into the delivery controls too.
        /// </summary>
        private void ActionCopyAdressCommand()
        {
            SelectedDeliveryAdress.CompanyName = SubsidiaryClient.CompanyName;
            SelectedDeliveryAdress.Name = SubsidiaryClient.FirstName + " " + SubsidiaryClient.Name ;
            SelectedDeliveryAdress.Address1 = SubsidiaryClient.Address1; 
            SelectedDeliveryAdress.Address2 = SubsidiaryClient.Address2;
            SelectedDeliveryAdress.Address3 = SubsidiaryClient.Address3;
            SelectedDeliveryAdress.Zip = SubsidiaryClient.Zip;
            SelectedDeliveryAdress.City = SubsidiaryClient.City;
            SelectedDeliveryAdress.CountryCode = SubsidiaryClient.CountryCode;
            SelectedDeliveryAdress.Phone1 = SubsidiaryClient.Phone1;
            SelectedDeliveryAdress.Fax = SubsidiaryClient.Fax;

            DeliveryStateCountryViewModel.SelectedCountryCode = SubsidiaryClientStateCountryViewModel.SelectedCountryCode;
            DeliveryZipCityViewModel.ZipValue = SubsidiaryClientZipCityViewModel.ZipValue;
            DeliveryZipCityViewModel.CityValue = SubsidiaryClientZipCityViewModel.CityValue;
        }

        public Mode CurrentMode
        {
            get { return currentMode; }
            set
            {
                currentMode = value;
                // Client code and manufacturer can be edited only for a new client; the Update
                // mode set after a save locks both.
                CanUpdateClientCode = CanChangeManufacturer = currentMode == Mode.New; 
                RaisePropertyChanged("CurrentMode");
            }
        }

        public bool CanChangeDeliveryCode
        {
            // False when nothing is selected or the main row is selected; the
            // SelectedDeliveryAdress setter announces changes to it.
            get { return SelectedDeliveryAdress != null && SelectedDeliveryAdress.DeliveryCodeId != MainDeliveryAdressCodeId; }
        }

        /// <summary>
        /// Nothing is sent to the server here; the next Save passes the remaining rows to
        /// UpdateDeliveryCodeRef.
        /// </summary>
        private void ActionDeleteCommand()
        {
            DeliveryAdress rowToDelete = SelectedDeliveryAdress;
            // Selection moves away first so the delivery view models are rebuilt from a remaining
            // row. Only the selected row itself is then removed, since rows added in this session
            // all share -1.
            SelectedDeliveryAdress = DeliveryAdresses.FirstOrDefault(f => f != rowToDelete);
            DeliveryAdresses.Remove(rowToDelete);
        }
        #endregion Messages
    }
    #endregion Class AdminSubsidiaryClientViewModel
}
