/*
 * Loads wholesaler prices for one item into a main grid and, when asked and the user qualifies,
 * gathers PDR supplier offers for the same item into a second grid, exposing both with visibility
 * flags for WPF binding. LoadPrices fetches on a background task. Its completion handler folds
 * duplicate origin/manufacturer rows into placeholder rows, applies manufacturer display settings,
 * queues a default selection on the dispatcher, raises PricesLoaded, then starts the PDR search if
 * the constructor asked for it. The PDR search queries suppliers in parallel and marshals each new
 * row and counter update to the UI thread. RefreshYourUpCommand requests an order quotation for
 * one row and writes the returned prices back into it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using PluginOrder.Helper;
using WelnoTix.Log.Server;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix;
using Telerik.Windows.Controls;
using PdrItemBo = TelteRix.PublicOrchestrator.BusinessObject.PDRItemBo;
using SupplierPDRBo = TelteRix.Order.BusinessObject.SupplierPDRBo;
using ItemPriceIncludingWholesalersBo = TelteRix.Order.BusinessObject.ItemPriceIncludingWholesalersBo;
using MaterialRequestBo = TelteRix.Order.BusinessObject.MaterialRequestBo;
using OrderProcessParametersBo = TelteRix.Order.BusinessObject.OrderProcessParametersBo;
using OrderProcessRequestBo = TelteRix.Order.BusinessObject.OrderProcessRequestBo;
using ShippingToPartyBo = TelteRix.Order.BusinessObject.ShippingToPartyBo;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Holds the selection state of two grids. The two selected-row setters keep a single row
    /// checked across both collections and forward the row to SelectedPrice. The two index setters
    /// keep at most one grid's index set.
    /// </summary>
    public class PartPricesIncludingWholesalersViewModel : ViewModelBase
    {
        /// <summary>
        /// Item whose prices are requested. It is also always the first origin sent to every PDR
        /// supplier.
        /// </summary>
        private readonly int ItemId;
        /// <summary>
        /// Manufacturer whose settings drive the price-column flags after loading; when null, or
        /// not found in the cache, those flags keep their defaults.
        /// </summary>
        private readonly int? _manufacturerId;

        /// <summary>
        /// Manufacturer whose first row is preferred for the initial selection and for the
        /// zero-price check on manufacturer 4.
        /// </summary>
        private int? PreselectedManufacturerId { get; set; }
        /// <summary>
        /// Code given to the placeholder rows built for multiple replacements.
        /// </summary>
        private string PartCode { get; set; }
        private bool basePriceIsVisility = true;
        /// <summary>
        /// When true, the PDR search starts at the end of every successful price load.
        /// </summary>
        private bool browseForPDR;
        /// <summary>
        /// Starts true; only the zero-price check on manufacturer 4 in the completion handler turns
        /// it off.
        /// </summary>
        private bool _yourPriceIsAvailable = true;
        private ICommand refreshYourUpCommand;

        public bool BasePriceIsVisility
        {
            get => basePriceIsVisility;
            set
            {
                basePriceIsVisility = value;
                RaisePropertyChanged("BasePriceIsVisility");
            }
        }

        /// <summary>
        /// Adding rows to the collection raises nothing. The completion handler replaces the
        /// collection with an empty one and fills it, then raises PricesHaveBeenFound,
        /// IsDataGridPricesVisible and AlvolixVisibility itself, because counts read through this
        /// property go stale otherwise.
        /// </summary>
        public ObservableCollection<ItemPriceIncludingWholesalersBo> Prices
        {
            get => prices;
            set
            {
                if (value != prices)
                {
                    prices = value;
                    RaisePropertyChanged("Prices");
                    RaisePropertyChanged("PricesHaveBeenFound");
                    RaisePropertyChanged("RefreshYourUpVisibility");
                }
            }
        }

        /// <summary>
        /// False both when the collection is null and when it is empty.
        /// </summary>
        public bool PricesHaveBeenFound => Prices != null && Prices.Count > 0;

        /// <summary>
        /// Also raises IsDataGridPricesVisible, because that property is computed from this one.
        /// </summary>
        public bool YourPriceIsAvailable
        {
            get => _yourPriceIsAvailable;
            set
            {
                if (value != _yourPriceIsAvailable)
                {
                    _yourPriceIsAvailable = value;
                    RaisePropertyChanged("YourPriceIsAvailable");
                    RaisePropertyChanged("IsDataGridPricesVisible");
                }
            }
        }

        /// <summary>
        /// The getter computes its value from PricesHaveBeenFound and YourPriceIsAvailable and does
        /// not read the backing field. Setting it only raises a change notification, so bindings
        /// re-read the computed value.
        /// </summary>
        public bool IsDataGridPricesVisible
        {
            get => PricesHaveBeenFound && YourPriceIsAvailable;
            set
            {
                if (_isDataGridPricesVisible == value) return;
                _isDataGridPricesVisible = value;

                RaisePropertyChanged("IsDataGridPricesVisible");
            }
        }

        /// <summary>
        /// Only a different row raises PriceSelected; assigning the current row again raises
        /// nothing. The row comes from SelectedNewPrice, SelectedPDRPrice or the dispatched
        /// preselection in the completion handler.
        /// </summary>
        public ItemPriceIncludingWholesalersBo SelectedPrice
        {
            get => selectedPrice;
            set
            {
                if (value != selectedPrice)
                {
                    selectedPrice = value;
                    RaisePropertyChanged("SelectedPrice");
                    OnPriceSelected(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Example with the PDR index at 5: setting this to 3 stores 3 and sets the PDR index to
        /// -1. The PDR setter accepts that, because this index is 3, and calls back with -1, which
        /// is refused. The PDR notification is raised first, then this one.
        /// </summary>
        public int SelectedPriceIndex
        {
            get => selectedPriceIndex;
            set
            {
                // A change clears the PDR index to -1. Clearing this index is refused while the PDR
                // index is already -1: that is the inner call the PDR setter then makes, so this
                // index keeps its new value.
                if (value == -1 && SelectedPDRPriceIndex == -1)
                    return;
                if (value == selectedPriceIndex) return;
                selectedPriceIndex = value;
                SelectedPDRPriceIndex = -1;

                RaisePropertyChanged("SelectedPriceIndex");
            }
        }

        /// <summary>
        /// Mirror of SelectedPriceIndex. Example with the main index at 2: setting this to 4 stores
        /// 4 and clears the main index to -1. The main setter's inner call back with -1 is refused,
        /// because this index is no longer -1.
        /// </summary>
        public int SelectedPDRPriceIndex
        {
            get => selectedPDRPriceIndex;
            set
            {
                if (value == -1 && SelectedPriceIndex == -1)
                    return;
                if (value == selectedPDRPriceIndex) return;
                selectedPDRPriceIndex = value;
                SelectedPriceIndex = -1;

                RaisePropertyChanged("SelectedPDRPriceIndex");
            }
        }

        /// <summary>
        /// Raised after every completion that carries no error, even when the result is null and
        /// Prices stays unchanged.
        /// </summary>
        public event EventHandler PricesLoaded;
        public event EventHandler PriceSelected;

        /// <summary>
        /// A row counts when IsAlvolix holds for it or its manufacturer is 33, 37 or 38. This is
        /// Visible when no row counts or Prices is null, which is exactly when
        /// RefreshYourUpVisibility is Collapsed. It is also Visible after any refresh that returned
        /// a material.
        /// </summary>
        public Visibility AlvolixVisibility
        {
            get
            {
                // Example: rows for manufacturers 37 and 12, with 12 not alvolix. The row for 37
                // counts, so Any is true and the result is Collapsed, unless a refresh has already
                // happened.
                return Prices == null
                       || !Prices.Any(p =>
                           !(!Valtador.Client.Common.Business.Helper.AlvolixHelper.IsAlvolix(p.ManufacturerId, DorritixOrder.CurrentUser.Ats.CountryCode)
                             && p.ManufacturerId != 33 && p.ManufacturerId != 38) || p.ManufacturerId == 37)
                       || refreshYourUpActionClick
                    ? Visibility.Visible
                    : Visibility.Collapsed;
            }
        }

        private Visibility progressBarVisibility = Visibility.Collapsed;

        public Visibility ProgressBarVisibility
        {
            get => progressBarVisibility;
            set
            {
                if (value != progressBarVisibility)
                {
                    progressBarVisibility = value;
                    RaisePropertyChanged("ProgressBarVisibility");
                }
            }
        }

        /// <summary>
        /// Created on first read and then reused; the command parameter is the row to refresh.
        /// </summary>
        public ICommand RefreshYourUpCommand =>
            refreshYourUpCommand ?? (refreshYourUpCommand =
                new RelayCommand<ItemPriceIncludingWholesalersBo>(RefreshYourUpAction));

        /// <summary>
        /// Set by RefreshYourUpAction after a quotation returns a material. No shown code resets
        /// it, so AlvolixVisibility stays Visible from then on.
        /// </summary>
        private bool refreshYourUpActionClick = false;

        /// <summary>
        /// The refresh button shows only when some row is a non-alvolix manufacturer other than
        /// 33 and 38, or belongs to manufacturer 37.
        /// </summary>
        public Visibility RefreshYourUpVisibility => Prices == null || !Prices.Any(p =>
            !(!Valtador.Client.Common.Business.Helper.AlvolixHelper.IsAlvolix(p.ManufacturerId, DorritixOrder.CurrentUser.Ats.CountryCode) &&
              p.ManufacturerId != 33 && p.ManufacturerId != 38) || p.ManufacturerId == 37)
            ? Visibility.Collapsed
            : Visibility.Visible;

        private bool codePriceIsVisible = false;

        /// <summary>
        /// Like the other price-column flags, the setter raises a notification even when the value
        /// does not change. The completion handler sets these flags from manufacturer settings.
        /// </summary>
        public bool CodePriceIsVisible
        {
            get => codePriceIsVisible;
            set
            {
                codePriceIsVisible = value;
                RaisePropertyChanged("CodePriceIsVisible");
            }
        }

        private bool yourUnitPriceIsVisible = false;

        public bool YourUnitPriceIsVisible
        {
            get => yourUnitPriceIsVisible;
            set
            {
                yourUnitPriceIsVisible = value;
                RaisePropertyChanged("YourUnitPriceIsVisible");
            }
        }

        private bool publicUnitPriceIsVisible = true;

        public bool PublicUnitPriceIsVisible
        {
            get => publicUnitPriceIsVisible;
            set
            {
                publicUnitPriceIsVisible = value;
                RaisePropertyChanged("PublicUnitPriceIsVisible");
            }
        }

        private Visibility progressPDRBarVisibility = Visibility.Collapsed;
        private ObservableCollection<ItemPriceIncludingWholesalersBo> prices;
        private bool _isDataGridPricesVisible;

        public Visibility ProgressPDRBarVisibility
        {
            get => progressPDRBarVisibility;
            set
            {
                if (value != progressPDRBarVisibility)
                {
                    progressPDRBarVisibility = value;
                    RaisePropertyChanged("ProgressPDRBarVisibility");
                }
            }
        }

        /// <summary>
        /// Evaluated on every read, and each read fetches the user information. PDRForFrenchClient
        /// uses it as the gate for the whole PDR search.
        /// </summary>
        public Visibility IsFrenchClientVisibility
        {
            get
            {
                var user = DorritixOrder.DorritixBaseFoundation.GetUserInformation();

                // Visible for ATS country code "250", or when the helper returns at least one
                // client from the user's client list.
                return user.Ats.CountryCode == "250"
                       || Valtador.Client.Common.Helper.ManufacturerHelper.GetClientsConnectedToUsedPartsVendor(user.ClientDtos).Any()
                    ? Visibility.Visible
                    : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Replaced on the PDR worker thread without a change notification. The PDR search reads
        /// its Count for the counter text.
        /// </summary>
        public ObservableCollection<SupplierPDRBo> SupplierPDRBos { get; set; }

        /// <summary>
        /// False both when the collection is null and when it is empty. Adding rows does not raise
        /// it, so the PDR search raises it once, when it ends.
        /// </summary>
        public bool PDRPricesHaveBeenFound => PDRPrices?.Count > 0;
        public string pdrSuppliersCounter;

        /// <summary>
        /// The counter text is rebuilt whenever a supplier finishes; identical text is ignored.
        /// </summary>
        public string PDRSuppliersCounter
        {
            get => pdrSuppliersCounter;
            set
            {
                if (value == pdrSuppliersCounter)
                {
                    return;
                }

                pdrSuppliersCounter = value;
                RaisePropertyChanged("PDRSuppliersCounter");
            }
        }

        /// <summary>
        /// Gets or sets the selected price in Datagrid Base
        /// </summary>
        /// <value>The selected price.</value>
        public ItemPriceIncludingWholesalersBo SelectedNewPrice
        {
            get => selectedNewPrice;
            set
            {
                if (value != selectedNewPrice)
                {
                    selectedNewPrice = value;

                    // Setting null only stores it and raises the notification. SelectedPrice and
                    // the checked flags keep their previous state.
                    if (value != null)
                    {
                        SelectedPrice = value;
                        // Unchecking every row must come before checking this one; otherwise the
                        // row just marked would be cleared again.
                        ChangeSelected();
                        selectedNewPrice.IsChecked = true;
                    }

                    RaisePropertyChanged("SelectedNewPrice");
                }
            }
        }

        /// <summary>
        /// Clears IsChecked on every row of both grids. When a collection is null, comparing
        /// against a null Count is false, so that loop does not run.
        /// </summary>
        private void ChangeSelected()
        {
            ItemPriceIncludingWholesalersBo row;
            for (int i = 0; i < PDRPrices?.Count; i++)
            {
                row = PDRPrices[i];
                row.IsChecked = false;
            }

            for (int i = 0; i < Prices?.Count; i++)
            {
                row = Prices[i];
                row.IsChecked = false;
            }
        }

        /// <summary>
        /// Gets or sets the selected price in Datagrid PDR
        /// </summary>
        /// <value>The selected price.</value>
        public ItemPriceIncludingWholesalersBo SelectedPDRPrice
        {
            get => selectedPDRPrice;
            set
            {
                if (value != selectedPDRPrice)
                {
                    selectedPDRPrice = value;

                    // Works like SelectedNewPrice. Each property keeps its own field, so picking a
                    // PDR row leaves selectedNewPrice unchanged, though its row is unchecked.
                    if (value != null)
                    {
                        SelectedPrice = value;

                        ChangeSelected();
                        selectedPDRPrice.IsChecked = true;
                    }

                    RaisePropertyChanged("SelectedPDRPrice");
                }
            }
        }

        private ItemPriceIncludingWholesalersBo selectedPrice;
        private ItemPriceIncludingWholesalersBo selectedNewPrice;
        private ItemPriceIncludingWholesalersBo selectedPDRPrice;
        private int selectedPriceIndex;
        private int selectedPDRPriceIndex;

        private ObservableCollection<ItemPriceIncludingWholesalersBo> _pdrPrices;

        /// <summary>
        /// A new collection raises PDRPricesHaveBeenFound at once; an empty one reads false until
        /// the search finishes.
        /// </summary>
        public ObservableCollection<ItemPriceIncludingWholesalersBo> PDRPrices
        {
            get => _pdrPrices;
            set
            {
                if (value != _pdrPrices)
                {
                    _pdrPrices = value;
                    RaisePropertyChanged("PDRPrices");
                    RaisePropertyChanged("PDRPricesHaveBeenFound");
                }
            }
        }

        /// <summary>
        /// Shows only row headers in the PDR grid when main prices exist, and all headers when they
        /// do not.
        /// </summary>
        public DataGridHeadersVisibility PDRColumnsVisibility => PricesHaveBeenFound ? DataGridHeadersVisibility.Row : DataGridHeadersVisibility.All;

        /// <summary>
        /// Only stores its arguments; no prices are requested until LoadPrices is called.
        /// </summary>
        public PartPricesIncludingWholesalersViewModel(int itemId, string partCode, int? preselectedManufacturerId,
            int? manufacturerId, bool browseForPDR = false)
        {
            ItemId = itemId;
            PartCode = partCode;
            PreselectedManufacturerId = preselectedManufacturerId;
            _manufacturerId = manufacturerId;

            this.browseForPDR = browseForPDR;
            // The PDR index starts at -1; the main index then keeps 0, its first row, because a
            // clear is refused while the other index is -1. From here on only one grid holds a
            // selection index at a time.
            SelectedPriceIndex = SelectedPDRPriceIndex = -1;
        }

        /// <summary>
        /// Virtual so a subclass can act before or instead of the event.
        /// </summary>
        protected virtual void OnPricesLoaded(EventArgs e)
        {
            PricesLoaded?.Invoke(this, e);
        }

        protected virtual void OnPriceSelected(EventArgs e)
        {
            PriceSelected?.Invoke(this, e);
        }

        /// <summary>
        /// Returns at once; the service call runs on a background task, and
        /// GetItemPricesIncludingWholesalersCompleted receives its result.
        /// </summary>
        public void LoadPrices()
        {
            var user = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
            var uiThread = DorritixOrder.DorritixBaseFoundation.GetUiThread();
            var GetPriceByParamparam = new TelteRix.Common.BusinessObject.GetPriceByParamBo()
            {
                ItemId = ItemId, 
                UserCode = user.UserCode
            };

            // The proxy call needs no view-model state beyond the parameter object built above.
            TelteRix.Threading.ServiceAsyncTask<ObservableCollection<ItemPriceIncludingWholesalersBo>>.StartNew(
                // Background method
                () =>
                {
                    var prices = TelteRix.Proxies.OrderRepository.GetPartPricesWithParam(DorritixOrder.AgoraContext, GetPriceByParamparam);
                    return prices;
                },
                // Completion handler
                GetItemPricesIncludingWholesalersCompleted,
                null);
        }

        /// <summary>
        /// Rebuilds Prices from the result, sets the column flags, queues the selection, raises
        /// PricesLoaded and optionally chains the PDR search, in that order.
        /// </summary>
        private void GetItemPricesIncludingWholesalersCompleted(object sender,
            AsyncCompletedResult<ObservableCollection<ItemPriceIncludingWholesalersBo>> e)
        {
            // On error it rethrows before any property changes, so PricesLoaded is not raised and
            // the PDR search does not start.
            if (e.Error != null)
            {
                throw (e.Error);
            }

            if (e.Result != null)
            {
                // Creating the collection before filling it raises Prices, PricesHaveBeenFound and
                // RefreshYourUpVisibility while it is still empty.
                Prices = new ObservableCollection<ItemPriceIncludingWholesalersBo>();

                var MultipleReplaces = new List<ItemPriceIncludingWholesalersBo>();

                // Rows carrying a quantity-promotion id are left out here and below, so they never
                // reach the grid. Example: rows (origin 10, mfr 4) twice, (11, 4) once and (10, 4)
                // with a promotion id give one group (10, 4) with count 2.
                var res = e.Result.Where(p=> !p.ItemPromotionByQtyId.HasValue)
                            .GroupBy(p => new { p.ItemOriginId, p.ManufacturerId })
                            .Select(p => new
                            {
                                p.Key.ItemOriginId,
                                p.Key.ManufacturerId,
                                Count = p.Count()
                            })
                            .Where(p => p.Count > 1)
                            .ToList();


                if (res != null)
                {
                    foreach (var groupedPrice in res)
                    {
                        // Searches the whole result, promotion rows included, only to borrow a
                        // manufacturer label for the placeholder.
                        var item = e.Result.FirstOrDefault(r => r.ItemOriginId == groupedPrice.ItemOriginId &&
                                                                r.ManufacturerId == groupedPrice.ManufacturerId);

                        // One orderable placeholder stands for all rows of the group; it takes the
                        // origin as its item id and the PartCode as its code.
                        var itm = new ItemPriceIncludingWholesalersBo
                        {
                            ItemOriginId = groupedPrice.ItemOriginId,
                            ItemId = groupedPrice.ItemOriginId,
                            ManufacturerId = groupedPrice.ManufacturerId,
                            CanBeOrdered = true,
                            Code = PartCode,
                            ManufacturerLabel = item.ManufacturerLabel,
                            IsMultipleReplacement = true
                        };

                        MultipleReplaces.Add(itm);
                    }
                }

                // Placeholders are added first, so they head the grid and can become the default
                // selection.
                foreach(var mr in MultipleReplaces)
                    Prices.Add(mr);

                // Keeps the remaining rows whose origin/manufacturer pair has no placeholder, in
                // result order. In the example above, only (11, 4) is added.
                foreach (var price in e.Result.Where(p=> !p.ItemPromotionByQtyId.HasValue && 
                                                            !MultipleReplaces.Any(r=> r.ItemOriginId == p.ItemOriginId &&
                                                                                     r.ManufacturerId == p.ManufacturerId)))
                {


                    var manufacturerDto = DorritixOrder.CacheManager.GetManufacturers()
                        .FirstOrDefault(f => f.ManufacturerId == price.ManufacturerId);

                    // Remove Public price if manufacturer have specific url
                    if (manufacturerDto != null
                        && !string.IsNullOrWhiteSpace(manufacturerDto.ManufacturerSettingDto?.RequestUrl))
                    {
                        // The field cleared is FinalDiscountPrice; PublicPrice is left as
                        // returned.
                        price.FinalDiscountPrice = null;
                    }

                    Prices.Add(price);
                }

                // Copies each row's currency onto its promotions, so promotions show the currency
                // of the row they belong to.
                foreach (var pri in Prices)
                {
                    if (pri.Promotions != null &&
                        pri.Promotions.Count > 0)
                    {
                        foreach (var promo in pri.Promotions)
                            promo.CurrencyCode = pri.CurrencyCode;
                    }

                }
                
                // Raised by hand because the Prices setter does not raise it.
                RaisePropertyChanged("AlvolixVisibility");

                // Queued rather than run inline, so the flag logic below runs before a selection
                // exists.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (PreselectedManufacturerId.HasValue &&
                        Prices.Any(p => p.ManufacturerId == PreselectedManufacturerId.Value))
                    {
                        SelectedPrice = Prices.FirstOrDefault(p => p.ManufacturerId == PreselectedManufacturerId.Value);
                    }
                    else
                    {
                        // Both branches pick the first row; with no rows, SelectedPrice becomes
                        // null.
                        if (Prices.Count == 1)
                            SelectedPrice = Prices[0];
                        else
                            SelectedPrice = Prices.FirstOrDefault();
                    }
                }));

                // Any failure in the settings logic is logged and swallowed, so PricesLoaded is
                // still raised.
                try
                {
                    if (_manufacturerId != null)
                    {
                        var m = DorritixOrder.CacheManager.GetManufacturers()
                            .FirstOrDefault(f => f.ManufacturerId == _manufacturerId);

                        if (m != null && m.ManufacturerSettingDto != null)
                        {
                            // When viewing part prices is disabled, all four flags are false, and
                            // the check below then turns the code column on.
                            if (m.ManufacturerSettingDto.IsViewPartPriceEnabled)
                            {
                                BasePriceIsVisility = m.ManufacturerSettingDto.ShowBasisUnitPriceInBasket;
                                PublicUnitPriceIsVisible = m.ManufacturerSettingDto.ShowPublicUnitPriceInBasket;
                                YourUnitPriceIsVisible = m.ManufacturerSettingDto.ShowYourPriceInBasket;
                                CodePriceIsVisible = false;
                            }
                            else
                            {
                                BasePriceIsVisility =
                                    PublicUnitPriceIsVisible = YourUnitPriceIsVisible = CodePriceIsVisible = false;
                            }

                            // The code column is the fallback whenever the three price columns are
                            // all hidden, so at least one price-related column stays visible.
                            if (!YourUnitPriceIsVisible && !PublicUnitPriceIsVisible && !BasePriceIsVisility)
                            {
                                CodePriceIsVisible = true;
                            }

                            // This overrides the public-price flag set from settings whenever the
                            // user has a client for manufacturer 28.
                            var client = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(28);

                            if (client != null)
                            {
                                // Example: a row for manufacturer 28 with client country "643"
                                // hides public prices; either condition failing shows them.
                                PublicUnitPriceIsVisible = !Prices.Any(p => p.ManufacturerId == 28) 
                                                           || client.CountryCode != "643";
                            }

                            var torronixFranceClient = DorritixOrder.DorritixBaseFoundation.GetUserInformation().GetClientDto(15);
                            // A null client makes each comparison false, so the
                            // PublicPriceNotVisible read is reached only for a client with one of
                            // these five ids.
                            if ((torronixFranceClient?.ManufacturerId == 15 ||
                                 torronixFranceClient?.ManufacturerId == 15002 ||
                                 torronixFranceClient?.ManufacturerId == 15003 ||
                                 torronixFranceClient?.ManufacturerId == 15001 ||
                                 torronixFranceClient?.ManufacturerId == 15004) && torronixFranceClient.PublicPriceNotVisible)
                            {
                                PublicUnitPriceIsVisible = false;
                            }

                            // selectedPrice is normally still unset here, because the preselection
                            // above is dispatched and runs later. The check therefore uses the row
                            // that the preselection will pick.
                            var priceToSelect = (PreselectedManufacturerId.HasValue
                                                    ? Prices.FirstOrDefault(p => p.ManufacturerId == PreselectedManufacturerId.Value)
                                                    : null) ?? Prices.FirstOrDefault();
                            // Applies only when the chosen row belongs to manufacturer 4 and its
                            // discounted price is exactly 0; a null price does not match.
                            if (PricesHaveBeenFound && priceToSelect != null &&
                                priceToSelect.ManufacturerId == 4 &&
                                priceToSelect.FinalDiscountPrice == 0)
                            {
                                // Hides the price grid through IsDataGridPricesVisible and is the
                                // only place that clears this flag.
                                YourPriceIsAvailable = false;

                                // Sends a generic notification carrying the part code.
                                Valtador.Client.Common.Business.Repositories.CommonRepositoryFactory.Instance.NotificationRepository
                                    .GenerateNotifSendGenericNotification(
                                        new Valtador.Server.Api.Notification.Contracts.Dto.
                                            GenerateNotifSendGenericNotificationDto
                                        {
                                            CodeContext = "ORDER",
                                            CodeType = "MAIL",
                                            Code = "PartWithoutPriceDORRAVEL",
                                            GenericTag1 = priceToSelect.Code
                                        });
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logging stands in for rethrowing, so later steps still run.
                    WelnoTix.Log.Server.LogHelper.LogError(ex);
                }
            }

            // Raised whether or not the result was null; listeners must not assume Prices was
            // rebuilt.
            OnPricesLoaded(EventArgs.Empty);

            RaisePropertyChanged("PricesHaveBeenFound");
            RaisePropertyChanged("YourPriceIsAvailable");
            RaisePropertyChanged("IsDataGridPricesVisible");

            // The PDR search starts after the main prices exist, because it reads their currency
            // and origins.
            if (browseForPDR)
                PDRForFrenchClient();
        }

        /// <summary>
        /// Fills PDRPrices on a worker task; the counter text and progress bar report its progress.
        /// </summary>
        private void PDRForFrenchClient()
        {
            // Users who fail the gate get no PDR collections at all, so PDRPrices stays as it was.
            if (!IsFrenchClientVisibility.Equals(Visibility.Visible))
                return;
            ProgressPDRBarVisibility = Visibility.Visible;
            // Fresh empty collections are set before the task starts, so the UI thread adds into a
            // collection that already exists.
            PDRPrices = new ObservableCollection<ItemPriceIncludingWholesalersBo>();
            SupplierPDRBos = new ObservableCollection<SupplierPDRBo>();
            // With no main prices, the PDR grid's index is set directly, which clears the main
            // index.
            if (Prices == null || !Prices.Any())
                SelectedPDRPriceIndex = 0;
            // Runs on a thread-pool task. The outer catch and the finally hide the progress bar
            // even when a step fails.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    try
                    {
                        // On failure the empty collection set above remains, so no supplier is
                        // queried.
                        SupplierPDRBos = TelteRix.Proxies.OrderRepository.GetSuppliersPDR(DorritixOrder.AtsCode);
                    }
                    catch (Exception ex)
                    {
                        WelnoTix.Log.Server.LogHelper.LogError(ex);
                    }

                    var nbPDRCheckedBySupplier = 0;
                    // Shows zero suppliers checked out of the supplier count before any query
                    // runs.
                    PDRSuppliersCounter =
                        " : " + string.Format(PluginOrder.Properties.ResourceOrder.CheckPDRInfoTitle, nbPDRCheckedBySupplier
                            , SupplierPDRBos?.Count);
                    // Takes the first main row that has a currency, else the user's ATS currency,
                    // for all PDR rows.
                    var currencyCode = Prices?.FirstOrDefault(p => !string.IsNullOrEmpty(p.CurrencyCode))?.CurrencyCode ??
                                       DorritixOrder.DorritixBaseFoundation.GetUserInformation().AtsCurrencyCode;
                    // The requested item always comes first in the origin list sent to each
                    // supplier.
                    var itemsOrigin = new List<int>() { ItemId };
                    // With Prices null, only the requested item is queried.
                    itemsOrigin.AddRange(Prices?.Select(p => p.ItemOriginId).Where(itemOriginId => itemOriginId != ItemId) ?? Enumerable.Empty<int>());
                    if (SupplierPDRBos?.Count > 0)
                    {
                        // Suppliers are queried concurrently. Everything touching the collection
                        // or the counter is sent through Dispatcher.Invoke, so those changes run
                        // one at a time on the UI thread.
                        Parallel.ForEach(SupplierPDRBos, supplierPDRBo =>
                        {
                            var pdrItems = new ObservableCollection<PdrItemBo>();
                            try
                            {
                                pdrItems = TelteRix.Proxies.PublicOrchestratorRepository.FindPDRItemsWithDiscountBo(
                                    supplierPDRBo.ManufacturerId,
                                    supplierPDRBo.IsRattachment, itemsOrigin, DorritixOrder.AtsCode);
                            }
                            catch (Exception ex)
                            {
                                WelnoTix.Log.Server.LogHelper.LogError(ex);
                                // A failing supplier is treated as returning nothing, but it still
                                // counts as checked.
                                pdrItems = null;
                            }

                            foreach (var pdrItem in pdrItems ?? Enumerable.Empty<PdrItemBo>())
                            {
                                // A non-numeric id leaves 0 instead of throwing.
                                int.TryParse(pdrItem.ItemOriginId, out var itemOriginId);
                                int.TryParse(pdrItem.ItemPDR, out var itemPdr);

                                // Attached suppliers get rows with prices and a maximum quantity,
                                // which is the reported quantity or 0 when none is given.
                                if (supplierPDRBo.IsRattachment)
                                {
                                    var itemPriceIncludingWholesalersBo = new ItemPriceIncludingWholesalersBo
                                    {
                                        ItemOriginId = itemOriginId,
                                        ItemId = itemPdr,
                                        Code = pdrItem.CodePDR,
                                        PDRLabel = pdrItem.LabelPDR,
                                        PartStatusCode = pdrItem.PartStatusCode,
                                        PublicPrice = pdrItem.PriceSale,
                                        FinalDiscountPrice = pdrItem.PriceDiscount,
                                        FinalPrice = pdrItem.PriceSale,
                                        Price = pdrItem.PriceSale,
                                        CurrencyCode = currencyCode,
                                        MaxQuantity = supplierPDRBo.IsRattachment ? pdrItem.Quantity ?? 0 : 0,
                                        PDRQuantity = pdrItem.Quantity,
                                        CanBeOrdered = true,
                                        IsAvailable = true,
                                        ManufacturerLabel = supplierPDRBo.Label,
                                        ManufacturerId = supplierPDRBo.ManufacturerId,
                                        PDR_ATS_Evtador = supplierPDRBo.Atscode_AgoServ,
                                        IsSupplierPDR = true,
                                        IsWithRattachment = supplierPDRBo.IsRattachment,
                                    };

                                    // An ObservableCollection bound to WPF has to be changed on
                                    // its dispatcher thread, so each add is marshalled there.
                                    Application.Current.Dispatcher.Invoke(() =>
                                        PDRPrices.Add(itemPriceIncludingWholesalersBo));
                                }
                                else if (!supplierPDRBo.IsRattachment && !supplierPDRBo.ExcludeDefaultDisplayPDR)
                                {
                                    // Unattached suppliers get rows without prices and with
                                    // quantity 0, unless ExcludeDefaultDisplayPDR is set, in which
                                    // case the item is skipped.
                                    var itemPriceIncludingWholesalersBo = new ItemPriceIncludingWholesalersBo
                                    {
                                        ItemOriginId = itemOriginId,
                                        ItemId = itemPdr,
                                        Code = pdrItem.CodePDR,
                                        PDRLabel = pdrItem.LabelPDR,
                                        PartStatusCode = pdrItem.PartStatusCode,
                                        PublicPrice = null,
                                        FinalDiscountPrice = null,
                                        FinalPrice = null,
                                        Price = null,
                                        CurrencyCode = currencyCode,
                                        MaxQuantity = null,
                                        PDRQuantity = 0,
                                        CanBeOrdered = true,
                                        IsAvailable = true,
                                        ManufacturerLabel = supplierPDRBo.Label,
                                        ManufacturerId = supplierPDRBo.ManufacturerId,
                                        PDR_ATS_Evtador = supplierPDRBo.Atscode_AgoServ,
                                        IsSupplierPDR = true,
                                        IsWithRattachment = supplierPDRBo.IsRattachment,
                                    };

                                    Application.Current.Dispatcher.Invoke(() =>
                                        PDRPrices.Add(itemPriceIncludingWholesalersBo));
                                }
                            }

                            // The increment runs on the UI thread, so concurrent suppliers cannot
                            // lose counts. With 3 suppliers the text goes through 1, 2 and 3 of 3,
                            // in completion order.
                            Application.Current.Dispatcher.Invoke(() =>
                                PDRSuppliersCounter =
                                    " : " + string.Format(PluginOrder.Properties.ResourceOrder.CheckPDRInfoTitle,
                                        ++nbPDRCheckedBySupplier, SupplierPDRBos?.Count)
                            );

                            // Pauses this supplier's worker thread for half a second after it
                            // finishes.
                            System.Threading.Thread.Sleep(500);
                        });
                    }
                }
                catch (Exception ex)
                {
                    WelnoTix.Log.Server.LogHelper.LogError(ex);
                }
                finally
                {
                    // When no row was added, the no-result text is appended to the counter.
                    ProgressPDRBarVisibility = Visibility.Collapsed;
                    if (PDRPrices.Count == 0)
                        PDRSuppliersCounter += " : " + Valtador.Client.Common.Properties.ResourceCommon.NoResult;
                    // Raised here because adding rows did not raise it.
                    RaisePropertyChanged("PDRPricesHaveBeenFound");
                }
            });
        }

        /// <summary>
        /// Runs on a background task; if it faults, the continuation logs the exception and hides
        /// the progress bar.
        /// </summary>
        private void RefreshYourUpAction(ItemPriceIncludingWholesalersBo itemPrice)
        {
            Task.Factory.StartNew(() =>
            {
                // A null row exits before the progress bar is shown.
                if (itemPrice == null)
                    return;
                ProgressBarVisibility = Visibility.Visible;
                // Without a ship-to party for the row's manufacturer, no quotation is requested
                // and the row is unchanged.
                var shippingToPart = OrderHelper.ListshippingToPart?.FirstOrDefault(w =>
                    w.ManufacturerId == itemPrice.ManufacturerId);
                if (shippingToPart != null)
                {
                    var Client = DorritixOrder.DorritixBaseFoundation.GetUserInformation()
                        .GetClientDto(itemPrice.ManufacturerId);
                    var manufacture = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers()
                        .FirstOrDefault(f => f.ManufacturerId == itemPrice.ManufacturerId);
                    // This expects a client for the manufacturer; if GetClientDto returns null,
                    // the task faults, the error is logged and the progress bar is hidden.
                    var country = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetCountries()
                        .FirstOrDefault(f => f.CountryCode == Client.CountryCode);

                    // Requests delivery one day from now for a single line: the row's code,
                    // quantity "1" and line number 1.
                    var OrderProcessRequestBo = new OrderProcessRequestBo
                    {
                        RequestedDeliveryDate = DateTime.Now.AddDays(1)
                    };

                    OrderProcessRequestBo.ShippingTo = new ShippingToPartyBo()
                    {
                        ShipToPartyCode = shippingToPart.ShipToPartyCode
                    };

                    OrderProcessRequestBo.Materials = new ObservableCollection<MaterialRequestBo>();
                    OrderProcessRequestBo.PurchaseOrderDate = DateTime.Now;
                    var counter = 1;
                    // This replaces the empty list assigned just before it.
                    OrderProcessRequestBo.Materials = new ObservableCollection<MaterialRequestBo>()
                    {
                        new MaterialRequestBo
                        {
                            Material = itemPrice.Code, Quantity = "1", ItemText = string.Empty,
                            LineItemNumber = counter++
                        }
                    };

                    // Account parameters are looked up by the client's manufacturer id, and the
                    // quotation request is attached to them.
                    var userAccountParameters = OrderHelper.GetUserAccountParametersBo<OrderProcessParametersBo>(Client.ManufacturerId);
                    userAccountParameters.OrderQuotationRequest = OrderProcessRequestBo;
                    // For manufacturer 29 only, the ship-to country is filled from the sales
                    // organisation code.
                    if (itemPrice.ManufacturerId == 29)
                    {
                        userAccountParameters.OrderQuotationRequest.ShippingTo.ShipToPartyCountry =
                            userAccountParameters.SalesOrganisationCode;
                    }

                    var orderQuotationBo = TelteRix.Proxies.OrderRepository.GetOrderQuotation(userAccountParameters);
                    if (orderQuotationBo != null)
                    {
                        var material = orderQuotationBo.Materials.FirstOrDefault();
                        if (material != null)
                        {
                            // A zero price counts as no value, so the row keeps its previous
                            // price.
                            if (material.CustomerNetPriceDecimal != 0)
                            {
                                itemPrice.FinalDiscountPrice = material.CustomerNetPriceDecimal;
                            }

                            if (material.GrosspriceDecimal != 0)
                            {
                                itemPrice.PublicPrice = material.GrosspriceDecimal;
                            }

                            // NA on any schedule means unavailable; schedules without NA mean
                            // available; no schedules leaves availability unknown (null).
                            if (material.MaterialSchedules?.Count > 0)
                                itemPrice.IsAvailable = !material.MaterialSchedules.Any(a => a.StatusCode == "NA");
                            else
                                itemPrice.IsAvailable = null;

                            // An empty currency keeps the row's previous currency.
                            if (!string.IsNullOrEmpty(orderQuotationBo.Currency))
                                itemPrice.CurrencyCode = orderQuotationBo.Currency;

                            // Set only when a material came back, which forces AlvolixVisibility
                            // to Visible.
                            refreshYourUpActionClick = true;
                            RaisePropertyChanged("AlvolixVisibility");
                        }
                    }
                }

                ProgressBarVisibility = Visibility.Collapsed;
            }).ContinueWith(t =>
            {
                // The exception is logged and the progress bar hidden; the row keeps whatever
                // values were already written.
                WelnoTix.Log.Server.LogHelper.LogError(t.Exception);
                ProgressBarVisibility = Visibility.Collapsed;
            }, TaskContinuationOptions.OnlyOnFaulted);
        }


        private void GetOrderQuotationCompleted(object sender,
            AsyncCompletedResult<Valtador.Server.Order.Contracts.DataTransferObjects.OrderQuotationDto> result)
        {
        }
    }
}
