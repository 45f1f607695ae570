/*
 * Shows the prices of one part for one manufacturer in a dialog and can apply the chosen price to
 * a basket row. The base constructor resolves the cache manager, context and client. The item
 * constructors then call GetItemPricesAsync, which starts two independent loads: the manufacturer
 * list from the cache and the prices of a child PartPricesIncludingWholesalersViewModel. Each load
 * reports back through an event handler that unsubscribes itself, so each reacts to one event
 * only. One handler sets the price and price-code display flags; the other turns off part
 * selection when there is no choice. SelectPriceCommand copies the selected manufacturer onto the
 * basket row, if any, then closes.
 */
using GalaSoft.MvvmLight.Command;
using Valtador.Client.Common.Business;
using CommonServiceLocator;
using PluginOrder.Properties;
using Valtador.Client.Common.Interaction;
using TelteRix.Cache;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;
using System.Linq;
using System.Windows;

namespace PluginOrder.ViewModel
{
    public class PartPriceDetailViewModel : DialogViewModelBase
    {
        #region Properties

        private bool isViewPartPriceEnabled;
        public bool IsViewPartPriceEnabled
        {
            get { return isViewPartPriceEnabled; }
            set
            {
                if (isViewPartPriceEnabled == value)
                    return;

                isViewPartPriceEnabled = value;
                this.RaisePropertyChanged("IsViewPartPriceEnabled");
            }
        }

        private ItemPricesDto itemPricesDto;
        public ItemPricesDto ItemPricesDto
        {
            get { return itemPricesDto; }
            set
            {
                itemPricesDto = value;
                this.RaisePropertyChanged("ItemPricesDto");
                // The price-code visibility reads ItemPricesDto, so it is re-raised here; unlike
                // the other setters, this one notifies even when the same instance is assigned
                // again.
                RaisePropertyChanged(() => PriceCodeCanBeShownVisibility);
            }
        }

        private ItemPricesDto itemPriceReplaceSebDto;
        public ItemPricesDto ItemPriceReplaceSebDto
        {
            get
            {
                return itemPriceReplaceSebDto;
            }
            set
            {
                itemPriceReplaceSebDto = value;
                this.RaisePropertyChanged("ItemPriceReplaceSebDto");
            }
        }


        public Visibility ItemIdReplaceSebVisibility
        {
            get
            {
                // Computed on every read from ItemIdReplaceSeb: Visible when an id is present,
                // otherwise Hidden, which keeps its layout space, unlike the Collapsed used for
                // the price code.
                if (ItemIdReplaceSeb.HasValue == true)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        private ClientDto client;

        public ClientDto Client
        {
            get { return client; }
            set
            {
                if (client != value)
                {
                    client = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }

        private AgoraContextDto AgoraContextDto { get; set; }

        private PackageTimeContextDto PackageTimeContext { get; set; }

        private int ManufacturerId { get; set; }

        private int ItemId { get; set; }

        private int? ItemIdReplaceSeb { get; set; }

        private string Code { get; set; }

        private string Label { get; set; }

        private int? PreselectedManufacturerId { get; set; }

        /// <summary>
        /// Written only in ManufacturersLoaded and without change notification of its own, which is
        /// why that handler raises PriceCodeCanBeShownVisibility itself.
        /// </summary>
        private bool isViewPriceCodeEnabled { get; set; }

        /// <summary>
        /// retourne si le code tarif doit être affiché ou non dans l'IHM
        /// </summary>
        public Visibility PriceCodeCanBeShownVisibility
        {
            get
            {
                // Both the manufacturer flag and a non-empty price code are required: a flag of
                // true with PriceCode "" or a null ItemPriceCode still gives Collapsed.
                if (isViewPriceCodeEnabled == true)
                {
                    if (ItemPricesDto != null && ItemPricesDto.ItemPriceCode != null && !string.IsNullOrEmpty(ItemPricesDto.ItemPriceCode.PriceCode))
                    {
                        return Visibility.Visible;
                    }
                    else
                    {
                        return Visibility.Collapsed;
                    }
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        private PartPricesIncludingWholesalersViewModel partPricesIncludingWholesalersVM;
        public PartPricesIncludingWholesalersViewModel PartPricesIncludingWholesalersVM
        {
            get { return partPricesIncludingWholesalersVM; }
            set
            {
                // A reference comparison, so only a different instance raises the notification.
                if (!ReferenceEquals(value, partPricesIncludingWholesalersVM))
                {
                    partPricesIncludingWholesalersVM = value;
                    RaisePropertyChanged("PartPricesIncludingWholesalersVM");
                }
            }
        }

        /// <summary>
        /// Set only by the basket-row constructor; when it is null, SelectPriceCommand changes
        /// nothing and just closes the dialog.
        /// </summary>
        private BasketItemRowViewModel ModifiedBasketItemRowVM;

        private bool isPartSelectionAvailable;

        /// <summary>
        /// indique si la selection de la piece est disponible ou non
        /// </summary>
        public bool IsPartSelectionAvailable
        {
            get { return isPartSelectionAvailable; }
            set
            {
                if (value != isPartSelectionAvailable)
                {
                    isPartSelectionAvailable = value;
                    RaisePropertyChanged("IsPartSelectionAvailable");
                }
            }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Constructeur avec l'identifiant du fournisseur
        /// </summary>
        /// <param name="manufacturerId"></param>
        public PartPriceDetailViewModel(int manufacturerId)
        {
            // Gets cache manager
            CacheManager = ServiceLocator.Current.GetInstance<ICacheManager>();

            AgoraContextDto = DorritixOrder.AgoraContext;
            PackageTimeContext = null;
            ManufacturerId = manufacturerId;
            // The client is looked up for this manufacturer id, so ManufacturerId must be set
            // before this line.
            Client = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(ManufacturerId);
        }

        /// <summary>
        /// Constructor avec paramètres
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="code"></param>
        /// <param name="label"></param>
        public PartPriceDetailViewModel(int itemId, string code, string label, int manufacturerId, bool _isPartSelectionAvailable, int? preselectedManufacturerId)
            : this(manufacturerId)
        {
            Code = code;
            Label = label;
            ItemId = itemId;
            PreselectedManufacturerId = preselectedManufacturerId;
            // Set before the price load starts, so that PricesLoaded can later lower it to false
            // when there are fewer than two prices.
            IsPartSelectionAvailable = _isPartSelectionAvailable;
            GetItemPricesAsync();
        }

        /// <summary>
        /// Constructor avec packageTime optionnel et ItemId replace SEB optionnel
        /// </summary>
        /// <param name="itemId"></param>
        /// <param name="code"></param>
        /// <param name="label"></param>
        public PartPriceDetailViewModel(int itemId, string code, string label, int manufacturerId, bool isPartSelectionAvailable, int? preselectedManufacturerId, PackageTimeContextDto packageTimeContext, int? itemIdReplaceSeb = null) :
            this(itemId, code, label, manufacturerId, isPartSelectionAvailable, preselectedManufacturerId)
        {
            // These are assigned after the chained constructor has already started the price
            // loading, and the loading shown here does not read them.
            PackageTimeContext = packageTimeContext;
            ItemIdReplaceSeb = itemIdReplaceSeb;
        }

        /// <summary>
        /// Constructeur avec une ligne de panier et un packageTimeContext optionnel
        /// </summary>
        /// <param name="basketItemRowVM"></param>
        /// <param name="packageTimeContext"></param>
        public PartPriceDetailViewModel(BasketItemRowViewModel basketItemRowVM, bool _isPartSelectionAvailable, int? preselectedManufacturerId, PackageTimeContextDto packageTimeContext = null) :
            this(basketItemRowVM.BasketResultDetail.ItemId, basketItemRowVM.BasketResultDetail.Code, 
                    basketItemRowVM.BasketResultDetail.Label, basketItemRowVM.BasketResultDetail.ManufacturerId, _isPartSelectionAvailable, preselectedManufacturerId)
        {
            // Kept so that SelectPriceCommand can write the chosen manufacturer back into this
            // row.
            ModifiedBasketItemRowVM = basketItemRowVM;
            PackageTimeContext = packageTimeContext;
            ItemIdReplaceSeb = null;
        }
        #endregion Constructors

        /// <summary>
        /// Get prices et voir si "afficher les prix du fournisseur" est défini pour le fournisseur
        /// </summary>
        private void GetItemPricesAsync()
        {
            // Starts the manufacturer request first; its result arrives later through
            // ManufacturersLoaded, independently of the price load below.
            GetIsViewPartPriceEnabledFromCacheAsync();

            // A fresh instance with its price parts nulled, assigned through the setter so that
            // bindings and the price-code visibility refresh.
            ItemPricesDto = new ItemPricesDto();
            ItemPricesDto.BaseItemPrice = null;
            ItemPricesDto.ItemPriceDiscounted = null;
            ItemPricesDto.ItemPromotionsByQtyDto = null;

            PartPricesIncludingWholesalersVM = new PartPricesIncludingWholesalersViewModel(ItemId, Code, PreselectedManufacturerId, ManufacturerId, false);
            // Subscribed before LoadPrices so the event is still caught if it is raised during
            // that call.
            PartPricesIncludingWholesalersVM.PricesLoaded += PartPricesIncludingWholesalersVM_PricesLoaded;
            PartPricesIncludingWholesalersVM.LoadPrices(); ;
        }

        private void PartPricesIncludingWholesalersVM_PricesLoaded(object sender, EventArgs e)
        {
            // Null, zero or one price leaves nothing to choose between, so selection is turned
            // off; with, for example, three prices, the value given to the constructor is kept.
            if (PartPricesIncludingWholesalersVM.Prices == null || !(PartPricesIncludingWholesalersVM.Prices.Count > 1))
            {
                IsPartSelectionAvailable = false;
            }

            // Unsubscribing makes the handler run for the first PricesLoaded only.
            PartPricesIncludingWholesalersVM.PricesLoaded -= PartPricesIncludingWholesalersVM_PricesLoaded;
        }

        #region DialogViewModelBase Member

        public override string Title
        {
            // Joins the resource text, the code and the label with single spaces, for example the
            // resource text followed by " ABC123 Filter".
            get { return ResourceOrder.PartPrice + " " + Code + " " + Label; }
        }

        public override string IconUrl
        {
            get
            {
                return "money";
            }
        }

        private RelayCommand closeCommand;
        public RelayCommand CloseCommand
        {
            get
            {
                // Created on first access and reused after that, so bindings always get the same
                // command instance.
                if (closeCommand == null)
                    closeCommand = new RelayCommand(ExecuteCloseCommand);
                return closeCommand;
            }
        }

        private void ExecuteCloseCommand()
        {
            // Closing is reported as a cancellation; the select command also ends here after
            // applying its choice.
            OnCancelled(new System.EventArgs());
        }

        private RelayCommand selectPriceCommand;
        public RelayCommand SelectPriceCommand
        {
            get
            {
                if (selectPriceCommand == null)
                    selectPriceCommand = new RelayCommand(ExecuteSelectPriceCommand);
                return selectPriceCommand;
            }
        }

        private void ExecuteSelectPriceCommand()
        {
            // Both a basket row and a selected price are needed; otherwise nothing is written and
            // the dialog simply closes.
            if (ModifiedBasketItemRowVM != null && PartPricesIncludingWholesalersVM?.SelectedPrice != null)
            {
                ModifiedBasketItemRowVM.BasketResultDetail.ManufacturerId = PartPricesIncludingWholesalersVM.SelectedPrice.ManufacturerId;
                ModifiedBasketItemRowVM.BasketResultDetail.ManufacturerLabel = PartPricesIncludingWholesalersVM.SelectedPrice.ManufacturerLabel;

                // Amounts to IsConstructeur not being true: null or false clears DeliveryCode,
                // while true keeps the existing delivery code.
                if (!PartPricesIncludingWholesalersVM.SelectedPrice.IsConstructeur.HasValue ||
                    (PartPricesIncludingWholesalersVM.SelectedPrice.IsConstructeur.HasValue && PartPricesIncludingWholesalersVM.SelectedPrice.IsConstructeur.Value == false))
                {
                    //si on passe sur un prix distri, on est très probablement passé d'un prix constructeur à un prix distri,
                    //donc on ré-initialise le code livraison constructeur
                    ModifiedBasketItemRowVM.BasketResultDetail.DeliveryCode = null;
                }
            }
            // Runs in every case, whether or not a price was applied.
            ExecuteCloseCommand();
        }
        #endregion DialogViewModelBase Member

        /// <summary>
        /// Gets or sets cache manager for manufacturer reference.
        /// </summary>
        private ICacheManager CacheManager
        {
            get; set;
        }

        private void GetIsViewPartPriceEnabledFromCacheAsync()
        {
            // Without a cache manager nothing is requested, so IsViewPartPriceEnabled stays false
            // and the price code stays collapsed.
            if (CacheManager != null)
            {
                CacheManager.ManufacturersLoaded += ManufacturersLoaded;
                CacheManager.GetManufacturersAsync();
            }
        }

        private void ManufacturersLoaded(object sender, ManufacturerEventArgs e)
        {
            // Unsubscribed before anything else, so later ManufacturersLoaded events from the
            // cache manager do not reach this instance again.
            CacheManager.ManufacturersLoaded -= ManufacturersLoaded;

            if (e.Manufacturers != null)
            {
                // Takes the first entry whose id matches; if none matches or its settings are
                // null, both flags keep their current values.
                var manufacturert = e.Manufacturers.FirstOrDefault(s => s.ManufacturerId == ManufacturerId);
                if (manufacturert != null && manufacturert.ManufacturerSettingDto != null)
                {
                    IsViewPartPriceEnabled = manufacturert.ManufacturerSettingDto.IsViewPartPriceEnabled;
                    isViewPriceCodeEnabled = manufacturert.ManufacturerSettingDto.IsViewPriceCodeEnabled;
                    // The setter of isViewPriceCodeEnabled does not notify, so the dependent
                    // visibility is raised here explicitly.
                    RaisePropertyChanged(() => PriceCodeCanBeShownVisibility);
                }
            }
        }
    }
}
