/*
 * View model behind the admin bulletin workspace. It holds the filter panel state, the country and
 * client-type lists allowed for the current user, and the search results with their selection.
 * InitializeViewModel must run first: it creates UserControlFilterViewModel, which DeleteBulletin
 * later reads, and it sets the default statuses and row cap. The ribbon commands create, edit or
 * delete a bulletin through workspaces and BulletinRuleProcessor. After a deletion the list is
 * fetched again with the current filter, and the counters and selection are reset. Most setters
 * also pass the names of commands whose state depends on the new value.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using Dorritix.SmartClient.Framework.Threading;
using WelnoTix.Event;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.ManageFilter.ViewModel;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Bulletin.BusinessObject;
using TelteRix.Bulletin.RuleProcessor;
using TelteRix.Bulletin.RuleProcessor.General;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.RuleProcessor;
using TelteRix.Common.RuleProcessor.Admin;
using ZenraRa.Framework.ObjectFactory;
using ZenraRa.Presentation.Wpf.UI;
using PluginBulletin.Application;
using PluginBulletin.BusinessObjects.Filter;

namespace PluginBulletin.ViewModel.Admin
{
    [Permission(EditPermissionName = "AdminBulletins Access", ReadOnlyPermissionName = "AdminBulletinsReadOnly Access")]
    public partial class AdminBulletinsViewModel : WorkspaceViewModel, IReplaceableWorkspace, IPermissionViewModel, IWorkSpaceRibbonBar
    {
        #region Variables

        /// <summary>
        /// Languages of every company of the user, flattened with duplicates kept. They are sent as
        /// codes in the query that refreshes the list after a deletion.
        /// </summary>
        private List<LanguageBo> _languages;
        private ObservableCollection<BulletinBo> _bulletinsResult;
        private BulletinBo _selectedBulletinResult;
        private bool _isFilterAllChecked;
        private bool _isFilterByMeChecked;
        private bool _isExpanded;
        /// <summary>
        /// Status values as ints, sent as the Status criterion of the bulletin query.
        /// </summary>
        private int[] _statusChecked;
        private int _adminBulletinNbRowMax;
        private Visibility _searchTextTitleVisibility;
        private Visibility _maxResultCountMessageVisibility;
        /// <summary>
        /// Row cap for the bulletin query. A result of exactly this many rows is treated as
        /// possibly truncated.
        /// </summary>
        public const int ADMIN_BULLETINS_NBMAX_RESULT = 200;

        /// <summary>
        /// Holds the full country list only during initialization; the Countries setter then
        /// overwrites it with the narrowed list.
        /// </summary>
        private ObservableCollection<CountryBo> _countries;
        private ObservableCollection<ClientTypeBo> _clientsType;
        private ManufacturerDto _selectedManufacturer;
        private BusinessObjects.Filter.ClientType _selectedClientType;
        private int _resultCount;
        private UserControlFilterViewModel<AdminBulletinListFilter> _userControlFilterViewModel;

        #endregion Variables

        #region Public properties

        public ObservableCollection<BulletinBo> BulletinsResult
        {
            get { return _bulletinsResult; }
            set
            {
                _bulletinsResult = value;
                // Naming SearchCommand here makes it re-evaluate whenever a new result collection
                // is assigned.
                RaisePropertyChnaged(nameof(BulletinsResult), CommandsToUpdate: CommandsName.SearchCommand);

            }
        }

        public BulletinBo SelectedBulletinResult
        {
            get { return _selectedBulletinResult; }
            set
            {
                _selectedBulletinResult = value;
                // The three command names are joined with commas into one string, so edit, view
                // and delete all refresh when the selection changes.
                RaisePropertyChnaged(nameof(SelectedBulletinResult), CommandsToUpdate: CommandsName.EditCommand + ',' + CommandsName.ViewCommand + ',' + CommandsName.DeleteCommand);
            }
        }

        public bool IsFilterAllChecked
        {
            get { return _isFilterAllChecked; }
            set
            {
                _isFilterAllChecked = value;
                RaisePropertyChnaged(nameof(IsFilterAllChecked));
            }
        }

        public bool IsFilterByMeChecked
        {
            get { return _isFilterByMeChecked; }
            set
            {
                _isFilterByMeChecked = value;
                RaisePropertyChnaged(nameof(IsFilterByMeChecked));
            }
        }

        public int AdminBulletinNbRowMax
        {
            get { return _adminBulletinNbRowMax; }
            set
            {
                _adminBulletinNbRowMax = value;
                RaisePropertyChnaged(nameof(AdminBulletinNbRowMax));
            }
        }

        public int[] StatusChecked
        {
            get { return _statusChecked; }
            set
            {
                _statusChecked = value;
                // The search depends on the chosen statuses, so SearchCommand is refreshed as
                // well.
                RaisePropertyChnaged(nameof(StatusChecked), CommandsToUpdate: CommandsName.SearchCommand);
            }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                _isExpanded = value;
                RaisePropertyChnaged(nameof(IsExpanded));
            }
        }

        public Visibility SearchTextTitleVisibility
        {
            get { return _searchTextTitleVisibility; }
            set
            {
                _searchTextTitleVisibility = value;
                RaisePropertyChnaged(nameof(SearchTextTitleVisibility));
            }
        }

        public Visibility MaxResultCountMessageVisibility
        {
            get { return _maxResultCountMessageVisibility; }
            set
            {
                _maxResultCountMessageVisibility = value;
                RaisePropertyChnaged(nameof(MaxResultCountMessageVisibility));
            }
        }
        public ObservableCollection<CountryBo> Countries
        {
            get { return _countries; }
            set
            {
                _countries = value;
                RaisePropertyChnaged(nameof(Countries));
            }
        }

        public ObservableCollection<ClientTypeBo> ClientsType
        {
            get { return _clientsType; }
            set
            {
                _clientsType = value;
                RaisePropertyChnaged(nameof(ClientsType));
            }
        }

        public ManufacturerDto SelectedManufacturer
        {
            get { return _selectedManufacturer; }
            set
            {
                _selectedManufacturer = value;
                RaisePropertyChnaged(nameof(SelectedManufacturer));
            }
        }

        public BusinessObjects.Filter.ClientType SelectedClientType
        {
            get { return _selectedClientType; }
            set
            {
                _selectedClientType = value;
                RaisePropertyChnaged(nameof(SelectedClientType));
            }
        }

        public int ResultCount
        {
            get { return _resultCount; }
            set
            {
                _resultCount = value;
                RaisePropertyChnaged(nameof(ResultCount));
            }
        }

        public UserControlFilterViewModel<AdminBulletinListFilter> UserControlFilterViewModel
        {
            get { return _userControlFilterViewModel; }
            set
            {
                _userControlFilterViewModel = value;
                RaisePropertyChnaged(nameof(UserControlFilterViewModel));
            }
        }

        #endregion Public properties

        #region Constructors

        /// <summary>
        /// Delegates to the filter constructor with no filter.
        /// </summary>
        public AdminBulletinsViewModel() : this(null)
        {
        }

        public AdminBulletinsViewModel(AdminBulletinListFilter filter)
        {
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Order matters: the filter view model is created and subscribed first, then the scoped
        /// lists are loaded, then the defaults are set. The ribbon refresh comes last; its task is
        /// not awaited, so this method returns before it completes.
        /// </summary>
        public override void InitializeViewModel()
        {
            #region filterViewModel

            UserControlFilterViewModel = new UserControlFilterViewModel<AdminBulletinListFilter>();
            UserControlFilterViewModel.FilterdValues = new AdminBulletinListFilter();
            // Each later filter change rebuilds the commands and refreshes through FilterChanged.
            UserControlFilterViewModel.FilterChanged += FilterChanged;
            // Builds the commands for the initial filter values, as FilterChanged does for each
            // later filter.
            BuildFilterCommand(UserControlFilterViewModel.FilterdValues);

            #endregion filterViewModel

            // The full country and client-type lists are loaded first. Users with company access
            // keep the countries and client types of their Companies, others those of their
            // UsersMarkets. DefaultIfEmpty adds one null for each entry with no match. For
            // example, three companies with one unmatched give two countries and a null.
            _countries = new ObservableCollection<CountryBo>(TelteRix.Common.ProxyGlobal.RequestUtility.GetCountries());
            _clientsType = new ObservableCollection<ClientTypeBo>(TelteRix.Common.ProxyGlobal.RequestUtility.GetClientsType());
            if (BusinessServiceContext.CurrentContext.User.HaveCompanyAccess)
            {
                // The ObservableCollection constructor enumerates the whole query before the
                // setter replaces _countries, so the lambda still reads the full list.
                this.Countries = new ObservableCollection<CountryBo>(BusinessServiceContext.CurrentContext.User.Companies.SelectMany(company => _countries.Where(country => country.Code.CompareTo(company.AbbreviationCountryCode) == 0).DefaultIfEmpty()));
                this.ClientsType = new ObservableCollection<ClientTypeBo>(BusinessServiceContext.CurrentContext.User.Companies.SelectMany(company => _clientsType.Where(clientType => clientType.ClientTypeId.CompareTo(company.ClientTypeId) == 0).DefaultIfEmpty()));
            }
            else
            {
                this.Countries = new ObservableCollection<CountryBo>(BusinessServiceContext.CurrentContext.User.UsersMarkets.SelectMany(market => _countries.Where(country => country.Code.CompareTo(market.AbbreviationCountryCode) == 0).DefaultIfEmpty()));
                this.ClientsType = new ObservableCollection<ClientTypeBo>(BusinessServiceContext.CurrentContext.User.UsersMarkets.SelectMany(market => _clientsType.Where(clientType => clientType.ClientTypeId.CompareTo(market.ClientTypeId) == 0).DefaultIfEmpty()));
            }

            // Taken from Companies whether or not the user has company access. Two companies
            // sharing a language put it in the list twice.
            _languages = (BusinessServiceContext.CurrentContext.User.Companies.SelectMany(company => company.Languages.Select(l => l).ToList())).ToList();
            IsFilterAllChecked = true;
            AdminBulletinNbRowMax = ADMIN_BULLETINS_NBMAX_RESULT;
            // By default all four of these statuses are searched.
            StatusChecked = new int[] { (int)BulletinStatusBo.Draft, (int)BulletinStatusBo.SendToApprove, (int)BulletinStatusBo.Approved, (int)BulletinStatusBo.Rejected };
            IsExpanded = true;
            SearchTextTitleVisibility = Visibility.Collapsed;
            MaxResultCountMessageVisibility = Visibility.Collapsed;
            RefreshItemRibbonBars();
        }

        #region FilterMethods

        /// <summary>
        /// Handler for the filter panel: rebuilds the commands for the new filter, then refreshes
        /// with it.
        /// </summary>
        void FilterChanged(object sender, FilterEventArgs<AdminBulletinListFilter> e)
        {
            BuildFilterCommand(e.NewFilter);
            RefreshFilter(e.NewFilter);
        }

        #endregion FilterMethods

        private void ApplyFilter(BusinessObjects.Filter.AdminBulletinListFilter c)
        {
        }

        public override void Cleanup()
        {
            // Runs the filter-change path with a null filter before the base cleanup, so
            // BuildFilterCommand and RefreshFilter receive null here.
            FilterChanged(this, new FilterEventArgs<AdminBulletinListFilter>(null));
            base.Cleanup();
        }

        #endregion Protected Methods

        #region Private Methods

        private void RefreshFilter(AdminBulletinListFilter c)
        {
        }
        #endregion Private Methods

        #region Ribbon Commands

        public void NewBulletin()
        {
            this.CreateAndShowWorkspace<BulletinEditionViewModel>();
        }

        public void EditBulletin()
        {
            // Approved bulletins are not opened for editing. The message key joins "Bulletin", the
            // text "Status" and the status number; if Approved were 2, the key would be
            // "BulletinStatus2".
            if (SelectedBulletinResult.Status == BulletinStatusBo.Approved)
            {
                MessageBox.Show(RulesValues.Get("Bulletin" + nameof(SelectedBulletinResult.Status) + ((int)SelectedBulletinResult.Status)), string.Empty, MessageBoxButton.OK);
                return;
            }

            // Edition workspaces are keyed by the bulletin id as a string. A bulletin already open
            // is brought forward instead of being opened a second time.
            var viewModel = FindWorkspace(SelectedBulletinResult.BulletinId.ToString());
            if (viewModel != null)
            {
                ShowWorkspace(viewModel);
            }
            else
            {
                // The id is the key that FindWorkspace looks up on later edits; the bulletin
                // itself goes along as the parameter.
                this.CreateAndShowWorkspace<BulletinEditionViewModel>(null, SelectedBulletinResult.BulletinId.ToString(), SelectedBulletinResult);
            }
        }

        public void DeleteBulletin()
        {
            GetPermissionBulletins getPermissionBulletins = new GetPermissionBulletins()
            {
                BulletinId = SelectedBulletinResult.BulletinId
            };
            // Asks the rule processor for this bulletin's permissions, blocking until the answer
            // arrives; only CanLevel2 allows a deletion.
            var permissionBulletinsSet = EntityFactory.GetInstance<BulletinRuleProcessor>().GetPermissionBulletin(getPermissionBulletins).GetAwaiter().GetResult();
            if (permissionBulletinsSet.CanLevel2)
            {
                // The confirmation text key is "QuestionActionBulletin" followed by the status
                // number, so each status can have its own question.
                if (MessageBox.Show(RulesValues.Get("QuestionActionBulletin" + (int)SelectedBulletinResult.Status), string.Empty, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    EntityFactory.GetInstance<BulletinRuleProcessor>().RemoveBulletin(this.SelectedBulletinResult).GetAwaiter().GetResult();
                    // Rebuilds the list with the first country, client type and manufacturer of
                    // the current filter. First throws if any of these lists is empty. When "by
                    // me" is off, the assignment set is an empty string.
                    var bulletinBos = EntityFactory.GetInstance<BulletinRuleProcessor>().GetAdminBulletinBoItems(new GetBulletinInfos
                    {
                        CountryCode = UserControlFilterViewModel.FilterdValues.Countries.First().Code,
                        ClientTypeId = UserControlFilterViewModel.FilterdValues.ClientTypes.First().ClientTypeId,
                        ManufacturerIdition = UserControlFilterViewModel.FilterdValues.ManufacturerFilter.First().Code,
                        Status = StatusChecked,
                        LanguageId = _languages.Select(l => l.Code).ToArray(),
                        CurrentAssignmentSet = IsFilterByMeChecked ? BusinessServiceContext.CurrentContext.User.CurrentAssignment.GetCompactSet() : string.Empty,
                        WithMyManufacturer = IsFilterByMeChecked,
                        ValidityDateFrom = null,
                        NbrPageMax = ADMIN_BULLETINS_NBMAX_RESULT,
                        SearchAsFilter = true,
                        SortingColumn = "CreationDate"
                    }).GetAwaiter().GetResult();
                    // The old collection is emptied before the new one is assigned, so any view
                    // still bound to it shows no rows.
                    if (BulletinsResult != null && BulletinsResult.Any())
                    {
                        BulletinsResult.Clear();
                    }

                    BulletinsResult = bulletinBos.ToObservableCollection();
                    // Exactly 200 rows shows the cap message; 199 rows hides it.
                    MaxResultCountMessageVisibility = bulletinBos.Count() == ADMIN_BULLETINS_NBMAX_RESULT ? Visibility.Visible : Visibility.Collapsed;

                    ResultCount = bulletinBos.Count();
                    if (BulletinsResult != null && BulletinsResult.Any())
                    {
                        // Selecting the first row gives edit, view and delete a target. With no
                        // rows, the selection keeps its previous value.
                        SelectedBulletinResult = BulletinsResult.First();
                    }
                }
            }
            else
            {
                // Shown when the permission check does not return CanLevel2.
                MessageBox.Show(RulesValues.Get("BulletinPermissionDelete"), string.Empty, MessageBoxButton.OK);
            }
        }
        #endregion Ribbon Commands

        #region Public Properties

        /// <summary>
        /// Private setters, so only this class (including its other partial parts) can assign the
        /// commands.
        /// </summary>
        public RelayCommand SearchCommand { get; private set; }

        public RelayCommand ViewCommand { get; private set; }
        #endregion Public Properties

        #region IWorkSpaceRibbonBar Members

        /// <summary>
        /// Ribbon items and refreshes are scoped to this contextual group.
        /// </summary>
        public string ContextualGroupName => Application.ContextualGroupName.ADMIN1;

        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            // Ribbon items are chosen from the current user's rights for this group.
            return RibbonItemHelper.GetItemRibbonBars(BusinessServiceContext.CurrentContext.RightNamesBo, this.ContextualGroupName);
        }

        public async Task RefreshItemRibbonBars()
        {
            // Outside loading, the ribbon actor runs first, and an error stops the refresh. While
            // loading, the refresh runs directly.
            if (!((IWorkSpaceRibbonBar)this).IsInLoading)
            {
                var actor = new RibbonBarActor(this.ContextualGroupName, ActorAction.Execute);
                await actor;
                if (actor.Error)
                {
                    return;
                }

            }
            RibbonItemHelper.RefreshItemRibbonBars(BusinessServiceContext.CurrentContext.RightNamesBo, this.ContextualGroupName);
        }

        public bool EditPermission()
        {
            // True only if the user holds the admin bulletins right with IsEdit set; read-only
            // holders get false.
            return BusinessServiceContext.CurrentContext.RightNamesBo.Any(r => r.RightName == RulesValues.SEC_ADMINBULLETINS && r.IsEdit);
        }
        #endregion IWorkSpaceRibbonBar Members

        #region Lock
        /// <summary>
        /// Explicit interface member, so it is reached only through a cast to IWorkSpaceRibbonBar,
        /// as RefreshItemRibbonBars does.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get; set; }

        private bool IsLocked()
        {
            // Locked when the user has neither the read-only nor the edit permission, or when no
            // bulletin is selected.
            return (!BusinessServiceContext.CurrentContext.CheckPermission(RulesValues.SEC_ADMINBULLETINS_READONLY) && !BusinessServiceContext.CurrentContext.CheckPermission(RulesValues.SEC_ADMINBULLETINS)) || SelectedBulletinResult == null;
        }
        #endregion Lock

        /// <summary>
        /// When a search completes, the default filter is restored and the filter panel is expanded
        /// again.
        /// </summary>
        private void OnSearchCompleted(object c, AsyncCompletedResult<bool> e)
        {
            SelectDefaultFilter();
            IsExpanded = true;
        }

        private void SelectDefaultFilter()
        {
        }
    }
}
