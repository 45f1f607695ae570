/*
 * Admin workspace view model that lists flashes. Each time the workspace becomes active or the
 * filter changes, a background task reads the manufacturer catalog, normalizes the current filter,
 * loads restricted countries and queries the web API. The results are mapped into item view
 * models, stored in backing fields and announced through property-change notifications, and then
 * the ribbon buttons are refreshed. A load-version counter keeps an older search from publishing
 * over a newer one. Ribbon actions work on SelectedFlashResult: edit, activate and deactivate
 * navigate through the workspace portal service, and delete asks for confirmation first.
 */
using AutoMapper;
using PluginFlash.BusinessObjects;
using PluginFlash.BusinessObjects.Filter;
using PluginFlash.Helper;
using PluginFlash.Messages;
using Dorritix.Client.Proxy;
using Dorritix.Client.Proxy.Enums;
using WelnoTix.Event;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Constants;
using Valtador.Client.ServiceProxy;
using Valtador.Client.ServiceProxy.Provider;
using Valtador.MaterialDesign.Components.Message.View;
using Valtador.MaterialDesign.Components.Message.ViewModel;
using Valtador.MaterialDesign.ManageFilter.ViewModel;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using Valtador.Server.Common.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects.Filters;
using TelteRix.Common.BusinessObject;
using ZenraRa.Output.ModelView;
using ZenraRa.Presentation.Wpf.UI;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Data;
using static Valtador.MaterialDesign.Components.Message.Enums.MessageEnums;

namespace PluginFlash.ViewModel.Admin
{
    /// <summary>
    /// ViewModel for Admin Flashes List
    /// </summary>
    [Permission(EditPermissionName = "AdminFlashes Access", ReadOnlyPermissionName = "AdminFlashesReadOnly Access")]
    public partial class AdminFlashListViewModel : WorkspaceViewModel, IReplaceableWorkspace, IPermissionViewModel, IWorkSpaceRibbonBar
    {
        #region Private members

        /// <summary>
        /// Each completed load replaces this collection instead of changing it in place. It stays
        /// null until the first load finishes, and NoResultVisibility relies on that null to hide
        /// the empty-result message.
        /// </summary>
        private ObservableCollection<FlashItemViewModel> _flashesResult;
        private FlashItemViewModel _selectedFlashResult;
        private ObservableCollection<CountryBo> _countriesResults;
        private ICommand _openFlashCommand;
        private UserControlFilterViewModel<FlashtListFilter> _userControlFilterViewModel;
        /// <summary>
        /// The NoResultFound setter writes here, but its getter ignores this field and computes its
        /// value from _flashesResult.
        /// </summary>
        private bool _noResultFound;
        private int _resultCount;
        private ObservableCollection<ManufacturerDto> _manufacturers;
        /// <summary>
        /// The NoResultVisibility setter writes here, but its getter computes from _flashesResult
        /// and does not read this field.
        /// </summary>
        private Visibility _noResultVisibility;
        private ICommand _deleteCommand;
        /// <summary>
        /// Every search increments this counter at its start. A search publishes its results only
        /// if the counter still holds the value it took, so overlapping searches started by rapid
        /// filter changes cannot overwrite newer results with older ones.
        /// </summary>
        private int _loadVersion;

        #endregion

        #region Public Properties

        /// <summary>
        /// Not restricted flashes list results.
        /// </summary>
        public ObservableCollection<FlashItemViewModel> FlashesResult
        {
            get
            {
                return this._flashesResult;
            }

            set
            {
                this._flashesResult = value;
            }
        }

        /// <summary>
        /// Selected element.
        /// </summary>
        public FlashItemViewModel SelectedFlashResult
        {
            get
            {
                return this._selectedFlashResult;
            }

            set
            {
                this._selectedFlashResult = value;
            }
        }

        /// <summary>
        /// Restricted countries list results.
        /// </summary>
        public ObservableCollection<CountryBo> CountriesResults
        {
            get
            {
                return this._countriesResults;
            }

            set
            {
                this._countriesResults = value;
            }
        }

        /// <summary>
        /// Open flash command.
        /// </summary>
        public ICommand OpenFlashCommand => this._openFlashCommand ??= PermissionCommand.Create(() => this.Edit());

        /// <summary>
        /// Class for filters.
        /// </summary>
        public UserControlFilterViewModel<FlashtListFilter> UserControlFilterViewModel
        {
            get
            {
                return this._userControlFilterViewModel;
            }

            set
            {
                this._userControlFilterViewModel = value;
            }
        }

        /// <summary>
        /// Returns true when there is no result found.
        /// </summary>
        public bool NoResultFound
        {
            get
            {
                // A null collection and an empty one both count as no results: for null, the
                // lifted comparison null > 0 is false, so the getter returns true.
                return this._flashesResult?.Count > 0 ? false : true;
            }

            set
            {
                this._noResultFound = value;
            }
        }

        /// <summary>
        /// Gets the total count of results.
        /// </summary>
        public int ResultCount
        {
            get
            {
                // The value comes from the response's TotalCount, not from the number of items in
                // FlashesResult.
                return this._resultCount;
            }
        }

        /// <summary>
        /// Manufacturers collection.
        /// </summary>
        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get
            {
                return this._manufacturers;
            }

            set
            {
                this._manufacturers = value;
            }
        }

        /// <summary>
        /// Message if not result found.
        /// </summary>
        public Visibility NoResultVisibility
        {
            get
            {
                // Before the first load completes the message is Hidden. After that it is Visible
                // when the list is empty and Collapsed otherwise.
                if (this._flashesResult == null)
                {
                    return Visibility.Hidden;
                }

                return this.NoResultFound ? Visibility.Visible : Visibility.Collapsed;
            }

            set
            {
                this._noResultVisibility = value;
            }
        }

        #endregion

        /// <summary>
        /// Main constructor.
        /// </summary>
        public AdminFlashListViewModel()
            : this(new FlashtListFilter())
        {
        }

        public AdminFlashListViewModel(FlashtListFilter filter)
        {
            this.UserControlFilterViewModel = new UserControlFilterViewModel<FlashtListFilter>(filter, "FlashesAdmin");
            // Every filter change runs LoadDataAsync on a separate task. That method blocks while
            // it waits for the manufacturer catalog, so it must not run on the calling thread.
            this.UserControlFilterViewModel.FilterChanged = () => Task.Factory.StartNew(() => this.LoadDataAsync());
            this.ShowMenuFilter = true;
        }

        /// <summary>
        /// Override IsActiveChanged event.
        /// </summary>
        protected override void OnIsActiveChanged()
        {
            if (IsActive)
            {
                // Data reloads on every activation, not only the first, so returning to the
                // workspace shows current results.
                Task.Factory.StartNew(() => this.LoadDataAsync());
            }
        }

        /// <summary>
        /// LoadData with filter specified.
        /// </summary>
        /// <param name="filter">Filter.</param>
        private async void GetFlashesAdminAsync(FlashtListFilter filter)
        {           
            
            // The busy indicator is turned on before the version is taken, and each exit path
            // below turns it off again.
            this.SetIsBusy("Common_LoadingItems", true);

            var version = System.Threading.Interlocked.Increment(ref this._loadVersion);

            try
            {
            // Countries are loaded before the search. If this step throws, an error dialog appears
            // and the method returns without searching.
            var restrictionsService = Initializer.GetContainer().DorritixDefaultPackage.Proxy.Association.GetRestrictionsService();
            this._countriesResults = new ObservableCollection<CountryBo>(await restrictionsService.GetCountriesAsync());            

            }
            catch (Exception)
            {
                this.SetIsBusy("Common_LoadingItems", false);
                var errorData = new MessageDialogViewModel(
                    "Search_Flashes",
                    "Error_FlashSearch",
                    MD_MessageButton.OK,
                    MD_MessageImage.Error);
                await this.DisplayDialog(new MessageDialogView(errorData));
                return;
            }

            // A null response is treated below as a failed search.
            var response = await this.DorritixDefaultPackage.Proxy.WebApiService.Execute<FlashsResourceGroup, SearchFlashResponseDto>(
                    x => x.GetAllFlashes(null, JsonApiMappingHelper.HostUrl, filter.CreateFlashFilterDto()))
                    .SafeSamAsync(this);

            // A newer search has started meanwhile; its results take precedence.
            if (version != System.Threading.Volatile.Read(ref this._loadVersion))
            {
                // A superseded search clears the busy flag and discards its response without
                // touching any collection.
                this.SetIsBusy("Common_LoadingItems", false);
                return;
            }

            if (response is null)
            {
                this.SetIsBusy("Common_LoadingItems", false);
                var data = new MessageDialogViewModel(
                    "Search_Flashes",
                    "Error_FlashSearch",
                    MD_MessageButton.OK,
                    MD_MessageImage.Error);
                await this.DisplayDialog(new MessageDialogView(data));
                return;
            }

            // A null FlashList becomes an empty collection, so a successful but empty search shows
            // the no-result message instead of the hidden state.
            _flashesResult = new ObservableCollection<FlashItemViewModel>(Mapper.Map<List<FlashItemViewModel>>(response.FlashList ?? new List<FlashDto>()));
            // Convert.ToInt32 throws if the total lies outside the int range.
            _resultCount = Convert.ToInt32(response.TotalCount);

            // The backing fields were assigned directly, so each bound property is announced here.
            // Manufacturers is included because LoadDataAsync sets its field without raising a
            // notification.
            RaisePropertyChanged(() => this.FlashesResult);
            RaisePropertyChanged(() => this.NoResultFound);
            RaisePropertyChanged(() => this.ResultCount);
            RaisePropertyChanged(() => this.Manufacturers);
            RaisePropertyChanged(() => this.NoResultVisibility);

            this.SetIsBusy("Common_LoadingItems", false);

            // Ribbon buttons compute IsDisabled when they are built, so they are rebuilt and
            // refreshed after each load.
            await this.RefreshItemRibbonBarsAsync();
        }

        /// <summary>
        /// Cleanup method on close.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();
        }

        /// <summary>
        /// Load all data.
        /// </summary>
        private void LoadDataAsync()
        {
            // The filter is changed in place, and it is the same instance the filter view model
            // holds.
            var filter = this.UserControlFilterViewModel.FilterItem.CurrentFilter;

            var manufacturerProvider = new CatalogProvider<ManufacturerDto>(base.DorritixDefaultPackage.Proxy);
            // ToTask().Result blocks the current thread until the catalog arrives. Both callers
            // start this method on a separate task.
            var man = manufacturerProvider.GetResumedCatalogAsync().ToTask().Result;
            this._manufacturers = new ObservableCollection<ManufacturerDto>(man);
            // The entries with Id 447 and 275 are dropped, and the rest are copied into a new
            // collection.
            this._manufacturers = new ObservableCollection<ManufacturerDto>(this._manufacturers.Where(f => f.Id != 447 && f.Id != 275).ToList());
            // Three entries without an Id are put at positions 0, 1 and 2, ahead of the real
            // manufacturers, and they keep that order.
            this._manufacturers.Insert(0, new ManufacturerDto() { CompanyName = "All Flashes" });
            this._manufacturers.Insert(1, new ManufacturerDto() { CompanyName = "Promotions" });
            this._manufacturers.Insert(2, new ManufacturerDto() { CompanyName = "Generic" });

            // A non-empty advanced search takes precedence over the top search. With advanced
            // "abc" and top "xyz" the search text is "abc"; with advanced empty it is "xyz".
            filter.TextSearch = !string.IsNullOrEmpty(this.UserControlFilterViewModel.AdvancedText.AdvancedTextSearch) ? this.UserControlFilterViewModel.AdvancedText.AdvancedTextSearch : this.UserControlFilterViewModel.TopSearch.TopTextSearch;
            // Promotion and Generic move into FinalFlashType and clear FlashTypeFilter, and
            // Generic also clears the manufacturer search. Any other value, null included, gives
            // Linked and leaves FlashTypeFilter unchanged. Because the shared filter is cleared, a
            // later load of the same object falls to the default case unless the type is chosen
            // again.
            switch(filter.FlashTypeFilter)
            {
                case FlashType.Promotion:
                    filter.FinalFlashType = FlashType.Promotion;
                    filter.FlashTypeFilter = null;
                    break;
                case FlashType.Generic:
                    filter.FinalFlashType = FlashType.Generic;
                    filter.FlashTypeFilter = null;
                    filter.ClearManufacturerSearch();
                    break;
                default:
                    filter.FinalFlashType = FlashType.Linked;
                    break;
            }

            // GetFlashesAdminAsync is async void, so control returns at its first await and this
            // method cannot observe its exceptions.
            GetFlashesAdminAsync(filter);
        }

        #region Permission members

        public Visibility HasEditPermission
        {
            // Visibility follows the base class's Editing flag.
            get { return this.Editing ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// The command receives the flash to delete as its parameter, for example a list row, while
        /// the ribbon Delete button passes the current selection.
        /// </summary>
        public ICommand DeleteCommand => _deleteCommand ??= PermissionCommand.Create(new Action<FlashItemViewModel>(f => this.Delete(f)));

        private async void AskForDeleteAsync(FlashItemViewModel flash)
        {
            // Promotions get their own confirmation text, and the flash description is passed as
            // the message argument.
            var viewModel = new MessageDialogViewModel(
                "Common_DeteleConfirmationTitle",
                flash.Promotion ? "Common_DeteleConfirmationPromotion" : "Common_DeteleConfirmation",
                MD_MessageButton.YesNo,
                MD_MessageImage.Question,
                new[] { flash.Description });
            var result = await this.DisplayDialog(new MessageDialogView(viewModel));

            if (result == MD_MessageResult.Yes)
            {
                // Deletion happens only on an explicit Yes; No or closing the dialog does nothing.
                DeleteFlash(flash);
            }
        }

        public void Delete(FlashItemViewModel flash)
        {
            // The ribbon passes SelectedFlashResult, which may be null when nothing is selected,
            // so null returns here before any dialog opens.
            if (flash == null)
            {
                return;
            }
            this.AskForDeleteAsync(flash);
        }

        #endregion

        #region IPermissionViewModel

        public void Edit()
        {
            // The identifier is the selected flash's Life21Id as text when it is positive.
            // Otherwise it is the upper-case name of IdType.Me, which also covers having no
            // selection; in that case a null flash is passed along.
            this.Service<WorkspacePortalServices>().NavigateTo(new FlashExtendedInfoMessage((2, this.SelectedFlashResult?.Life21Id > 0 ? this.SelectedFlashResult.Life21Id.ToString() : IdType.Me.ToString().ToUpper(), this.SelectedFlashResult)));
        }

        public void Activate(FlashItemViewModel flash)
        {
            if (flash == null)
            {
                return;
            }
            // The selection is set before the check because ActiveFlash reads SelectedFlashResult
            // rather than taking a parameter.
            SelectedFlashResult = flash;
            // Only a flash whose IsActive equals false opens the activation view, so activating an
            // already active flash does nothing.
            if (SelectedFlashResult?.IsActive == false)
            {
                this.ActiveFlash();
            }
        }

        public void Disable(FlashItemViewModel flash)
        {
            if (flash == null)
            {
                return;
            }
            // As in Activate, the selection must be set first because DisableFlash reads
            // SelectedFlashResult.
            SelectedFlashResult = flash;
            // Only a flash whose IsActive equals true opens the deactivation view.
            if (SelectedFlashResult?.IsActive == true)
            {
                this.DisableFlash();
            }
        }
        #endregion

        #region IWorkSpaceRibbonBar

        public string ContextualGroupName
        {
            get { return "AdminFlashList"; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IWorkSpaceRibbonBar.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get; set; }

        /// <summary>
        /// Each call creates new button instances. Every button shares the same Editing and
        /// CanEditFlash condition, and IsDisabled reflects the selection at the time of the call.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            IList<AbstractItemRibbonBar> items = new List<AbstractItemRibbonBar>();

            items.Add(new FlashTypeButtonRibbonBar(this.NewFlash, this.NewPromotion, () => !this.Editing || !this.CanEditFlash()) { Group = "SearchFlash_New", IsRootItem = true });
            items.Add(new ButtonRibbonBar(() => this.Service<WorkspacePortalServices>().NavigateTo(new FlashExtendedInfoMessage((2, this.SelectedFlashResult?.Life21Id > 0 ? this.SelectedFlashResult.Life21Id.ToString() : IdType.Me.ToString().ToUpper(), this.SelectedFlashResult))), () => !this.Editing || !this.CanEditFlash()) { Title = "PluginFlash_Common_Edit", Icon = this.GetResource<object>("edit"), Group = "SearchFlash_Options", IsRootItem = true, IsOnlyButton = true, IsDisabled = this.SelectedFlashResult == null });
            items.Add(new ButtonRibbonBar(() => this.Delete(this.SelectedFlashResult), () => !this.Editing || !this.CanEditFlash()) { Title = "Common_Delete", Icon = this.GetResource<object>("delete"), Group = "SearchFlash_Options", HasSeparator = true, IsOnlyButton = true, IsDisabled = this.SelectedFlashResult == null });
            // Activate is disabled when nothing is selected or the selected flash is already
            // active, which matches the check inside Activate.
            items.Add(new ButtonRibbonBar(() => this.Activate(this.SelectedFlashResult), () => !this.Editing || !this.CanEditFlash()) { Title = "PluginFlash_Flash_RibbonBar_Active", Icon = this.GetResource<object>("check"), Group = "SearchFlash_Options", IsOnlyButton = true, IsDisabled = this.SelectedFlashResult == null || this.SelectedFlashResult.IsActive == true });
            items.Add(new ButtonRibbonBar(async () => await this.ShowLogAsync(), () => !this.Editing || !this.CanEditFlash()) { Title = "PluginFlash_Common_History", Icon = this.GetResource<object>("history"), Group = "SearchFlash_Options", IsOnlyButton = true, IsDisabled = this.SelectedFlashResult == null });
            // Deactivate is disabled when nothing is selected or the selected flash is already
            // inactive, which matches the check inside Disable.
            items.Add(new ButtonRibbonBar(() => this.Disable(this.SelectedFlashResult), () => !this.Editing || !this.CanEditFlash()) { Title = "PluginFlash_Flash_RibbonBar_Deactive", Icon = this.GetResource<object>("close"), Group = "SearchFlash_Options", IsOnlyButton = true, IsDisabled = this.SelectedFlashResult == null || this.SelectedFlashResult.IsActive == false });
            items.Add(new ButtonRibbonBar(async () => await this.PrintPdfAsync(), () => !this.Editing || !this.CanEditFlash()) { Title = "PluginFlash_Flash_RibbonBar_LegalData", Icon = this.GetResource<object>("print"), Group = "SearchFlash_Options", IsOnlyButton = true, IsDisabled = this.SelectedFlashResult == null });

            return items;
        }

        public async Task RefreshItemRibbonBarsAsync()
        {
            // This builds a fresh set of buttons through GetItemRibbonBars and calls RefreshButton
            // on each one on a separate task.
            await Task.Factory.StartNew(() => this.GetItemRibbonBars().ToList().ForEach(f => f.RefreshButton()));
        }

        #endregion

        /// <summary>
        /// Check if the user has permission.
        /// </summary>
        /// <returns>Edition flag.</returns>
        public bool EditPermission()
        {
            // The result mirrors HasEditPermission, and so the Editing flag.
            return this.HasEditPermission == Visibility.Visible;
        }

        /// <summary>
        /// Navigate to Flash Manage View and create a new flash of type PR.
        /// </summary>
        public void NewFlash()
        {
            this.NewFlash(FlashType.New);
        }


        /// <summary>
        /// Navigate to Flash Manage View and create a new flash of type Linked PR.
        /// </summary>
        public void NewPromotion()
        {
            this.NewFlash(FlashType.Promotion);
        }

        private void NewFlash(FlashType flashType)
        {
            // For an int-based enum GetHashCode returns its numeric value, so the message carries
            // the flash type as a number together with the upper-case IdType.Me name.
            this.Service<WorkspacePortalServices>().NavigateTo(new FlashExtendedInfoMessage((flashType.GetHashCode(), IdType.Me.ToString().ToUpper())));
        }

        /// <summary>
        /// Deletes a flash.
        /// </summary>
        private void DeleteFlash()
        {
            // This uses the current selection instead of a parameter and goes through the same
            // confirmation dialog as Delete.
            this.AskForDeleteAsync(this.SelectedFlashResult);
        }

        /// <summary>
        /// Activates a flash.
        /// </summary>
        private void ActiveFlash()
        {
            // The activation view receives the selected flash, which Activate set just before
            // calling this.
            this.Service<WorkspacePortalServices>().NavigateTo(new FlashActivateViewMessage(this.SelectedFlashResult));
        }

        /// <summary>
        /// Deactivates a flash.
        /// </summary>
        private void DisableFlash()
        {
            // The deactivation view receives the selected flash, which Disable set just before
            // calling this.
            this.Service<WorkspacePortalServices>().NavigateTo(new FlashInactivateViewMessage(this.SelectedFlashResult));
        }
    }
}
