/*
 * Hands out the after-sales repositories and service proxies from one process-wide instance, which
 * the first GetInstance call creates. That constructor creates a single orchestrator proxy and
 * registers it with ServiceManager under a name taken from its type. Every repository the factory
 * builds then shares that proxy and the stored user information. Most getters create their
 * repository on first use and keep it in a field; the printing, purchase-order and sales getters
 * build a new one on every call. The intervention and documentation getters register and cache
 * separate proxies of their own.
 */
using Agora.Mandate.Contracts;
using PluginAfterSales.Business.Common;
using PluginAfterSales.Business.Repositories;
using PluginAfterSales.Business.Repositories.Billing;
using PluginAfterSales.Business.Repositories.Intervention;
using PluginAfterSales.Business.Repositories.Notification;
using PluginAfterSales.Business.Repositories.Printing;
using PluginAfterSales.Business.Repositories.Referential;
using PluginAfterSales.Business.Repositories.Statistic;
using PluginAfterSales.Business.Repositories.Stock;
using PluginAfterSales.Business.Repositories.Voucher;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Valtador.ClientServer.Framework.Business.Translation;
using Valtador.Server.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Printing.Contracts;
using System.Runtime.CompilerServices;
using AfterSalesErrorMessagesCommon = PluginAfterSales.Business.Common.AfterSalesErrorMessagesCommon;
using OrchestratorProxyReference = Valtador.Server.AfterSales.Orchestrator.Contracts.OrchestratorProxyReference;
using Valtador.ClientServer.Framework.Settings.Database.Contracts;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Channel.Proxy;
using Valtador.Client.Common.Converter;
using Valtador.Client.Common.Enums;
using Valtador.Client.Common.Helpers;
using Valtador.Client.Common.Presentation.Validations.Framework.ConditionalRenderers;
using Valtador.Client.Common.Presentation.Validations.Framework.CrossPropertyValidations;
using Valtador.Client.Common.Resources;
using Valtador.ClientServer.Framework.Business.Logger;
using Valtador.ClientServer.Framework.Business.Translation;
using ZenraRa.Extensibility;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Warranty.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Communication;
using Valtador.Client.Common.Behavior;
using AutoMapper;
using Valtador.Server.Api.Notification.Contracts;
using Valtador.Server.Api.Common.Contracts;
using Telerik.Windows.Controls;
using Dorritix.SmartClient.Documentation.Core.Dto.Enums;

namespace PluginAfterSales.Business.Repositories
{
    public sealed class AfterSalesRepositoryFactory
    {
        /// <summary>
        /// The single instance. Only the first GetInstance call assigns it; later calls read it.
        /// </summary>
        private static AfterSalesRepositoryFactory _factory;

        /// <summary>
        /// Created once in the constructor and handed to every repository this factory builds, so
        /// they all go through the same registered proxy.
        /// </summary>
        private readonly IOrchestratorService   _proxy;
        private readonly UserInformation        _userInformation;
        /// <summary>
        /// Used here only when registering proxies with ServiceManager. Repositories receive null
        /// for their context and derive their own from _userInformation in the base constructor.
        /// </summary>
        private readonly AgoraContextDto        _agoraContextDto;

        /// <summary>
        /// Cached repositories are null until their getter first runs, then reused for the life of
        /// the factory. _resellersRepository is filled by either GetClientRepository(type) or
        /// GetResellersRepository, so both return the same object.
        /// </summary>
        private AtsParamRepository              _atsParamRepository;
        private BrandsRepository                _brandsRepository;
        private BillsRepository                 _billsRepository;
        private BreakDownRepository             _breakDownRepository;
        private ClientsRepository				_clientsRepository;
        private ConsumersRepository				_consumersRepository;
        private VouchersRepository              _vouchersRepository;
        private DeliveriesRepository            _deliveryRepository;
		private EntryInStockRepository          _entryInStockRepository;
        private DepositInvoiceRepository        _depositInvoiceRepository;
        private EstimatesRepository             _estimatesRepository;
        private IInterventionService            _interventionService;
        private IDocumentService                _documentService;
        private InventoryRepository             _inventoryRepository;
		private InvoicesRepository              _invoicesRepository;
        private InterventionSettingsRepository  _interventionSettingsRepository;
        private InterventionRepository          _interventionRepository;
        private ManufacturersRepository         _manufacturersRepository;
        private SupplierOrdersRepository        _supplierOrdersRepository;
        private PartsRepository                 _partsRepository;
        private PaymentRepository               _paymentRepository;
        private SettingPrintingRepository       _settingPrintingRepository;
        private ProductsRepository              _productsRepository;
        private RefundDepositRepository         _refundDepositRepository;
        private ResellersRepository             _resellersRepository;
        private FamiliesKindRepository          _savFamiliesRepository;
        private StatisticRepository             _statisticRepository;
        private StockRepository                 _stockRepository;
        private SuppliersRepository             _suppliersRepository;
        private ThirdPartiesRepository          _thirdPartiesRepository;
        private TicketsRepository               _ticketsRepository;
        private DismantlingFolderRepository     _dismantlingFolderRepository;
        private ServicePartnersRepository       _servicePartnersRepository;
        private LiaisonDeliveryRepository       _liaisonDeliveryRepository;
        private NotificationRepository          _notificationRepository;
        private UserRatingRepository            _userRatingRepository;
        private ItemRepository                  _itemRepository;

        /// <summary>
        /// Private, so instances come only from GetInstance. The proxy is created and registered
        /// here, before any getter can be reached, so every repository receives an already
        /// registered proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private AfterSalesRepositoryFactory(UserInformation userInformation, AgoraContextDto agoraContextDto, bool loadAfterSalesCache)
        {
            _userInformation = userInformation;
            _agoraContextDto = agoraContextDto;

            _proxy = new OrchestratorProxyReference();

            // The registration name is the runtime type name with its last five characters
            // removed. A type name shorter than five characters would make Substring throw
            // ArgumentOutOfRangeException.
            string proxyName = _proxy.GetType().Name.Substring(0, _proxy.GetType().Name.Length - 5);
            ServiceManager.RegisterService(_proxy, typeof(OrchestratorProxyReference), proxyName, _agoraContextDto);

            // LoadCache can only run during the first GetInstance call, because later calls never
            // reach this constructor.
            if (loadAfterSalesCache)
            {
                   LoadCache();
            }
        }

        /// <summary>
        /// The user information captured by the first GetInstance call. It is the value every
        /// cached repository except the notification one was built with.
        /// </summary>
        public UserInformation UserInformation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._userInformation;
            }
        }

        /// <summary>
        /// Lazily creates the singleton. The arguments matter only on the first call. Afterwards
        /// the existing instance is returned unchanged, even if a different user, context or cache
        /// flag is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AfterSalesRepositoryFactory GetInstance(UserInformation userInformation, AgoraContextDto agoraContextDto, bool loadAfterSalesCache)
        {
            if (_factory ==  null)
            {
                _factory = new AfterSalesRepositoryFactory(userInformation, agoraContextDto, loadAfterSalesCache);
            }

            return _factory;
        }

        /// <summary>
        /// Fetches the translations for a plugin and language through the orchestrator proxy. It
        /// then turns the returned entries into a Translater, passing FirstTranslateDefined along
        /// to ToTranslater.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Translater GetTranslates(string plugin, int lngId)
        {
            // GetTranslates
            var translates = _proxy.Parametrage_GetTranslates(plugin, lngId);
            // Construire un objet Translater à partir du retour requete GetTranslates
            var translater = translates.Translates.ToTranslater(translates.FirstTranslateDefined);
            return translater;
        }

        #region Repositories

        /// <summary>
        /// Lazy pattern shared by most getters below. The first call builds the repository with a
        /// null context, the stored user information and the shared proxy, and each later call
        /// returns that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AtsParamRepository GetAtsParamRepository()
        {
            if (_atsParamRepository == null)
            {
                _atsParamRepository = new AtsParamRepository(null, _userInformation, _proxy);
            }
            return _atsParamRepository;
        }
        /// <summary>
        /// One BillsRepository per factory, built on first request and kept in _billsRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BillsRepository GetBillsRepository()
        {
            if (_billsRepository == null)
            {
                _billsRepository = new BillsRepository(null, _userInformation, _proxy);
            }
            return _billsRepository;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BrandsRepository GetBrandsRepository()
        {
            if (_brandsRepository == null)
            {
                _brandsRepository = new BrandsRepository(null, _userInformation, _proxy);
            }
            return _brandsRepository;
        }
        /// <summary>
        /// Same lazy caching; the BreakDownRepository is created only when first asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BreakDownRepository GetBreakDownRepository()
        {
            if (_breakDownRepository == null)
            {
                _breakDownRepository = new BreakDownRepository(null, _userInformation, _proxy);
            }
            return _breakDownRepository;
        }

        /// <summary>
        /// The parameterless overload caches a ClientsRepository. The overload that takes a client
        /// type never returns this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClientsRepository GetClientRepository()
        {
            if (_clientsRepository == null)
            {
                _clientsRepository = new ClientsRepository(null, _userInformation, _proxy);
            }
            return _clientsRepository;
        }

        /// <summary>
        /// Cached like the others, in _liaisonDeliveryRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LiaisonDeliveryRepository GetLiaisonDeliveryRepository()
        {
            if (_liaisonDeliveryRepository == null)
            {
                _liaisonDeliveryRepository = new LiaisonDeliveryRepository(null, _userInformation, _proxy);
            }
            return _liaisonDeliveryRepository;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AfterSalesRepositoryFactory GetInstance(object user, object p, bool v)
        {
            return null;
        }

        /// <summary>
        /// Unlike the other repositories, this one is built from
        /// JsonErrorHelper.GetUserInformations() instead of the factory's stored user information.
        /// That value is read at the first call and the resulting repository is kept from then on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotificationRepository GetNotificationRepository()
        {
            if (_notificationRepository == null)
            {
                _notificationRepository = new NotificationRepository(null, JsonErrorHelper.GetUserInformations(), _proxy);
            }
            return _notificationRepository;
        }

        /// <summary>
        /// Only the reseller type yields a repository; the comparison value comes from converting
        /// AfterSalesEnums.ClientType.Reseller with ToClientType. Every other client type returns
        /// null, so callers must check the result before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IClientRepository GetClientRepository(Valtador.ClientServer.Framework.Enums.ClientType type)
        {
            if (type == AfterSalesEnums.ClientType.Reseller.ToClientType())
            {
                if (_resellersRepository == null)
                {
                    _resellersRepository = new ResellersRepository(null, _userInformation, _proxy);
                }

                return _resellersRepository;
            }

            return null;
        }

        /// <summary>
        /// Cached in _consumersRepository; it has no link to the client-type overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsumersRepository GetConsumersRepository()
        {
            if (_consumersRepository == null)
            {
                _consumersRepository = new ConsumersRepository(null, _userInformation, _proxy);
            }
            return _consumersRepository;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VouchersRepository GetVouchersRepository()
        {
            if (_vouchersRepository == null)
            {
                _vouchersRepository = new VouchersRepository(null, _userInformation, _proxy);
            }
            return _vouchersRepository;
        }


        /// <summary>
        /// The field name differs from the type (_deliveryRepository), but the caching is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeliveriesRepository GetDeliveriesRepository()
        {
            if (_deliveryRepository == null)
            {
                _deliveryRepository = new DeliveriesRepository(null, _userInformation, _proxy);
            }
            return _deliveryRepository;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EntryInStockRepository GetEntryInStockRepository()
        {
            if (_entryInStockRepository == null)
            {
                _entryInStockRepository = new EntryInStockRepository(null, _userInformation, _proxy);
            }
            return _entryInStockRepository;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DepositInvoiceRepository GetDepositInvoiceRepository()
        {
            if (_depositInvoiceRepository == null)
            {
                _depositInvoiceRepository = new DepositInvoiceRepository(null, _userInformation, _proxy);
            }
            return _depositInvoiceRepository;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EstimatesRepository GetEstimatesRepository()
        {
            if (_estimatesRepository == null)
            {
                _estimatesRepository = new EstimatesRepository(null, _userInformation, _proxy);
            }
            return _estimatesRepository;
        }

        /// <summary>
        /// Builds an intervention proxy on the first call and registers it with ServiceManager
        /// under its type, with a null name and the factory's context. The proxy is then cached. It
        /// is separate from the orchestrator proxy the repositories share.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IInterventionService GetInterventionService()
        {
            if (_interventionService == null)
            {
                var proxyReference = new Valtador.Server.Intervention.Contracts.InterventionProxyReference();
                ServiceManager.RegisterService(proxyReference, typeof(Valtador.Server.Intervention.Contracts.InterventionProxyReference), null, _agoraContextDto);
                _interventionService = proxyReference;
            }
            return _interventionService;
        }

        /// <summary>
        /// Same lazy registration as the intervention service, but ServiceManager receives only the
        /// proxy and its type, without a name or context.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDocumentService GetDocumentService()
        {
            if (_documentService == null)
            {
                var proxyReference = new Valtador.Server.Documentation.Contracts.DocumentationProxyReference();
                ServiceManager.RegisterService(proxyReference, typeof(Valtador.Server.Documentation.Contracts.DocumentationProxyReference));
                _documentService = proxyReference;
            }

            return _documentService;
        }

        /// <summary>
        /// Cached InventoryRepository. Every caller therefore shares one instance and its Report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InventoryRepository GetInventoryRepository()
        {
            if (_inventoryRepository == null)
            {
                _inventoryRepository = new InventoryRepository(null, _userInformation, _proxy);
            }
            return _inventoryRepository;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvoicesRepository GetInvoicesRepository()
        {
            if (_invoicesRepository == null)
            {
                _invoicesRepository = new InvoicesRepository(null, _userInformation, _proxy);
            }
            return _invoicesRepository;
        }

        /// <summary>
        /// Cached InterventionSettingsRepository, kept apart from the intervention repository
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterventionSettingsRepository GetInterventionSettingsRepository()
        {
            if (_interventionSettingsRepository == null)
            {
                _interventionSettingsRepository = new InterventionSettingsRepository(null, _userInformation, _proxy);
            }
            return _interventionSettingsRepository;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterventionRepository GetInterventionRepository()
        {
            if (_interventionRepository == null)
            {
                _interventionRepository = new InterventionRepository(null, _userInformation, _proxy);
            }
            return _interventionRepository;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ManufacturersRepository GetManufacturersRepository()
        {
            if (_manufacturersRepository == null)
            {
                _manufacturersRepository = new ManufacturersRepository(null, _userInformation, _proxy);
            }
            return _manufacturersRepository;
        }

        /// <summary>
        /// Cached supplier-orders repository. Purchase orders, further down, are not cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SupplierOrdersRepository GetSupplierOrdersRepository()
        {
            if (_supplierOrdersRepository == null)
            {
                _supplierOrdersRepository = new SupplierOrdersRepository(null, _userInformation, _proxy);
            }
            return _supplierOrdersRepository;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PartsRepository GetPartsRepository()
        {
            if (_partsRepository == null)
            {
                _partsRepository = new PartsRepository(null, _userInformation, _proxy);
            }
            return _partsRepository;
        }
        /// <summary>
        /// Cached PaymentRepository built with the shared proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PaymentRepository GetPaymentRepository()
        {
            if (_paymentRepository == null)
            {
                _paymentRepository = new PaymentRepository(null, _userInformation, _proxy);
            }
            return _paymentRepository;
        }
        /// <summary>
        /// Cached printing settings repository. The printing repositories that follow are not
        /// cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettingPrintingRepository GetSettingPrintingRepository()
        {
            if (_settingPrintingRepository == null)
            {
                _settingPrintingRepository = new SettingPrintingRepository(null, _userInformation, _proxy);
            }
            return _settingPrintingRepository;
        }
        /// <summary>
        /// No caching: every call returns a new BillsPrintingRepository, so each caller gets its
        /// own Report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BillsPrintingRepository GetBillsPrintingRepository()
        {
                return new BillsPrintingRepository(null, _userInformation, _proxy);
        }
        /// <summary>
        /// A new RoadMapPrintingRepository on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RoadMapPrintingRepository GetRoadMapPrintingRepository()
        {
                return new RoadMapPrintingRepository(null, _userInformation, _proxy);
        }

        /// <summary>
        /// A new InterventionPrintingRepository on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterventionPrintingRepository GetInterventionPrintingRepository()
        {
            return new InterventionPrintingRepository(null, _userInformation, _proxy);
        }

        /// <summary>
        /// A new PrepareSmallBoxRepository on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrepareSmallBoxRepository GetPrepareSmallBoxRepository()
        {
            return new PrepareSmallBoxRepository(null, _userInformation, _proxy);
        }

        /// <summary>
        /// Cached ProductsRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProductsRepository GetProductsRepository()
        {
            if (_productsRepository == null)
            {
                _productsRepository = new ProductsRepository(null, _userInformation, _proxy);
            }
            return _productsRepository;
        }
        /// <summary>
        /// Not cached: a new PurchaseOrdersRepository on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PurchaseOrdersRepository GetPurchaseOrdersRepository()
        {
            return new PurchaseOrdersRepository(null, _userInformation, _proxy);
        }
        /// <summary>
        /// Cached RefundDepositRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefundDepositRepository GetRefundDepositRepository()
        {
            if (_refundDepositRepository == null)
            {
                _refundDepositRepository = new RefundDepositRepository(null, _userInformation, _proxy);
            }
            return _refundDepositRepository;
        }
        /// <summary>
        /// Shares its cache field with GetClientRepository(type), so whichever runs first creates
        /// the instance the other returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResellersRepository GetResellersRepository()
        {
            if (_resellersRepository == null)
            {
                _resellersRepository = new ResellersRepository(null, _userInformation, _proxy);
            }
            return _resellersRepository;
        }
        /// <summary>
        /// Not cached: a new SalesRepository on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SalesRepository GetSalesRepository()
        {
            return new SalesRepository(null, _userInformation, _proxy);
        }

        /// <summary>
        /// Returns a cached FamiliesKindRepository held in _savFamiliesRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FamiliesKindRepository GetSavFamiliesRepository()
        {
            if (_savFamiliesRepository == null)
            {
                _savFamiliesRepository = new FamiliesKindRepository(null, _userInformation, _proxy);
            }
            return _savFamiliesRepository;
        }

        /// <summary>
        /// Cached StatisticRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatisticRepository GetStatisticRepository()
        {
            if (_statisticRepository == null)
            {
                _statisticRepository = new StatisticRepository(null, _userInformation, _proxy);
            }
            return _statisticRepository;
        }


        /// <summary>
        /// Cached StockRepository. It is separate from the inventory and entry-in-stock
        /// repositories, each of which has its own field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StockRepository GetStockRepository()
        {
            if (_stockRepository == null)
            {
                _stockRepository = new StockRepository(null, _userInformation, _proxy);
            }
            return _stockRepository;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuppliersRepository GetSuppliersRepository()
        {
            if (_suppliersRepository == null)
            {
                _suppliersRepository = new SuppliersRepository(null, _userInformation, _proxy);
            }
            return _suppliersRepository;
        }

        /// <summary>
        /// Cached UserRatingRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserRatingRepository GetUserRatingRepository()
        {
            if (_userRatingRepository == null)
            {
                _userRatingRepository = new UserRatingRepository(null, _userInformation, _proxy);
            }
            return _userRatingRepository;
        }

        /// <summary>
        /// Cached ThirdPartiesRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ThirdPartiesRepository GetThirdPartyRepository()
        {
            if (_thirdPartiesRepository == null)
            {
                _thirdPartiesRepository = new ThirdPartiesRepository(null, _userInformation, _proxy);
            }
            return _thirdPartiesRepository;
        }
        /// <summary>
        /// Cached ServicePartnersRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServicePartnersRepository GetServicePartnersRepository()
        {
            if (_servicePartnersRepository == null)
            {
                _servicePartnersRepository = new ServicePartnersRepository(null, _userInformation, _proxy);
            }
            return _servicePartnersRepository;
        }
        /// <summary>
        /// Cached TicketsRepository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TicketsRepository GetTicketsRepository()
        {
            if (_ticketsRepository == null)
            {
                _ticketsRepository = new TicketsRepository(null, _userInformation, _proxy);
            }
            return _ticketsRepository;
        }

        /// <summary>
        /// Cached DismantlingFolderRepository. Its printing counterpart below is built anew on
        /// every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DismantlingFolderRepository GetDismantlingFolderRepository()
        {
            if (_dismantlingFolderRepository == null)
            {
                _dismantlingFolderRepository = new DismantlingFolderRepository(null, _userInformation, _proxy);
            }
            return _dismantlingFolderRepository;
        }

        /// <summary>
        /// A new DismantlingFolderPrintingRepository on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DismantlingFolderPrintingRepository GetDismantlingFolderPrintingRepository()
        {
            return new DismantlingFolderPrintingRepository(null, _userInformation, _proxy);
        }

        /// <summary>
        /// Same lazy caching as the other getters, written without braces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemRepository GetItemRepository()
        {
            if (_itemRepository == null)
                _itemRepository = new ItemRepository(null, _userInformation, _proxy);

            return _itemRepository;
        }

        #endregion

        #region Other methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadCache()
        {
        }


        #endregion
    }
}
