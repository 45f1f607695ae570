/*
 * Drives a part-search screen: a reference typed by the user is first counted per manufacturer on
 * the server, then the parts of one chosen manufacturer are fetched and listed. The search
 * commands start the count search, and its callback keeps only manufacturers the user is linked
 * to, directly or through a wholesaler. The callback adds a default entry with id 0 and, by
 * assigning SelectedManufacturer, may start the part search. Server calls run through
 * ServiceAsyncTask, and their completion callbacks update bound collections and visibility flags.
 * Ribbon buttons for adding to the basket and writing a mail are built here and enabled from the
 * current selection and the CanViewMailbox flag.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using PluginOrder.Model;
using PluginOrder.Properties;
using PluginOrder.View;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using Dorritix.SmartClient.Documentation.Core.Interface;
using Dorritix.SmartClient.Framework.Threading;
using ZenraRa.Event;
using ZenraRa.Flash;
using ZenraRa.Messages.Mailbox;
using ZenraRa.Messages.Order;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Type;
using TelteRix.Communication;
using TelteRix.Proxies;
using TelteRix.Threading;
using Valtador.Client.Common.Interaction;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Order.BusinessObject;
using SearchPartByRefResultMultiReplaceBo = TelteRix.Order.BusinessObject.SearchPartByRefResultMultiReplaceBo;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Workspace tab view model that also supplies its own ribbon buttons and raises
    /// RefreshItemsLoaded after a part has been added through the details dialog.
    /// </summary>
    public class SearchPartViewModel : WorkspaceViewModel, IRefreshItems, IFlashBase, IWorkSpaceRibbonBar
    {
        /// <summary>
        /// Taken from the user information at construction and stays null when the foundation or
        /// the user information is missing; it is passed to every server lookup below.
        /// </summary>
        private readonly string atsCode;

        /// <summary>
        /// Upper bound on the item count of a manufacturer: above it the part list is not requested
        /// and an error message is shown instead.
        /// </summary>
        private const int MAX_RESULT = 100;

        private bool canViewMailbox;

        /// <summary>
        /// Cached manufacturer entries carrying wholesaler ids, used by the count callback to reach
        /// a manufacturer through one of its wholesalers.
        /// </summary>
        private List<ManufacturerDto> ManufacturersAndWholesalers;

        /// <summary>
        /// Reference actually sent to the part search: set from PartRef on every assignment, then
        /// replaced by the SearchedRef returned by a successful count search.
        /// </summary>
        private string internalPartRef;

        private string partRef;
        private Visibility manufacturersVisiblility;
        private Visibility txtBlockManufacturersVisiblility;
        private Visibility errorMessageVisibility;
        private Visibility resultsVisibility;

        private Visibility txtBlockLabelManufacturersVisiblility;
        private string errorMessage;

        private ObservableCollection<SearchPartByRefResultMultiReplaceBo> partsByRefList;
        private ObservableCollection<CountSearchPartByRefResultBo> manufacturers;
        private ObservableCollection<ManufacturerDto> manufacturersUser;

        private CountSearchPartByRefResultBo selectedManufacturer;
        private SearchPartByRefResultMultiReplaceBo selectedSearchResult;

        /// <summary>
        /// Thread whose dispatcher is used to show the success notification; stays null when the
        /// foundation is missing, and then no notification is shown.
        /// </summary>
        private Thread UIThread { get; set; }

        /// <summary>
        /// The user information and UI thread lookups are guarded against a null
        /// DorritixBaseFoundation. The cache lookup in between is not guarded and dereferences it
        /// directly.
        /// </summary>
        public SearchPartViewModel()
        {
            if (DorritixOrder.DorritixBaseFoundation != null)
            {
                var userInformation = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                if (userInformation != null)
                {
                    atsCode = userInformation.AtsCode;
                }
            }
            CanViewMailbox = false;
            ManufacturersVisiblility = Visibility.Collapsed;
            TxtBlockLabelManufacturersVisiblility = Visibility.Collapsed;
            ErrorMessageVisibility = Visibility.Collapsed;
            ResultsVisibility = Visibility.Collapsed;
            ConfigureTabControl();
            LoadManufacturersUser();
            ManufacturersAndWholesalers = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturersAndWholesalers().ToList();
            InitCommand();
            if (DorritixOrder.DorritixBaseFoundation != null)
            {
                UIThread = DorritixOrder.DorritixBaseFoundation.GetUiThread();
            }
        }


        private void InitCommand()
        {
            SearchPartCommand = new RelayCommand(ActionSearchPartCommand);
            ViewPartPriceCommand = new RelayCommand<SearchPartByRefResultMultiReplaceBo>(ActionViewPartPriceCommand);
            ApproximativeSearchPartCommand = new RelayCommand(ActionApproximativeSearchPartCommand);
        }

        /// <summary>
        /// Fetches the manufacturer ids linked to the user's atsCode in the background; until the
        /// callback has run, ManufacturersUser is null.
        /// </summary>
        private void LoadManufacturersUser()
        {
            ServiceAsyncTask<List<int>>
                .StartNew(() => SecurityRepository.GetManufacturersIdByAts(atsCode).Result, GetManufacturersIdByAtsCompleted, null);
        }

        /// <summary>
        /// Builds ManufacturersUser from the returned ids, with a leading entry whose
        /// ManufacturerId is null and whose label is the resource ManAutoLabel. A server error is
        /// rethrown in the callback.
        /// </summary>
        private void GetManufacturersIdByAtsCompleted(object sender, AsyncCompletedResult<List<int>> result)
        {
            if (result.Error != null)
                throw result.Error;
            var listManufacturersId = new List<int>();
            if (result != null)
            {
                if (result.Result != null)
                {
                    listManufacturersId = result.Result;
                }

            }

            var returnManufacturers = new List<ManufacturerDto>();
            var selectManufacturer = new ManufacturerDto() { Label = ResourceOrder.ManAutoLabel, ManufacturerId = null };
            returnManufacturers.Add(selectManufacturer);
            if (listManufacturersId.Count > 0)
            {
                foreach (var id in listManufacturersId)
                {
                    // Only the id is set on these entries; the count callback matches on
                    // ManufacturerId alone, so labels are not needed for filtering.
                    var user = new ManufacturerDto();
                    user.ManufacturerId = id;
                    returnManufacturers.Add(user);
                }

                // The sort runs only when ids came back, so with no ids the list holds only the
                // leading entry.
                returnManufacturers.Sort((x,y)=> string.Compare(x.Label, y.Label));
            }
            ManufacturersUser = new ObservableCollection<ManufacturerDto>(returnManufacturers);

        }

        private void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            DisplayName = ResourceOrder.SearchPartViewDisplayName;
            DisplayImage = DisplayImageTab.SearchPart.ToString();
        }

        /// <summary>
        /// Assigning PartRef also raises IsSearchPartEnabled, which is derived from it.
        /// </summary>
        public string PartRef
        {
            get { return partRef; }
            set
            {
                // Stored before the equality check, so even an unchanged value resets the
                // reference used by the part search.
                internalPartRef = value;
                if (partRef == value) return;
                partRef = value;
                RaisePropertyChanged("PartRef");
                RaisePropertyChanged("IsSearchPartEnabled");
            }
        }

        public Visibility ManufacturersVisiblility
        {
            get { return manufacturersVisiblility; }
            set
            {
                if (manufacturersVisiblility == value) return;
                manufacturersVisiblility = value;
                RaisePropertyChanged("ManufacturersVisiblility");
            }
        }

        /// <summary>
        /// No equality check: every assignment pushes the value to the CreateNewMail ribbon button
        /// through an un-awaited async call.
        /// </summary>
        public bool CanViewMailbox
        {
            get { return canViewMailbox; }
            set
            {
                canViewMailbox = value;
                SendNewMailVisibilityAsync();
                RaisePropertyChanged("CanViewMailbox");
            }
        }

        public Visibility TxtBlockManufacturersVisiblility
        {
            get { return txtBlockManufacturersVisiblility; }
            set
            {
                if (txtBlockManufacturersVisiblility == value) return;
                txtBlockManufacturersVisiblility = value;
                RaisePropertyChanged("TxtBlockManufacturersVisiblility");
            }
        }
        /// <summary>
        ///     Error Message.
        /// </summary>
        public Visibility ErrorMessageVisibility
        {
            get { return errorMessageVisibility; }
            set
            {
                if (errorMessageVisibility == value) return;
                errorMessageVisibility = value;
                RaisePropertyChanged("ErrorMessageVisibility");
            }
        }

        private Visibility approximativeSearchVisibility = Visibility.Collapsed;
        public Visibility ApproximativeSearchVisibility
        {
            get { return approximativeSearchVisibility; }
            set
            {
                if (approximativeSearchVisibility == value) return;
                approximativeSearchVisibility = value;
                RaisePropertyChanged("ApproximativeSearchVisibility");
            }
        }
        /// <summary>
        /// Flag read by SearchCountPartsForManufacturer; each search command sets it just before
        /// starting the count.
        /// </summary>
        private bool useApproximativeSearch = false;
        public Visibility ResultsVisibility
        {
            get { return resultsVisibility; }
            set
            {
                if (resultsVisibility == value) return;
                resultsVisibility = value;
                RaisePropertyChanged("ResultsVisibility");
            }
        }

        public Visibility TxtBlockLabelManufacturersVisiblility
        {
            get { return txtBlockLabelManufacturersVisiblility; }
            set
            {
                if (txtBlockLabelManufacturersVisiblility == value) return;
                txtBlockLabelManufacturersVisiblility = value;
                RaisePropertyChanged("TxtBlockLabelManufacturersVisiblility");
            }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                if (errorMessage == value) return;
                errorMessage = value;
                RaisePropertyChanged("ErrorMessage");
            }
        }

        public ObservableCollection<SearchPartByRefResultMultiReplaceBo> PartsByRefList
        {
            get { return partsByRefList; }
            set
            {
                if (partsByRefList == value) return;
                partsByRefList = value;
                RaisePropertyChanged("PartsByRefList");
            }
        }

        public ObservableCollection<CountSearchPartByRefResultBo> Manufacturers
        {
            get { return manufacturers; }
            set
            {
                if (manufacturers == value) return;
                manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        public ObservableCollection<ManufacturerDto> ManufacturersUser
        {
            get { return manufacturersUser; }
            set
            {
                if (manufacturersUser == value) return;
                manufacturersUser = value;
                RaisePropertyChanged("ManufacturersUser");
            }
        }

        public bool IsSearchPartEnabled
        {
            // True only for a non-empty reference, so the search command can be bound to a
            // non-empty input.
            get { return !String.IsNullOrEmpty(PartRef); }
        }

        /// <summary>
        /// Choosing a manufacturer with a non-zero id starts the part search for it, unless its
        /// item count exceeds MAX_RESULT; the id 0 entry is the default placeholder and starts
        /// nothing.
        /// </summary>
        public CountSearchPartByRefResultBo SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                if (selectedManufacturer == value) return;
                if (value != null)
                {
                    // Entry 0 is the placeholder added by the count callback, so selecting it only
                    // stores the value.
                    if (value.ManufacturerId != default(int))
                    {

                        // Example: NbItem 150 is above 100, so the error is shown and the results
                        // are hidden, and no request is sent; NbItem 100 still searches.
                        if (value.NbItem > MAX_RESULT)
                        {
                            ErrorMessageVisibility = Visibility.Visible;
                            ResultsVisibility = Visibility.Collapsed;
                            ErrorMessage = ResourceOrder.ErrorMessageMaxResult;
                        }
                        else
                        {
                            // Request the part list of this manufacturer from the server
                            SearchPartsForManufacturer(value.ManufacturerId);
                        }
                    }
                }

                // Stored after the search is started; the search is asynchronous, so its callback
                // runs later in any case.
                selectedManufacturer = value;
                RaisePropertyChanged("SelectedManufacturer");
            }
        }

        public SearchPartByRefResultMultiReplaceBo SelectedSearchResult
        {
            get { return selectedSearchResult; }
            set
            {
                // A new selection hides any error and recomputes which ribbon buttons are enabled;
                // the refresh is started without being awaited.
                if (selectedSearchResult == value) return;
                selectedSearchResult = value;
                ErrorMessageVisibility = System.Windows.Visibility.Collapsed;
                RefreshItemRibbonBarsAsync();
                RaisePropertyChanged("SelectedSearchResult");
            }
        }

        #region Commands

        public RelayCommand<SearchPartByRefResultMultiReplaceBo> ViewPartPriceCommand { get; private set; }
        public RelayCommand SearchPartCommand { get; private set; }
        public RelayCommand ApproximativeSearchPartCommand { get; private set; }
        #endregion

        /// <summary>
        /// Same as the exact search, but asks the server for an approximate match; the approximate
        /// option itself is hidden later, by the count callback, once results are found.
        /// </summary>
        private void ActionApproximativeSearchPartCommand()
        {
            ResultsVisibility = Visibility.Collapsed;
            TxtBlockManufacturersVisiblility = Visibility.Collapsed;
            TxtBlockLabelManufacturersVisiblility = Visibility.Collapsed;
            ManufacturersVisiblility = Visibility.Collapsed;
            useApproximativeSearch = true;
            SearchCountPartsForManufacturer();
        }
        /// <summary>
        /// Hides the approximate option and every result and manufacturer element before a new
        /// exact count search.
        /// </summary>
        private void ActionSearchPartCommand()
        {
            ApproximativeSearchVisibility = Visibility.Collapsed;
            ResultsVisibility = Visibility.Collapsed;
            TxtBlockManufacturersVisiblility = Visibility.Collapsed;
            TxtBlockLabelManufacturersVisiblility = Visibility.Collapsed;
            ManufacturersVisiblility = Visibility.Collapsed;
            useApproximativeSearch = false;
            SearchCountPartsForManufacturer();
        }

        /// <summary>
        /// Public entry that clears the error and disables mailing, then asks the server how many
        /// parts match PartRef per manufacturer. It uses whatever useApproximativeSearch currently
        /// holds.
        /// </summary>
        public void SearchCountPartsForManufacturer()
        {
            ErrorMessageVisibility = Visibility.Collapsed;
            CanViewMailbox = false;
            
            ServiceAsyncTask<SearchPartResultCountBo>
                .StartNew(() => OrderRepository.CountSearchPartByRef(DorritixOrder.AgoraContext, atsCode, PartRef, null, false, DorritixOrder.LngId, useApproximativeSearch), SearchCountPartByRefCompleted, null);
        }

        /// <summary>
        /// Loads the part list of one manufacturer for internalPartRef, which may be the
        /// server-normalised reference from the count result, not the typed text.
        /// </summary>
        public void SearchPartsForManufacturer(int selectedManufacturerId)
        {
            // The context DTO is read on the calling thread and captured by the background lambda.
            AgoraContextDto agoraContextDto = null;
            agoraContextDto = DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto();
            
            ServiceAsyncTask<ObservableCollection<SearchPartByRefResultMultiReplaceBo>>
                .StartNew(() => OrderRepository.SearchPartByRefWithMultiReplaceWithUser_Wholesaler(agoraContextDto, atsCode, internalPartRef, selectedManufacturerId, false, DorritixOrder.LngId, DorritixOrder.UserCode), SearchPartByRefCompleted, null);

        }

        /// <summary>
        /// Turns the count result into the manufacturer choice list, or shows the no-reference
        /// error with the approximate option and mailing enabled when nothing was found. A server
        /// error is rethrown.
        /// </summary>
        private void SearchCountPartByRefCompleted(object sender, AsyncCompletedResult<SearchPartResultCountBo> e)
        {

            if (e.Error != null)
                throw e.Error;
            if (e.Result != null && e.Result.SearchPartByRefResultDto != null &&
                e.Result.SearchPartByRefResultDto.Count > 0)
            {
                // Later part searches use the reference the server actually searched, which
                // matters for approximate searches.
                internalPartRef = e.Result.SearchedRef;
                ApproximativeSearchVisibility = Visibility.Collapsed;
                var listOfManufacturersFromResult = new List<CountSearchPartByRefResultBo>();
                var returnManufactureurs = new List<CountSearchPartByRefResultBo>();
                foreach (var item in e.Result.SearchPartByRefResultDto)
                {
                   
                    // A manufacturer is kept when the user is linked to it directly; if
                    // ManufacturersUser is still null, this and the wholesaler lookup below both
                    // yield null, so the item is dropped.
                    var foundManufacturer = ManufacturersUser?.FirstOrDefault(w => w.ManufacturerId == item.ManufacturerId);
                    
                    if (foundManufacturer != null)
                    {
                        // Contains guards against adding the same result item twice.
                        if (!returnManufactureurs.Contains(item))
                            returnManufactureurs.Add(item);
                    }
                    else
                    {

                        // Otherwise the item is kept when any wholesaler of that manufacturer is
                        // linked to the user; the first match is enough, hence the break.
                        var manufacturersWholesaler = ManufacturersAndWholesalers.FirstOrDefault(m => m.ManufacturerId == item.ManufacturerId);

                        if (manufacturersWholesaler != null && manufacturersWholesaler.Wholesalers!=null && manufacturersWholesaler.Wholesalers.Count > 0)
                        {
                            foreach (var id in manufacturersWholesaler.Wholesalers)
                            {
                            
                                //on le construit a partir du wholesaler id
                                foundManufacturer = ManufacturersUser?.FirstOrDefault(w => w.ManufacturerId == id);

                                if (foundManufacturer != null)
                                {
                                    if (!returnManufactureurs.Contains(item))
                                        returnManufactureurs.Add(item);
                                    break;
                                }
                            }
                        }
                      

                    }
                }
                listOfManufacturersFromResult.Sort((x,y)=> string.Compare(x.Label, y.Label));


                // Placeholder entry with id 0 and no items, added to every list so the user can
                // leave the choice open; selecting it never triggers a search.
                CountSearchPartByRefResultBo defaultItem = new CountSearchPartByRefResultBo();
                defaultItem.Label = ResourceOrder.DefaultManLabel;
                defaultItem.ManufacturerId = 0;
                defaultItem.NbItem = 0;
                returnManufactureurs.Add(defaultItem);
                returnManufactureurs.Sort((x, y) => string.Compare(x.Label, y.Label));

                Manufacturers = new ObservableCollection<CountSearchPartByRefResultBo>(returnManufactureurs);
                // Example: [placeholder, A] has two entries, so A is selected at once and its part
                // search may start; [placeholder, A, B] has three, so the placeholder is selected
                // and the combo box is shown.
                if (Manufacturers.Count == 2)
                {
                    // Assigning SelectedManufacturer runs its setter, which starts the part search
                    // or shows the MAX_RESULT error.
                    SelectedManufacturer = (from w in Manufacturers
                                                    where w.ManufacturerId != 0
                                                    select w).First();
                    TxtBlockManufacturersVisiblility = Visibility.Visible;
                    TxtBlockLabelManufacturersVisiblility = Visibility.Visible;
                    ManufacturersVisiblility = Visibility.Collapsed;
                }
                else
                {
                    // With only the placeholder left (no result item matched the user), neither
                    // branch runs, and the manufacturer elements stay collapsed.
                    if (Manufacturers.Count > 1)
                    {
                        SelectedManufacturer = (from w in Manufacturers
                                                        where w.ManufacturerId == 0
                                                        select w).First();
                        TxtBlockManufacturersVisiblility = Visibility.Collapsed;
                        TxtBlockLabelManufacturersVisiblility = Visibility.Visible;
                        ManufacturersVisiblility = Visibility.Visible;
                    }

                }
            }
            else
            {
                // No match: offer the approximate search and let the user send a mail about the
                // typed reference.
                ApproximativeSearchVisibility = Visibility.Visible;
                ResultsVisibility = Visibility.Collapsed;
                ErrorMessageVisibility = Visibility.Visible;
                ErrorMessage = ResourceOrder.ErrorMessageNoRef;
                CanViewMailbox = true;
                TxtBlockManufacturersVisiblility = Visibility.Collapsed;
                TxtBlockLabelManufacturersVisiblility = Visibility.Collapsed;
                ManufacturersVisiblility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Shows the parts of the chosen manufacturer sorted by Code, or the no-reference error
        /// when the list is empty. A server error is rethrown.
        /// </summary>
        private void SearchPartByRefCompleted(object sender, AsyncCompletedResult<ObservableCollection<SearchPartByRefResultMultiReplaceBo>> result)
        {
            if (result.Error != null)
                throw result.Error;
            var parts = new List<SearchPartByRefResultMultiReplaceBo>();

            parts = result.Result.ToList();

            parts.Sort((x, y) => string.Compare(x.Code, y.Code));
            for (int i = 0; i < parts.Count; i++)
            {
                // Copies a known DateDispo into AvailabilityDate; parts without one keep whatever
                // AvailabilityDate they came with.
                if (parts[i].DateDispo.HasValue)
                    parts[i].AvailabilityDate = parts[i].DateDispo;
            }

            PartsByRefList = new ObservableCollection<SearchPartByRefResultMultiReplaceBo>(parts);
            if (PartsByRefList.Count == 0)
            {
                ErrorMessageVisibility = Visibility.Visible;
                ErrorMessage = ResourceOrder.ErrorMessageNoRef;
            }
            else
            {
                ResultsVisibility = Visibility.Visible;
                ErrorMessageVisibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Pushes the current canViewMailbox value to the CreateNewMail ribbon button.
        /// </summary>
        private async Task SendNewMailVisibilityAsync()
        {
            await DynamicRibbonBarManager.SetEnableButtonAsync("CreateNewMail", canViewMailbox, this);

        }

        /// <summary>
        /// Opens the mailbox with a new message: for the typed reference and no manufacturer when
        /// nothing is selected, otherwise for the selected part's code and manufacturer.
        /// </summary>
        private void CreateNewMail()
        {

            if (SelectedSearchResult == null)
            {
                var listRefs = new List<string> { PartRef };
                Messenger.Default.Send(new ShowMailboxViewMessage(new CreateNewMessageMailbox(null, listRefs, QueryType.PP)));
            }
            else
            {

                var listRefs = new List<string> { SelectedSearchResult.Code };
                Messenger.Default.Send(new ShowMailboxViewMessage(new CreateNewMessageMailbox(SelectedSearchResult.ManufacturerId, listRefs, QueryType.PP)));
            }

        }

        /// <summary>
        /// Ribbon action: the add button is disabled while the checks run and re-enabled at the end
        /// on every path. A part without StatusName shows an inline error. One that cannot be
        /// ordered or has no ItemId shows a warning naming its status. Otherwise the user's order
        /// rights are checked before the details dialog opens.
        /// </summary>
        private void AddToBasketAction()
        {
            DynamicRibbonBarManager.SetEnableButtonAsync("AddToBasketAction", false, this);
            if (SelectedSearchResult.StatusName != null)
            {
                if (SelectedSearchResult.CanBeOrdered == true && SelectedSearchResult.ItemId != null)
                {
                    var userRule = OrderRepository.CanUserOrderPart(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), DorritixOrder.UserCode, SelectedSearchResult.ItemId.Value);
                    // True only when ordering from the manufacturer is denied but ordering from
                    // wholesalers is allowed; the dialog gets this so it can route the order
                    // through a wholesaler.
                    bool canPlaceOrderThroughWholeSaler = !userRule.CanOrderFromManufacturer && userRule.CanOrderFromWholesalers;

                    if (userRule.CanOrderFromManufacturer || userRule.CanOrderFromWholesalers)
                    {
                        bool addToBasketConfirmed = true;
                        // Without an order manager the addition counts as confirmed; with one, a
                        // restricted part needs the user's confirmation.
                        if (DorritixOrder.OrderManager != null)
                        {
                            addToBasketConfirmed = DorritixOrder.OrderManager.RequestUserConfirmationForOrderIfPartIsRestricted(SelectedSearchResult.Code, SelectedSearchResult.ManufacturerId);
                        }

                        if (addToBasketConfirmed)
                        {
                            var parent = DorritixOrder.DorritixBaseFoundation.GetMainView();
                            var view = new PartDetailsView();
                            var factory = ServiceLocator.Current.GetInstance<IDialogHostFactory>();
                            var viewModel = new PartDetailsViewModel(SelectedSearchResult, (string)null, null, canPlaceOrderThroughWholeSaler);
                            var window = factory.Create(parent, view, viewModel);
                            // Both handlers unregister themselves when called, so each dialog's
                            // handlers are removed after it closes either way.
                            DialogViewModelBase.AddViewModelHandlers(viewModel, OnConfirmed, OnCancelled);
                            window.Show(true);
                        }
                    }
                    else
                    {
                        MessageBox.Show(ResourceOrder.OrderAllowed, ResourceOrder.Warning, MessageBoxButton.OK, MessageBoxImage.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(ResourceOrder.CannotBeAdded, SelectedSearchResult.StatusName), ResourceOrder.Warning, MessageBoxButton.OK, MessageBoxImage.Warning);

                }
            }
            else
            {
                ErrorMessageVisibility = Visibility.Visible;
                ErrorMessage = ResourceOrder.ErrorMessageInfoNotProvided;
            }
            DynamicRibbonBarManager.SetEnableButtonAsync("AddToBasketAction", true, this);
        }

        /// <summary>
        /// After a confirmed addition, notifies listeners with reloadAction false and shows the
        /// success notification.
        /// </summary>
        private void OnConfirmed(object sender, EventArgs e)
        {
            var viewModel = sender as DialogViewModelBase;
            DialogViewModelBase.CleanViewModelHandlers(viewModel, OnConfirmed, OnCancelled);
            OnRefreshItemsLoaded(false);
            ShowSuccessMessage();
        }

        private void OnCancelled(object sender, EventArgs e)
        {
            var viewModel = sender as DialogViewModelBase;
            DialogViewModelBase.CleanViewModelHandlers(viewModel, OnConfirmed, OnCancelled);
        }

        /// <summary>
        /// Shows the notification through the UI thread's dispatcher with a synchronous Invoke.
        /// </summary>
        private void ShowSuccessMessage()
        {
            if (UIThread != null)
            {
                Dispatcher.FromThread(UIThread).Invoke(new ThreadStart(() =>
                {
                    var message = new NotificationBoxMessage(DisplayName, ResourceOrder.SaveSucceeded);

                    if (DorritixOrder.DorritixBaseFoundation != null)
                    {
                        var boxManager = DorritixOrder.DorritixBaseFoundation.GetNotificationBoxManager();
                        boxManager.ShowInformationBox(message, DorritixOrder.DorritixBaseFoundation.GetMainView());
                    }
                }));
            }
        }


        /// <summary>
        /// Builds a PartItem from the row and broadcasts an add-to-basket request; rows without an
        /// ItemId are ignored.
        /// </summary>
        private void ActionViewPartPriceCommand(SearchPartByRefResultMultiReplaceBo searchPartByRefResultDto)
        {

            if (searchPartByRefResultDto != null && searchPartByRefResultDto.ItemId != null)
            {
                var partItem = new PartItem();

                partItem.Id = searchPartByRefResultDto.ItemId.Value;
                partItem.Code = searchPartByRefResultDto.Code;
                partItem.ManufacturerId = searchPartByRefResultDto.ManufacturerId;
                Messenger.Default.Send(new AddToBasketRequestActionMessage(partItem));
            }
        }

        /// <summary>
        /// Maps a search row to a basket DTO: missing nullable values become false or 0, and the
        /// manufacturer label comes from the cached manufacturer list.
        /// </summary>
        private BasketResultDetailDto FillBasketResultDetailDto(SearchPartByRefResultMultiReplaceBo searchPartByRefResultDto)
        {
            var basketResultDto = new BasketResultDetailDto();
            basketResultDto.Code = searchPartByRefResultDto.Code;
            basketResultDto.ItemType = searchPartByRefResultDto.ItemType;
            basketResultDto.IsAvailable = searchPartByRefResultDto.IsAvailable != null && searchPartByRefResultDto.IsAvailable.Value;
            basketResultDto.ItemId = searchPartByRefResultDto.ItemId != null ? searchPartByRefResultDto.ItemId.Value : 0;
            basketResultDto.Label = searchPartByRefResultDto.Label;
            basketResultDto.ManufacturerId = searchPartByRefResultDto.ManufacturerId;
            // First throws when the cache has no manufacturer with this id.
            basketResultDto.ManufacturerLabel = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().First(w => w.ManufacturerId == searchPartByRefResultDto.ManufacturerId).Label;
            basketResultDto.MaxQuantity =  searchPartByRefResultDto.MaxQuantity != null ? searchPartByRefResultDto.MaxQuantity.Value : 0; 
            basketResultDto.MinQuantity = searchPartByRefResultDto.MinQuantity != null ? searchPartByRefResultDto.MinQuantity.Value : 0; 
            basketResultDto.PackingQuantity = searchPartByRefResultDto.PackingQuantity != null ? searchPartByRefResultDto.PackingQuantity.Value : 0; 
            // Multi-replace only when there is more than one replacement; then each replacement
            // becomes a child DTO with its own quantities, and ReplacedItemCode is empty.
            basketResultDto.IsMultiReplace = searchPartByRefResultDto.ReplacedBy != null && searchPartByRefResultDto.ReplacedBy.Count > 1;
            if (basketResultDto.IsMultiReplace)
            {
                basketResultDto.ReplacedItemCode = string.Empty;
                basketResultDto.MultiReplace = new List<BasketResultDetailDto>();
                foreach (var replace in searchPartByRefResultDto.ReplacedBy)
                {
                    var tmpBasketResultDto = new BasketResultDetailDto();
                    tmpBasketResultDto.Code = replace.Code;
                    tmpBasketResultDto.IsAvailable = replace.IsAvailable != null && replace.IsAvailable.Value;
                    tmpBasketResultDto.ItemId = replace.ItemId != null ? replace.ItemId.Value : 0;
                    tmpBasketResultDto.ItemType = replace.ItemType;
                    tmpBasketResultDto.Label = replace.Label;
                    tmpBasketResultDto.ManufacturerId = replace.ManufacturerId;
                    tmpBasketResultDto.MaxQuantity = replace.MaxQuantity != null ? replace.MaxQuantity.Value : 0;
                    tmpBasketResultDto.MinQuantity = replace.MinQuantity != null ? replace.MinQuantity.Value : 0;
                    tmpBasketResultDto.PackingQuantity = replace.PackingQuantity != null ? replace.PackingQuantity.Value : 0;
                    tmpBasketResultDto.Quantity = replace.Quantity != null ? replace.Quantity.Value : 0;
                    basketResultDto.MultiReplace.Add(tmpBasketResultDto);
                }
            }
            else
            {
                // With a single replacement list, its first entry supplies the replaced code and
                // id; with no list, code stays null and id 0.
                basketResultDto.ReplacedItemCode = searchPartByRefResultDto.ReplacedBy != null ? searchPartByRefResultDto.ReplacedBy[0].Code : null;
                basketResultDto.ReplacedItemId = searchPartByRefResultDto.ReplacedBy != null ? Convert.ToInt32(searchPartByRefResultDto.ReplacedBy[0].ItemId) : 0;
            }
            return basketResultDto;
        }
        #region IRefreshItems Members

        public event RefreshItemsEventHandler RefreshItemsLoaded;

        /// <summary>
        /// Raised with RefreshType.AgoraOrder so listeners can reload order data.
        /// </summary>
        private void OnRefreshItemsLoaded(bool reloadAction)
        {
            if (RefreshItemsLoaded != null)
                RefreshItemsLoaded(this, new RefreshItemsEventArgs(reloadAction, RefreshType.AgoraOrder));
        }

        #endregion

        #region IActionList Members

        private ICommand addCommand;
        /// <summary>
        /// Created lazily on first read; the same instance is returned afterwards.
        /// </summary>
        public ICommand AddCommand
        {
            get
            {
                if (addCommand == null)
                {
                    addCommand = new RelayCommand(ExecuteAddCommand, CanExecuteAddCommand);
                }

                return addCommand;
            }
        }

        private void ExecuteAddCommand()
        {
            Add();
        }

        /// <summary>
        /// The add command is enabled only when a part list has been loaded and holds at least one
        /// row.
        /// </summary>
        public bool CanExecuteAddCommand()
        {
            if (PartsByRefList != null &&
                PartsByRefList.Count > 0)
            {
                return true;
            }

            return false;
        }

        #endregion

        
        private void Add()
        {
            AddToBasketAction();
        }
        /// <summary>
        /// Module code for this workspace's ribbon items.
        /// </summary>
        public string ModuleCode { get { return "ORD"; } }
        public string ContextualGroupName { get { return string.Empty; } }
        /// <summary>
        /// Explicit interface implementation that forwards to the base class IsInLoading.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get => base.IsInLoading; set => base.IsInLoading = value; }


        /// <summary>
        /// Builds two ribbon buttons each time it is called: add to basket, which runs
        /// AddToBasketAction, and new mail, which runs CreateNewMail, both in the action group.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            List<AbstractItemRibbonBar> abstractItemRibbonBars = new List<AbstractItemRibbonBar>();
            var itemRibbonBarButtonVAB = new ItemRibbonBarButton(ResourceOrder.RadRibbonButtonSaveCommand, ResourceOrder.RadRibbonGroupAction, ResourceOrder.Basket, new Action(AddToBasketAction));
            itemRibbonBarButtonVAB.SvgKeyResource = "shopping_basket_add";
            abstractItemRibbonBars.Add(itemRibbonBarButtonVAB);
            var itemRibbonBarButtonNewMail = new ItemRibbonBarButton(ResourceOrder.MailboxNewMessage, ResourceOrder.RadRibbonGroupAction, ResourceOrder.Basket, new Action(CreateNewMail));
            itemRibbonBarButtonNewMail.SvgKeyResource = "mail_add";
            abstractItemRibbonBars.Add(itemRibbonBarButtonNewMail);

            return abstractItemRibbonBars;
        }

        /// <summary>
        /// Updates the ribbon after a selection change: the add button follows whether a row is
        /// selected. Setting CanViewMailbox then runs its setter, which pushes the mail button
        /// state again, so a selection enables mailing.
        /// </summary>
        public async Task RefreshItemRibbonBarsAsync()
        {
            // Uses the flag value from before this refresh; a selection then re-sends it as true
            // through the CanViewMailbox setter below.
            await SendNewMailVisibilityAsync();
            
            await DynamicRibbonBarManager.SetEnableButtonAsync("AddToBasketAction", SelectedSearchResult != null, this);
            if (SelectedSearchResult != null)
            {
                CanViewMailbox = true;
                
            }

        }

    }
}
