/*
 * Backs an admin form that creates, copies or edits one bulletin, driven by the action string
 * "New", "Copy" or "Edit" given to the constructor. The form state (dates, severity, manufacturer,
 * filter flags, client-type and country selections, documents and links) lives in notifying
 * properties bound to the view. The constructor stores its arguments, builds the commands and
 * calls Initialize, which resets or fills the form and starts background loads of lookup data.
 * Client types and countries each move between an available and a selected collection. Save hands
 * SaveBulletinNow to the thread pool. On success the new documents are written to disk, the action
 * becomes "Edit" and the form is locked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using PluginBulletin.ViewModel.Base;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using Valtador.Server.Api.Bulletin.Contracts.DataTransferObjects;
using Valtador.Server.Api.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Bulletin.BusinessObject;
using TelteRix.Bulletin.BusinessObject.Assemblers;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.BusinessObject.Assemblers;
using ResourceFramework;
using Valtador.Client.Common;
using Dorritix.SmartClient.Framework.Application;
using Dorritix.SmartClient.Framework.Detective;
using Dorritix.SmartClient.Framework.File;
using Dorritix.SmartClient.Framework.I18n;
using Dorritix.SmartClient.Framework.IO;
using Dorritix.SmartClient.Framework.Server.Communication;
using Dorritix.SmartClient.Framework.Service;
using Dorritix.SmartClient.Framework.Threading;
using Dorritix.SmartClient.Framework.UI;
using WelnoTix.Presentation.Wpf.NavigationBar;
using Valtador.Client.Common.Business.Bulletin;
using Valtador.Client.Common.Business.DataManagement;
using Valtador.Client.Common.RequestUtility.BulletinUtility;
using ZenraRa.Presentation.Wpf.UI;
using ZenraRa.View.Converter;
using TelteRix.Admin;
using TelteRix.Bulletin;
using Valtador.Server.Common.Contracts.MessageContracts;
using TelteRix.Common;
using TelteRix.Communication;
using TelteRix.Cosmetovigilance;
using TelteRix.DataManagement;
using TelteRix.FileStructure;
using System.Diagnostics;
using TelteRix.MedicinesActiveSubstance;
using System.Threading.Tasks;
using Valtador.MaterialDesign.RibbonBar.TabItem;
using TelteRix.Common.BusinessObject.LookupTables;
using TelteRix.Bulletin;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects.Requests.Search;
using TelteRix.Cosmetovigilance.BusinessObject;
using Telerik.Windows.Controls;
using Valtador.Client.Common.RequestUtility.ManufacturerRequestUtility;

namespace PluginBulletin.ViewModel.Admin
{
    /// <summary>
    /// Declares edit and read-only permission names for this view model. The ribbon-bar members
    /// below contribute no group, no items and no refresh work.
    /// </summary>
    [Permission(EditPermissionName = "AdminBulletins Access", ReadOnlyPermissionName = "AdminBulletinsReadOnly Access")]
    public class AdminBulletinViewModel : WorkspaceViewModel, IWorkSpaceRibbonBar, IInitializable, IPermissionViewModel
    {
        #region Bulletin   
        /// <summary>
        /// No contextual ribbon group; GetItemRibbonBars below returns null rather than an empty
        /// sequence.
        /// </summary>
        public string ContextualGroupName => null;

        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            return null;
        }

        /// <summary>
        /// Completes at once, since the body is empty.
        /// </summary>
        public async Task RefreshItemRibbonBars() { }

        /// <summary>
        /// Returns true whatever IsEnabled holds, so field editability is not tied to the edit-mode
        /// lock.
        /// </summary>
        public bool CanEditFields
        {
            get { return true; }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IWorkSpaceRibbonBar
        /// reference.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading { get; set; }
        #endregion

        #region General Data

        /// <summary>
        /// Bulletin handed to the constructor. Edit mode reads its fields; New and Copy replace
        /// _bulletin with a fresh object instead.
        /// </summary>
        private BulletinBo _selectedBulletin;
        private BulletinDocumentBo _selectedDocumentResult;
        private ObservableCollection<BulletinDocumentBo> _documentResult;
        private BulletinLinkBo _selectedLinkResult;
        private ObservableCollection<BulletinLinkBo> _linkResult;
        private bool _isEnabled = true;
        private DateTime _startDate;
        private DateTime _endDate;
        private string _status;
        private BulletinSeverityBo _selectedSeverity;
        private ObservableCollection<BulletinSeverityBo> _severities;
        private int _selectedSeverityIndex;
        private string _groupBoxTitle;
        private string _statusColor;
        /// <summary>
        /// "New", "Copy" or "Edit". It drives Initialize, ResetBulletin, SaveBulletin and
        /// SaveBulletinNow, and becomes "Edit" after the first successful save.
        /// </summary>
        private string _action;
        /// <summary>
        /// Summary strings built by the assemblers from the selected client types and countries.
        /// They are set to "" whenever the selected list empties or an all-move finishes.
        /// </summary>
        private string _clientTypesAdded;
        private string _clientsCountryAdded;
        /// <summary>
        /// Bulletin being worked on. ValidateForm replaces it with the server copy by Id, and a
        /// successful save replaces it with the returned result.
        /// </summary>
        private BulletinBo _bulletin;
        /// <summary>
        /// Existing bulletins, scanned by ValidateForm for a title equal to TabTitle.
        /// </summary>
        private ObservableCollection<BulletinBo> _bulletins;
        private RelayCommand _addLinkCommand;
        private RelayCommand _addDocumentCommand;
        private RelayCommand _viewDocumentCommand;
        private RelayCommand _deleteCommand;
        private RelayCommand _deleteLinkCommand;
        private RelayCommand _editLinkCommand;
        /// <summary>
        /// The commands from here down are created in the main constructor only, so they stay null
        /// after the parameterless one.
        /// </summary>
        private RelayCommand _startDateChangedCommand;
        private RelayCommand _endDateChangedCommand;
        private RelayCommand _deselectAllClientsTypeCommand;
        private RelayCommand _selectAllClientsTypeCommand;
        private RelayCommand _deselectAllCountriesCommand;
        private RelayCommand _selectAllCountriesCommand;
        private RelayCommand _deselectClientsTypeCommand;
        private RelayCommand _selectClientsTypeCommand;
        private RelayCommand _deselectCountriesCommand;
        private RelayCommand _selectCountriesCommand;
        /// <summary>
        /// Filter flags that SaveBulletinNow maps to FilterType and FilterCountry ids. The "All"
        /// flag is checked first.
        /// </summary>
        private bool _isFilterAllTypes;
        private bool _isFilterAllCountries;
        private bool _isFilterOnlySelectedTypes;
        private bool _isFilterOnlySelectedCountries;
        private Visibility _clientsTypeVisible = Visibility.Collapsed;
        private Visibility _gridClientsTypeVisible = Visibility.Collapsed;
        private Visibility _gridCountriesVisible = Visibility.Collapsed;
        private Visibility _gridClientCountriesVisible = Visibility.Collapsed;
        private Visibility _filterTypesVisible = Visibility.Collapsed;
        private Visibility _countriesVisible = Visibility.Collapsed;
        private Visibility _categoriesVisible = Visibility.Collapsed;
        /// <summary>
        /// Items picked in the view's lists. The Select and Deselect command methods consume them
        /// and then replace them with empty lists.
        /// </summary>
        private IList _clientsTypeSelectedAffected;
        private IList _clientsTypeDeselectedAffected;
        private IList _countriesSelectedAffected;
        private IList _countriesDeselectedAffected;
        private bool _manufacturersIsEnabled = true;
        /// <summary>
        /// Starts empty, so the lookup run after a save can search it before LoadManufacturers has
        /// filled it.
        /// </summary>
        private ObservableCollection<ManufacturerDto> _manufacturers = new ObservableCollection<ManufacturerDto>();
        private int _selectedManufacturerIndex = 0;
        private ManufacturerDto _selectedManufacturer;
        /// <summary>
        /// Available countries. This stays null until LoadCountries runs, and entries leave it when
        /// selected.
        /// </summary>
        ObservableCollection<CountryBo> _countries;
        /// <summary>
        /// Available client types. The three collections below start empty; selecting moves entries
        /// from here to _selectedClientsType.
        /// </summary>
        ObservableCollection<ClientTypeBo> _clientsType = new ObservableCollection<ClientTypeBo>();
        ObservableCollection<ClientTypeBo> _selectedClientsType = new ObservableCollection<ClientTypeBo>();
        ObservableCollection<ClientTypeBo> _notSelectedClientsType = new ObservableCollection<ClientTypeBo>();
        ObservableCollection<CountryBo> _selectedCountries = new ObservableCollection<CountryBo>();
        ObservableCollection<CountryBo> _notSelectedCountries = new ObservableCollection<CountryBo>();
        #endregion

        #region Properties

        /// <summary>
        /// Set false in Edit mode by InitWithSelectedBulletin and after any successful save.
        /// </summary>
        public bool IsEnabled
        {
            get { return _isEnabled; }
            set { _isEnabled = value; RaisePropertyChanged(() => IsEnabled); }
        }

        #region Filters
        /// <summary>
        /// When true, the save sends FilterTypeStore.None and IsFilterOnlySelectedTypes is ignored.
        /// </summary>
        public bool IsFilterAllTypes
        {
            get { return _isFilterAllTypes; }
            set { _isFilterAllTypes = value; RaisePropertyChanged(()=> IsFilterAllTypes); }
        }

        public bool IsFilterAllCountries
        {
            get { return _isFilterAllCountries; }
            set {  _isFilterAllCountries = value; RaisePropertyChanged(() => IsFilterAllCountries); }
        }

        /// <summary>
        /// Read only when IsFilterAllTypes is false. True maps to ExcludeSelectedGeographicLocation
        /// on save, false to IncludeSelectedGeographicLocation.
        /// </summary>
        public bool IsFilterOnlySelectedTypes
        {
            get { return _isFilterOnlySelectedTypes; }
            set { _isFilterOnlySelectedTypes = value; RaisePropertyChanged(() => IsFilterOnlySelectedTypes); }
        }

        public bool IsFilterOnlySelectedCountries
        {
            get { return _isFilterOnlySelectedCountries; }
            set { _isFilterOnlySelectedCountries = value; RaisePropertyChanged(() => IsFilterOnlySelectedCountries); }
        }

        /// <summary>
        /// Each visibility property from here to CategoriesVisible starts Collapsed, and no method
        /// in this class changes it.
        /// </summary>
        public Visibility ClientsTypeVisible 
        { 
            get { return _clientsTypeVisible; }
            set { _clientsTypeVisible = value; RaisePropertyChanged(() => ClientsTypeVisible); }
        }

        public Visibility GridClientsTypeVisible 
        { 
            get { return _gridClientsTypeVisible; }
            set {  _gridClientsTypeVisible = value; RaisePropertyChanged(() => GridClientsTypeVisible); }
        }

        public Visibility GridCountriesVisible 
        { 
            get { return _gridCountriesVisible; }
            set {  _gridCountriesVisible = value; RaisePropertyChanged(() => GridCountriesVisible); }
        }
        public Visibility GridClientCountriesVisible
        {
            get { return _gridClientCountriesVisible; }
            set { _gridClientCountriesVisible = value; RaisePropertyChanged(() => GridClientCountriesVisible); }
        }

        public Visibility FilterTypesVisible
        {
            get { return _filterTypesVisible; }
            set { _filterTypesVisible = value; RaisePropertyChanged(() => FilterTypesVisible); }
        }

        public Visibility CountriesVisible
        {
            get { return _countriesVisible; }
            set { _countriesVisible = value; RaisePropertyChanged(() => CountriesVisible); }
        }

        public Visibility CategoriesVisible
        {
            get { return _categoriesVisible; }
            set { _categoriesVisible = value; RaisePropertyChanged(() => CategoriesVisible); }
        }

        /// <summary>
        /// Bound selection from the available client types. SelectClientsType moves each
        /// ClientTypeBo in it and then swaps in a new empty list.
        /// </summary>
        public IList ClientsTypeSelectedAffected
        {
            get { return _clientsTypeSelectedAffected; }
            set { _clientsTypeSelectedAffected = value; RaisePropertyChanged(() => ClientsTypeSelectedAffected); }
        }
        /// <summary>
        /// Bound selection from the selected client types, consumed the same way by
        /// DeselectClientsType.
        /// </summary>
        public IList ClientsTypeDeselectedAffected
        {
            get { return _clientsTypeDeselectedAffected; }
            set { _clientsTypeDeselectedAffected = value; RaisePropertyChanged(() => ClientsTypeDeselectedAffected); }
        }
        /// <summary>
        /// Country counterparts of the two lists above, consumed by SelectCountries and
        /// DeselectCountries.
        /// </summary>
        public IList CountriesSelectedAffected
        {
            get { return _countriesSelectedAffected; }
            set { _countriesSelectedAffected = value; RaisePropertyChanged(() => CountriesSelectedAffected); }
        }
        public IList CountriesDeselectedAffected
        {
            get { return _countriesDeselectedAffected; }
            set { _countriesDeselectedAffected = value; RaisePropertyChanged(() => CountriesDeselectedAffected); }
        }
        #endregion
        #region Manufacturers
        /// <summary>
        /// Computed once in Initialize. SaveBulletinNow also reads it to decide whether
        /// SelectedManufacturer overrides the stored manufacturer id.
        /// </summary>
        public Boolean ManufacturersIsEnabled
        {
            get { return _manufacturersIsEnabled; }
            set { _manufacturersIsEnabled = value; RaisePropertyChanged(() => ManufacturersIsEnabled); }
        }

        /// <summary>
        /// Replaced wholesale by LoadManufacturers, which runs on a thread-pool task.
        /// </summary>
        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get
            {
                return _manufacturers;
            }
            set
            {
                _manufacturers = value;
                RaisePropertyChanged(() => Manufacturers);
            }
        }

        /// <summary>
        /// Kept in step with SelectedManufacturer after a save. It is -1 when the returned
        /// manufacturer id is not in Manufacturers.
        /// </summary>
        public int SelectedManufacturerIndex
        {
            get { return _selectedManufacturerIndex; }
            set
            {
                _selectedManufacturerIndex = value;
                RaisePropertyChanged(() => SelectedManufacturerIndex);
            }
        }

        public ManufacturerDto SelectedManufacturer 
        { 
            get { return _selectedManufacturer; }
            set {  _selectedManufacturer = value; RaisePropertyChanged(() => SelectedManufacturer); }
        }
        #endregion
        #region Countries
        /// <summary>
        /// Replaced wholesale by LoadCountries, which Initialize calls only for the "Copy" action.
        /// </summary>
        public ObservableCollection<CountryBo> Countries
        {
            get
            {
                return _countries;
            }
            set
            {
                _countries = value;
                RaisePropertyChanged(() => Countries);
            }
        }
        #endregion
        #region ClientsType
        /// <summary>
        /// Replaced wholesale by LoadClientsType, which also runs only for "Copy". SelectType and
        /// DeselectType edit it in place afterwards.
        /// </summary>
        public ObservableCollection<ClientTypeBo> ClientsType
        {
            get
            {
                return _clientsType;
            }
            set
            {
                _clientsType = value;
                RaisePropertyChanged(() => ClientsType);
            }
        }

        /// <summary>
        /// Turned into BulletinClientTypeBo entries when the bulletin is saved.
        /// </summary>
        public ObservableCollection<ClientTypeBo> SelectedClientsType
        {
            get { return _selectedClientsType; }
            set { _selectedClientsType = value; RaisePropertyChanged(() => SelectedClientsType); }
        }

        /// <summary>
        /// Nothing in this class adds to this list; ResetFilters clears it.
        /// </summary>
        public ObservableCollection<ClientTypeBo> NotSelectedClientsType
        {
            get { return _notSelectedClientsType; }
            set { _notSelectedClientsType = value; RaisePropertyChanged(() => NotSelectedClientsType); }
        }
        #endregion
        #region ClientCountries
        /// <summary>
        /// Turned into BulletinCountryBo entries, carrying the ISO abbreviation, when the bulletin
        /// is saved.
        /// </summary>
        public ObservableCollection<CountryBo> SelectedCountries
        {
            get { return _selectedCountries; }
            set { _selectedCountries = value; RaisePropertyChanged(() => SelectedCountries); }
        }

        public ObservableCollection<CountryBo> NotSelectedCountries
        {
            get { return _notSelectedCountries; }
            set { _notSelectedCountries = value; RaisePropertyChanged(() => NotSelectedCountries); }
        }
        #endregion
        /// <summary>
        /// AddDocument points this at the document it just created. ViewDocument and DeleteDocument
        /// act on whatever it holds.
        /// </summary>
        public BulletinDocumentBo SelectedDocumentResult
        {
            get { return _selectedDocumentResult; }
            set { _selectedDocumentResult = value; RaisePropertyChanged(() => SelectedDocumentResult); }
        }

        /// <summary>
        /// Created empty by ResetBulletin. Only entries flagged IsNew are written to the bulletin's
        /// input folder after a successful save.
        /// </summary>
        public ObservableCollection<BulletinDocumentBo> DocumentsResult
        {
            get { return _documentResult; }
            set { _documentResult = value; RaisePropertyChanged(() => DocumentsResult); }
        }

        public BulletinLinkBo SelectedLinkResult
        {
            get { return _selectedLinkResult; }
            set { _selectedLinkResult = value; RaisePropertyChanged(() => SelectedLinkResult); }
        }

        /// <summary>
        /// Created empty by ResetBulletin. Only entries flagged IsNew are sent to the server on
        /// save.
        /// </summary>
        public ObservableCollection<BulletinLinkBo> LinksResult
        {
            get { return _linkResult; }
            set { _linkResult = value; RaisePropertyChanged(() => LinksResult); }
        }

        /// <summary>
        /// The two date-changed commands keep StartDate no later than EndDate.
        /// </summary>
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; RaisePropertyChanged(() => StartDate); }
        }

        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; RaisePropertyChanged(() => EndDate); }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; RaisePropertyChanged(() => Status); }
        }

        /// <summary>
        /// A severity whose Id is 0, like the blank one set by ResetBulletin, is saved as
        /// SeveritiesTypesStore.Informational.
        /// </summary>
        public BulletinSeverityBo SelectedSeverity
        {
            get { return _selectedSeverity; }
            set { _selectedSeverity = value; RaisePropertyChanged(() => SelectedSeverity); }
        }

        /// <summary>
        /// Holds the IndexOf result for SelectedSeverity, so it is -1 when that severity is not in
        /// Severities.
        /// </summary>
        public int SelectedSeverityIndex
        {
            get { return _selectedSeverityIndex; }
            set { _selectedSeverityIndex = value; RaisePropertyChanged(() => SelectedSeverityIndex); }
        }

        public string GroupBoxTitle
        {
            get { return _groupBoxTitle; }
            set { _groupBoxTitle = value; RaisePropertyChanged(() => GroupBoxTitle); }
        }

        public string StatusColor
        {
            get { return _statusColor; }
            set { _statusColor = value; RaisePropertyChanged(() => StatusColor); }
        }

        /// <summary>
        /// Null until the LoadSeverity callback succeeds, which is why InitWithSelectedBulletin
        /// reads it through ?.
        /// </summary>
        public ObservableCollection<BulletinSeverityBo> Severities
        {
            get { return _severities; }
            set { _severities = value; RaisePropertyChanged(() => Severities); }
        }
        #endregion

        #region Commands
        /// <summary>
        /// These six commands are created lazily on first read. Their canExecute is always true, so
        /// the command never disables its own button.
        /// </summary>
        public ICommand AddLinkCommand => _addLinkCommand ?? (_addLinkCommand = new RelayCommand(AddLink, () => true));
        public ICommand AddDocumentCommand => _addDocumentCommand ?? (_addDocumentCommand = new RelayCommand(AddDocument, () => true));
        public ICommand ViewDocumentCommand => _viewDocumentCommand ?? (_viewDocumentCommand = new RelayCommand(ViewDocument, () => true));
        public RelayCommand DeleteCommand => _deleteCommand ?? (_deleteCommand = new RelayCommand(DeleteDocument, () => true));
        public RelayCommand DeleteLinkCommand => _deleteLinkCommand ?? (_deleteLinkCommand = new RelayCommand(DeleteLink, () => true));
        public RelayCommand EditLinkCommand => _editLinkCommand ?? (_editLinkCommand = new RelayCommand(EditLink, () => true));

        /// <summary>
        /// Assigned once in the constructor through the private setter, like every command property
        /// down to SelectCountriesCommand.
        /// </summary>
        public RelayCommand StartDateChangedCommand
        {
            get { return _startDateChangedCommand; }
            private set { _startDateChangedCommand = value; }
        }

        public RelayCommand EndDateChangedCommand
        {
            get { return _endDateChangedCommand; }
            private set { _endDateChangedCommand = value; }
        }

        public RelayCommand DeselectAllClientsTypeCommand
        {
            get { return _deselectAllClientsTypeCommand; }
            private set { _deselectAllClientsTypeCommand = value; }
        }

        public RelayCommand SelectAllClientsTypeCommand
        {
            get { return _selectAllClientsTypeCommand; }
            private set { _selectAllClientsTypeCommand = value; }
        }

        public RelayCommand DeselectAllCountriesCommand
        {
            get { return _deselectAllCountriesCommand; }
            private set { _deselectAllCountriesCommand = value; }
        }

        public RelayCommand SelectAllCountriesCommand
        {
            get { return _selectAllCountriesCommand; }
            private set { _selectAllCountriesCommand = value; }
        }

        public RelayCommand DeselectClientsTypeCommand
        {
            get { return _deselectClientsTypeCommand; }
            private set { _deselectClientsTypeCommand = value; }
        }

        public RelayCommand SelectClientsTypeCommand
        {
            get { return _selectClientsTypeCommand; }
            private set { _selectClientsTypeCommand = value; }
        }

        public RelayCommand DeselectCountriesCommand
        {
            get { return _deselectCountriesCommand; }
            private set { _deselectCountriesCommand = value; }
        }

        public RelayCommand SelectCountriesCommand
        {
            get { return _selectCountriesCommand; }
            private set { _selectCountriesCommand = value; }
        }
        #endregion

        #region constructors
        /// <summary>
        /// Sets only the base title. It builds no commands, registers no job events and does not
        /// call Initialize.
        /// </summary>
        public AdminBulletinViewModel()
            : base("NoTitle", false)
        {

        }

        /// <summary>
        /// All fields that Initialize reads (_action, _selectedBulletin, _bulletins) must be set
        /// before it runs, which is why Initialize is the last call.
        /// </summary>
        public AdminBulletinViewModel(BulletinBo bulletin, string action, ObservableCollection<BulletinBo> bulletins)
            : base("Bulletins", false)
        {
            NavigationTitle = ViewModelResources.AdminBulletinViewModelTitle;
            _bulletins = bulletins;
            _action = action;
            MenuCode = ThingsIdStore.AdministrateBulletin;
            _selectedBulletin = bulletin;
            // The two job event names match the private handler methods jobBulletinModified and
            // jobBulletinInsertedOrUpdated below.
            this.PluginMethods.AddJobEvent(this, "jobBulletinModified");
            this.PluginMethods.AddJobEvent(this, "jobBulletinInsertedOrUpdated");

            StartDateChangedCommand = new RelayCommand(StartDateChangedEvent);
            EndDateChangedCommand = new RelayCommand(EndDateChangedEvent);
            DeselectAllClientsTypeCommand = new RelayCommand(DeselectAllClientsType);
            SelectAllClientsTypeCommand = new RelayCommand(SelectAllClientsType);
            DeselectAllCountriesCommand = new RelayCommand(DeselectAllCountries);
            SelectAllCountriesCommand = new RelayCommand(SelectAllCountries);
            DeselectClientsTypeCommand = new RelayCommand(DeselectClientsType);
            SelectClientsTypeCommand = new RelayCommand(SelectClientsType);
            DeselectCountriesCommand = new RelayCommand(DeselectCountries);
            SelectCountriesCommand = new RelayCommand(SelectCountries);

            Initialize();
        }

        /// <summary>
        /// Moves the available type whose ClientTypeId equals selectedType into the selected list.
        /// </summary>
        private void PopulateClientsType(int? selectedType)
        {
            if (SelectedClientsType != null)
            {
                ClientTypeBo clientTypeBo = _clientsType.FirstOrDefault(e => selectedType != null && e.ClientTypeId == selectedType);
                _selectedClientsType.Add(clientTypeBo);
                _clientsType.Remove(clientTypeBo);
            }
        }

        /// <summary>
        /// The selected list must exist and hold at least one type. The loop always takes element 0
        /// because DeselectType removes it, so it ends when the list is empty.
        /// </summary>
        private void DeselectAllType(int obj)
        {
            if (SelectedClientsType != null && _selectedClientsType != null && _selectedClientsType.Count > 0)
            {
                while (_selectedClientsType.Count > 0)
                {
                    DeselectType(_selectedClientsType[0]);
                }
                _clientTypesAdded = "";
            }
        }
        /// <summary>
        /// Moves each available type into the selected list, always taking element 0 because
        /// SelectType removes it. For available [A, B, C], selected ends with A, B, C in that
        /// order.
        /// </summary>
        private void SelectAllType(int obj)
        {
            if (ClientsType != null && _clientsType != null && _clientsType.Count > 0)
            {
                while (_clientsType.Count > 0)
                {
                    SelectType(_clientsType[0]);
                }
                _clientTypesAdded = "";
            }
        }
        /// <summary>
        /// Moves every selected country back to the available list. Each call appends to
        /// _countries, so the returned countries follow their selected order.
        /// </summary>
        private void DeselectAllCountries()
        {
            if (SelectedCountries != null && _selectedCountries != null && _selectedCountries.Count > 0)
            {
                while (_selectedCountries.Count > 0)
                {
                    DeselectCountry(_selectedCountries[0]);
                }
                _clientsCountryAdded = "";
            }
        }
        /// <summary>
        /// Ends when _countries is empty, because SelectCountry always removes element 0, which the
        /// Contains check finds.
        /// </summary>
        private void SelectAllCountries()
        {
            if (SelectedCountries != null && _countries != null && _countries.Count > 0)
            {
                while (_countries.Count > 0)
                {
                    SelectCountry(_countries[0]);
                }
                _clientsCountryAdded = "";
            }
        }
        /// <summary>
        /// A type not in the selected list is left where it is. A deselected type is appended to
        /// the end of the available list, so order can change; for selected [A, B], deselecting A
        /// leaves [B] and the summary is rebuilt from [B].
        /// </summary>
        private void DeselectType(ClientTypeBo clientType)
        {
            if (_selectedClientsType != null && _selectedClientsType.Contains(clientType))
            {
                _clientsType.Add(clientType);
                _selectedClientsType.Remove(clientType);
            }

            if (_selectedClientsType == null || _selectedClientsType.Count == 0)
            {
                _clientTypesAdded = "";
                return;
            }
            _clientTypesAdded = ClientTypeBoAssembler.GetAllClientTypeString(_selectedClientsType);
        }
        /// <summary>
        /// Mirror of DeselectType: moves the type from available to selected, then rebuilds the
        /// summary or sets it to "" when nothing is selected.
        /// </summary>
        private void SelectType(ClientTypeBo clientType)
        {
            if (_clientsType != null && _clientsType.Contains(clientType))
            {
                _selectedClientsType.Add(clientType);
                _clientsType.Remove(clientType);
            }

            if (_selectedClientsType == null || _selectedClientsType.Count == 0)
            {
                _clientTypesAdded = "";
                return;
            }
            _clientTypesAdded = ClientTypeBoAssembler.GetAllClientTypeString(_selectedClientsType);
        }
        /// <summary>
        /// Moves a country from available to selected, then rebuilds the country summary, or sets
        /// it to "" when the selected list is empty.
        /// </summary>
        private void SelectCountry(CountryBo country)
        {
            if (_countries != null && _countries.Contains(country))
            {
                _selectedCountries.Add(country);
                _countries.Remove(country);
            }

            if (_selectedCountries == null || _selectedCountries.Count == 0)
            {
                _clientsCountryAdded = "";
                return;
            }

            _clientsCountryAdded = CountryBoAssembler.GetAllClientCountryString(_selectedCountries);
        }
        /// <summary>
        /// Moves a country back to the end of the available list, then rebuilds the country summary
        /// or sets it to "".
        /// </summary>
        private void DeselectCountry(CountryBo country)
        {
            if (_selectedCountries != null && _selectedCountries.Contains(country))
            {
                _countries.Add(country);
                _selectedCountries.Remove(country);
            }

            if (_selectedCountries == null || _selectedCountries.Count == 0)
            {
                _clientsCountryAdded = "";
                return;
            }

            _clientsCountryAdded = CountryBoAssembler.GetAllClientCountryString(_selectedCountries);
        }

        /// <summary>
        /// "Copy" does all its loading on a thread-pool task and returns before it finishes. "New"
        /// and "Edit" reset or fill the form on the calling thread, and LoadData still loads
        /// severities and manufacturers in the background. Any other action skips the switch.
        /// </summary>
        public void Initialize()
        {
            switch (_action)
            {
                case "Copy":
                    Task.Run(() =>
                    {
                        LoadCountries();
                        LoadClientsType();
                        ResetBulletin();
                        // LoadData starts yet another task, so the severity and manufacturer loads
                        // are not awaited here either.
                        LoadData();
                    });
                    break;
                case "New":
                    ResetBulletin();
                    LoadData();
                    break;
                case "Edit":
                    LoadData();
                    // Order matters: the handler sets _bulletin from _selectedBulletin on the
                    // dispatcher, and ValidateForm then reloads _bulletin by that bulletin's Id.
                    jobBulletinModified(this, EventArgs.Empty);
                    ValidateForm();
                    break;
            }
            this.Title = TabTitle;
            // The manufacturer stays editable unless an edited bulletin already has a non-zero
            // ManufacturerId. For example, Edit with ManufacturerId 5 gives false, and Edit with
            // null or 0 gives true. New and Copy short-circuit to true without reading _bulletin,
            // which the Copy task may not have set yet.
            this.ManufacturersIsEnabled = _action != "Edit" || _bulletin.ManufacturerId == null || _bulletin.ManufacturerId == 0;
            // Cleared while the Copy task and the LoadData tasks may still be running.
            this.PluginMethods.PluginManager.ModalLoading = false;
        }

        #region Events
        /// <summary>
        /// Clears the selected and not-selected client-type and country lists, then refills the
        /// form from _selectedBulletin.
        /// </summary>
        private void jobBulletinModified(object sender, EventArgs e)
        {
            ResetFilters();
            InitWithSelectedBulletin();
        }

        /// <summary>
        /// Registered as a job event in the constructor, but the body takes no action.
        /// </summary>
        private void jobBulletinInsertedOrUpdated(object sender, EventArgs e)
        {

        }
        #endregion
        #region Methods

        /// <summary>
        /// Only the "Edit" branch catches exceptions and passes them to ClientExceptionManager.
        /// Under the other actions they propagate to the caller. Because the server call runs on
        /// its own task, only failures raised before that call reach this point.
        /// </summary>
        public void SaveBulletin()
        {
            switch (_action)
            {
                case "Edit":
                    try
                    {
                        SaveBulletinNow();
                    }
                    catch (Exception ex)
                    {
                        ClientExceptionManager.Instance ().Handle(ex);
                    }
                    break;
                case "New":
                    SaveBulletinNow();
                    break;
                case "Copy":
                    SaveBulletinNow();
                    break;
                default:
                    SaveBulletinNow();
                    break;
            }
        }

        /// <summary>
        /// Refetches the bulletin by Id, then scans the existing bulletins. If TabTitle equals one
        /// of their titles and is neither null nor the default view title, a success-style message
        /// names that bulletin.
        /// </summary>
        public void ValidateForm()
        {
            _bulletin = DataManagementRequestUtility.GetBulletinById(_bulletin.Id);

            foreach (var bulletin in _bulletins)
            {
                // The message is rewritten for each match, so with several matches the last
                // matching title is the one shown.
                if (TabTitle == bulletin.Title && TabTitle != null && TabTitle != ViewModelResources.AdminBulletinViewModelTitle)
                {
                    SuccessMessage = String.Format(ViewModelResources.MsgAlreadyExistObjecteEW, bulletin.Title, string.Empty);
                    SuccessVisible = true;
                    ErrorMessage = string.Empty;
                    WarningMessage = string.Empty;
                    ErrorVisible = false;
                    ReadOnlySuccessMessageMargin = "0,10,0,0";
                }
                else if (_bulletin.Id > 0 && _action == "New" && TabTitle == string.Empty)
                {
                    SuccessMessage = String.Format(ViewModelResources.MsgAlreadyExistObjecteEW, string.Empty, string.Empty);
                    SuccessVisible = true;
                    ErrorMessage = string.Empty;
                    WarningMessage = string.Empty;
                    ErrorVisible = false;
                    ReadOnlySuccessMessageMargin = "0,10,0,0";
                }
            }
        }

        /// <summary>
        /// Puts SaveBulletin on the thread pool and reports true at once. The outcome appears later
        /// through the success or error properties set in the save callback.
        /// </summary>
        public override bool Save()
        {
            Task.Run(() =>
            {
                SaveBulletin();
            });
            return true;
        }

        /// <summary>
        /// Lets the user pick a txt, png or docx file and adds it to DocumentsResult as a new
        /// document held in memory. Nothing is written to the bulletin folder until a save
        /// succeeds.
        /// </summary>
        public void AddDocument()
        {
            string sourceDocumentPath;
            byte[] documentContent;

            var dialog = PluginMethods.PluginManager.DialogManager.DialogBuilder;
            var result = dialog.WithTitle("Buscar").IsSaveDialog(false).CheckExists(true).WithFilter("Documentos", "txt", "png", "docx").Show();
            if (result == null || !result.IsSuccess)
                return;

            string destinationPath = IOManager.Instance().GetInputPath(_bulletin.Id.ToString(), (long)SubjectsStore.BULLETIN_ID);
            // The name check runs against the bulletin's input folder, keyed by _bulletin.Id.
            if (!IOManager.Instance().ExistsFile(destinationPath, result.Name))
            {
                sourceDocumentPath = result.FullFileName;
            }

            else
            {
                // On a name clash the document is renamed to name_GUID with the same extension.
                // For example, report.docx becomes "report_" plus a new GUID, with Extension
                // ".docx".
                sourceDocumentPath = result.FullFileName;
                result.Name = Path.GetFileNameWithoutExtension(result.FullFileName) + '_' + Guid.NewGuid();
                result.Extension = Path.GetExtension(result.FullFileName);
                // FullFileName is overwritten only after sourceDocumentPath has captured the real
                // path, which is why that path is copied first.
                result.FullFileName = result.Name + result.Extension;
            }

            // The whole file is read into memory and kept in the document's Content until the save
            // writes it out.
            documentContent = FileManager.Instance().ReadAllFile(sourceDocumentPath);

            SelectedDocumentResult = new BulletinDocumentBo()
            {
                BulletinId = _bulletin.Id,
                DocumentName = result.Name,
                DocumentExtension = result.Extension,
                Content = documentContent,
                IsNew = true,
            };

            // IsNew is true, so SaveBulletinNow will write this document after a successful save.
            DocumentsResult.Add(SelectedDocumentResult);
        }

        /// <summary>
        /// A new document's bytes are already in memory and go straight to a temp file. A stored
        /// one is fetched by Id first, and nothing opens if the fetch returns null. Either way the
        /// file is started as a process in a maximized window.
        /// </summary>
        public void ViewDocument()
        {
            if (SelectedDocumentResult.IsNew)
            {
                // The temp folder is keyed by the current managed thread id, so the callback
                // branch below computes its folder from whichever thread runs it.
                var tempPath = IOManager.Instance().GetFullTemporalPath(true, Thread.CurrentThread.ManagedThreadId.ToString());
                var tempDocPath = Path.Combine(tempPath, SelectedDocumentResult.DocumentName + SelectedDocumentResult.DocumentExtension);
                FileManager.Instance().WriteBytesIntoFile(tempDocPath, SelectedDocumentResult.Content);
                ProcessStartInfo startInfo = new ProcessStartInfo(tempDocPath);
                startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                Process process = new Process();
                process.StartInfo = startInfo;
                process.Start();
            }
            else
            {
                DataManagementRequestUtility.GetBulletinOrClinicalStudyContent(SelectedDocumentResult.Id, (d, e) =>
                {
                    if (e.Result != null)
                    {
                        var tempPath = IOManager.Instance().GetFullTemporalPath(true, Thread.CurrentThread.ManagedThreadId.ToString());
                        var tempDocPath = Path.Combine(tempPath, SelectedDocumentResult.DocumentName + SelectedDocumentResult.DocumentExtension);
                        FileManager.Instance().WriteBytesIntoFile(tempDocPath, e.Result);
                        ProcessStartInfo startInfo = new ProcessStartInfo(tempDocPath);
                        startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                        Process process = new Process();
                        process.StartInfo = startInfo;
                        process.Start();
                    }
                }, this);
            }
        }

        /// <summary>
        /// After a Yes answer the document is only dropped from the in-memory list. Since only
        /// IsNew documents are written on save, removing one before saving keeps it off disk.
        /// </summary>
        public void DeleteDocument()
        {
            DialogResult result = PluginMethods.PluginManager.DialogManager.DisplayDialogWithYesNo(TitleStore.Question, ViewModelResources.MsgDeleteEO, ViewModelResources.DocumentFile.ToLower());

            if (result == DialogResult.Yes)
            {
                DocumentsResult.Remove(SelectedDocumentResult);
            }
        }

        public void AddLink()
        {
            ProcessEditLinks("NewLink");
        }

        /// <summary>
        /// Clone's callback replaces SelectedLinkResult with the copy it returns. The link dialog
        /// is then opened in "EditLink" mode.
        /// </summary>
        public void EditLink()
        {
            PluginMethods.Clone(SelectedLinkResult, (a) => SelectedLinkResult = (BulletinLinkBo)a.Result);

            ProcessEditLinks("EditLink");
        }

        /// <summary>
        /// After a Yes answer the link is only dropped from LinksResult; no server call is made
        /// here.
        /// </summary>
        public void DeleteLink()
        {
            DialogResult result = PluginMethods.PluginManager.DialogManager.DisplayDialogWithYesNo(TitleStore.Question, ViewModelResources.MsgDeleteEO, ViewModelResources.Link.ToLower());

            if (result == DialogResult.Yes)
            {
                LinksResult.Remove(SelectedLinkResult);
            }
        }
        #endregion
        #region Commands Methods

        /// <summary>
        /// New and Copy start from a fresh BulletinBo and a blank severity. Any other action keeps
        /// _selectedBulletin and looks its severity up in Severities, which must already be loaded.
        /// </summary>
        private void ResetBulletin()
        {
            _bulletin = (_action == "New" || _action == "Copy") ? new BulletinBo() : _selectedBulletin;

            SelectedSeverity = _action == "New" || _action == "Copy" ? new BulletinSeverityBo() : Severities.FirstOrDefault(x => x.Id == _bulletin.SeverityId);

            // New and Copy get the current UTC time. Otherwise the stored start date is used
            // unless StartDate is still default(DateTime).
            StartDate = (_action == "New" || _action == "Copy" || StartDate == new DateTime()) ? DateTime.UtcNow : _bulletin.StartDate;
            // The null test is part of the condition, so an edited bulletin with no EndDate gets
            // DateTime.UtcNow instead of casting null.
            EndDate = (_action == "New" || _action == "Copy" || EndDate == new DateTime()) || _bulletin.EndDate == null ? DateTime.UtcNow : (DateTime)_bulletin.EndDate;

            // Any earlier document and link lists are discarded rather than cleared.
            DocumentsResult = new ObservableCollection<BulletinDocumentBo>();
            LinksResult = new ObservableCollection<BulletinLinkBo>();
            // These defaults send FilterTypeStore.None and FilterCountryStore.None unless the user
            // changes them.
            IsFilterAllTypes = true;
            IsFilterAllCountries = true;
            IsFilterOnlySelectedTypes = false;
            IsFilterOnlySelectedCountries = false;
        }

        /// <summary>
        /// Fire and forget. LoadManufacturers blocks this task while it waits for the
        /// manufacturers, while LoadSeverity returns at once and sets its properties in a callback.
        /// </summary>
        private void LoadData()
        {
            Task.Run(() =>
            {
                LoadSeverity();
                LoadManufacturers();
            });
        }

        /// <summary>
        /// Clamps the start down to the end. If the user picks a start three days after the end,
        /// StartDate becomes equal to EndDate.
        /// </summary>
        private void StartDateChangedEvent()
        {
            if (StartDate > EndDate)
            {
                StartDate = EndDate;
            }
        }

        /// <summary>
        /// Clamps the end up to the start, the mirror of StartDateChangedEvent.
        /// </summary>
        private void EndDateChangedEvent()
        {
            if (StartDate > EndDate)
            {
                EndDate = StartDate;
            }
        }

        /// <summary>
        /// Runs through Dispatcher.Invoke, which blocks until done, so bound properties change on
        /// the UI thread. A null EndDate becomes default(DateTime), which SaveBulletinNow turns
        /// back into null.
        /// </summary>
        private void InitWithSelectedBulletin()
        {
            System.Windows.Application.Current.Dispatcher.Invoke(() =>
            {
                _bulletin = _selectedBulletin;
                // Severities may not be loaded yet. Then SelectedSeverity is null and
                // SelectedSeverityIndex falls back to -1.
                SelectedSeverity = Severities?.FirstOrDefault(x => x.Id == _selectedBulletin.SeverityId);
                SelectedSeverityIndex = Severities?.IndexOf(SelectedSeverity) ?? -1;
                StartDate = _bulletin.StartDate;
                EndDate = _bulletin.EndDate != null ? (DateTime)_bulletin.EndDate : new DateTime();
                IsEnabled = _action != "Edit";
            });
        }

        /// <summary>
        /// Wraps DeselectAllType for the command, passing SelectedSeverityIndex as its int
        /// argument.
        /// </summary>
        private void DeselectAllClientsType()
        {
            DeselectAllType(SelectedSeverityIndex);
        }

        /// <summary>
        /// Wraps SelectAllType for the command in the same way.
        /// </summary>
        private void SelectAllClientsType()
        {
            SelectAllType(SelectedSeverityIndex);
        }

        /// <summary>
        /// Items that are not ClientTypeBo are skipped. Swapping in an empty list afterwards makes
        /// a repeated command run do nothing.
        /// </summary>
        private void DeselectClientsType()
        {

            if (ClientsTypeDeselectedAffected != null && ClientsTypeDeselectedAffected.Count != 0)
            {
                foreach (var clientTypeBo in ClientsTypeDeselectedAffected)
                {
                    if (clientTypeBo is ClientTypeBo)
                    {
                        DeselectType((ClientTypeBo)clientTypeBo);
                    }
                }
            }

            ClientsTypeDeselectedAffected = new List<object>();
        }

        /// <summary>
        /// Moves each picked ClientTypeBo into the selected list, then swaps in an empty list so
        /// the same picks are not applied twice.
        /// </summary>
        private void SelectClientsType()
        {
            if (ClientsTypeSelectedAffected != null && ClientsTypeSelectedAffected.Count != 0)
            {
                foreach (var clientTypeBo in ClientsTypeSelectedAffected)
                {
                    if (clientTypeBo is ClientTypeBo)
                    {
                        SelectType((ClientTypeBo)clientTypeBo);
                    }
                }
            }

            ClientsTypeSelectedAffected = new List<object>();
        }

        /// <summary>
        /// Country version of DeselectClientsType: only CountryBo items are moved back to the
        /// available list.
        /// </summary>
        private void DeselectCountries()
        {
            if (CountriesDeselectedAffected != null && CountriesDeselectedAffected.Count != 0)
            {
                foreach (var countryBo in CountriesDeselectedAffected)
                {
                    if (countryBo is CountryBo)
                    {
                        DeselectCountry((CountryBo)countryBo);
                    }
                }
            }

            CountriesDeselectedAffected = new List<object>();
        }

        /// <summary>
        /// Country version of SelectClientsType: only CountryBo items move into the selected list,
        /// then the pick list is reset.
        /// </summary>
        private void SelectCountries()
        {
            if (CountriesSelectedAffected != null && CountriesSelectedAffected.Count != 0)
            {
                foreach (var countryBo in CountriesSelectedAffected)
                {
                    if (countryBo is CountryBo)
                    {
                        SelectCountry((CountryBo)countryBo);
                    }
                }
            }

            CountriesSelectedAffected = new List<object>();
        }
        #endregion
        #region Load Methods
        /// <summary>
        /// Requests manufacturers with a null search term and a predicate that keeps those with
        /// IsActive set, then replaces the whole collection.
        /// </summary>
        private void LoadManufacturers()
        {
            Manufacturers = new ObservableCollection<ManufacturerDto>(TelteRix.Admin.ProxyGlobal.RequestUtility.GetManufacturerAutoCompleteBySearch(null, (x) => x.IsActive));
        }

        /// <summary>
        /// The request returns at once. On failure the exception message goes to
        /// ClientExceptionManager. On success, Edit selects the bulletin's own severity and other
        /// actions select the first one; the index is -1 when no match is found.
        /// </summary>
        private void LoadSeverity()
        {            
            TelteRix.Admin.ProxyGlobal.RequestUtility.GetAllBulletinSeverity((s, e) => {
                ClientExceptionManager.Instance().HandleException(e, (ex) =>
                {
                    return ex.Message;
                }).HandleOnSuccess(() =>
                {
                    Severities = e.Result;

                    SelectedSeverity = _action == "Edit" ? Severities.FirstOrDefault(x => x.Id == _selectedBulletin.SeverityId) : Severities.FirstOrDefault();
                    SelectedSeverityIndex = Severities.IndexOf(SelectedSeverity);
                });
            },this);
        }

        /// <summary>
        /// Returns _selectedBulletin without a server call. SaveBulletinNow passes it as the
        /// DeleteTempFile callback and ignores the result.
        /// </summary>
        private BulletinBo LoadBulletin() => _selectedBulletin;

        /// <summary>
        /// A blocking call, made only from Initialize's "Copy" task.
        /// </summary>
        private void LoadCountries()
        {
            Countries = new ObservableCollection<CountryBo>(TelteRix.Common.ProxyGlobal.RequestUtility.GetCountries());
        }

        /// <summary>
        /// A blocking call, made only from Initialize's "Copy" task.
        /// </summary>
        private void LoadClientsType()
        {
            ClientsType = new ObservableCollection<ClientTypeBo>(TelteRix.Common.ProxyGlobal.RequestUtility.GetClientsType());
        }
        #endregion
        #region Process Methods

        /// <summary>
        /// "EditLink" finds SelectedLinkResult in LinksResult by reference; any other value starts
        /// from an empty link. The dialog edits that object, and the list changes only when it
        /// returns Accepted.
        /// </summary>
        private void ProcessEditLinks(string linkAction)
        {
            BulletinLinkBo link;
            if (linkAction == "EditLink")
            {
                // Yields null when SelectedLinkResult is not an entry of LinksResult.
                link = LinksResult.Where(x => x == SelectedLinkResult).FirstOrDefault();
            }
            else
            {
                link = new BulletinLinkBo();
            }


            var dialog = new ProcessAdministrateBulletinLink(link, this, linkAction);
            var resultDialog = (DialogResult)dialog.ShowDialogProcess(this, 430, 270, ViewModelResources.AdminBulletinLinkViewModelTitle);

            if (resultDialog == DialogResult.Accepted)
            {
                // A new link takes the current bulletin's Id and reference and zeroed LegacyId and
                // LinkId. SaveBulletinNow sends only links flagged IsNew.
                if (linkAction == "NewLink")
                {
                    link.BulletinId = _bulletin.Id;
                    link.Bulletin = _bulletin;
                    link.LegacyId = 0;
                    link.LinkId = 0;
                    LinksResult.Add(link);
                }
                else
                {
                    // When the selected link is no longer in the list, the index is -1 and the
                    // list is left unchanged.
                    BulletinLinkBo linkNew = LinksResult.FirstOrDefault(x => x == SelectedLinkResult);
                    int index = LinksResult.IndexOf(linkNew);
                    if (index >= 0)
                        LinksResult[index] = link;
                }
            }
        }

        /// <summary>
        /// Edit writes the form into _bulletin itself; New and Copy build a separate BulletinBo.
        /// The server call runs on its own task, so this method returns before any result arrives,
        /// and the callback finishes the work.
        /// </summary>
        private void SaveBulletinNow()
        {
            if (_action == "New")
            {
                _bulletin.LegacyId = 0;
                _bulletin.Id = 0;
            }

            BulletinBo newBulletin;
            // Keeps the picked day but takes the current UTC hour, minute and second and the UTC
            // Kind. A start picked at midnight, saved at 14:05:30 UTC, becomes that day at
            // 14:05:30 UTC.
            DateTime cultureStartDate = new DateTime(StartDate.Year, StartDate.Month, StartDate.Day, DateTime.UtcNow.Hour, DateTime.UtcNow.Minute, DateTime.UtcNow.Second, DateTime.UtcNow.Kind);
            DateTime cultureEndDate = new DateTime(EndDate.Year, EndDate.Month, EndDate.Day, DateTime.UtcNow.Hour, DateTime.UtcNow.Minute, DateTime.UtcNow.Second, DateTime.UtcNow.Kind);

            if (_action == "Edit")
            {
                newBulletin = _bulletin;
            }
            else
            {
                newBulletin = new BulletinBo();
            }
            newBulletin.SeverityId = SelectedSeverity.Id == 0 ? (int)SeveritiesTypesStore.Informational : SelectedSeverity.Id;
            newBulletin.HadBeenModified = false;
            newBulletin.Title = TabTitle;
            // Both branches give cultureStartDate, since StartDate is kept only when it already
            // equals it.
            newBulletin.StartDate = StartDate == cultureStartDate ? StartDate : cultureStartDate;
            // An EndDate still at default(DateTime) is stored as null, meaning no end date. Any
            // other EndDate is stored as picked, with its own time of day.
            newBulletin.EndDate = EndDate == new DateTime() ? (DateTime?)null : EndDate == cultureEndDate ? EndDate : EndDate;
            newBulletin.StatusId = 2;
            // The selected manufacturer is stored while the field is editable. Otherwise, or with
            // nothing selected, the bulletin keeps the manufacturer it already has.
            newBulletin.ManufacturerId = ManufacturersIsEnabled && SelectedManufacturer != null ? SelectedManufacturer.ManufacturerId : newBulletin.ManufacturerId;
            // Type filter: All gives None; otherwise OnlySelected gives
            // ExcludeSelectedGeographicLocation; with both false it is
            // IncludeSelectedGeographicLocation.
            newBulletin.FilterType = (IsFilterAllTypes) ? new FilterType() { Id = (int)FilterTypeStore.None } : (IsFilterOnlySelectedTypes) ? new FilterType() { Id = (int)FilterTypeStore.ExcludeSelectedGeographicLocation } : new FilterType() { Id = (int)FilterTypeStore.IncludeSelectedGeographicLocation };
            // Country filter, using the same three-way mapping on the country flags.
            newBulletin.FilterCountry = (IsFilterAllCountries) ? new FilterCountry() { Id = (int)FilterCountryStore.None } : (IsFilterOnlySelectedCountries) ? new FilterCountry() { Id = (int)FilterCountryStore.ExcludeSelectedGeographicLocation } : new FilterCountry() { Id = (int)FilterCountryStore.IncludeSelectedGeographicLocation };
            Task.Run(() =>
            {
                // Documents go as an empty list and are written to disk in the callback instead.
                // Only IsNew links are sent, each with CreationUser 1 and BulletinId taken from
                // newBulletin.
                PluginMethods.BulletinServicesClient.InsertOrUpdateBulletin(
                newBulletin,
                SelectedClientsType.Select(x => new BulletinClientTypeBo()
                {
                    ClientTypeId = x.ClientTypeId,
                    ClientType = x,
                    CreationUser = x.CreationUser,
                    ModificationUser = x.ModificationUser
                }).ToList(),
                SelectedCountries.Select(x => new BulletinCountryBo()
                {
                    Country = x,
                    CountryId = x.Id,
                    IsoAbbreviation = x.IsoAbbreviation,
                    CreationUser = x.CreationUser,
                    ModificationUser = x.ModificationUser
                }).ToList(),
                new List<BulletinDocumentBo>(),
                LinksResult.Where(x => x.IsNew == true).Select(x => new BulletinLinkBo()
                {
                    LinkId = x.LinkId,
                    Url = x.Url,
                    BulletinId = newBulletin.Id,
                    Bulletin = x.Bulletin,
                    CreationUser = 1,
                    LegacyId = 0,
                    IsNew = true,
                }).ToList(),
                (s, e) =>
                {
                    // Failures go to ClientExceptionManager as the exception message. Everything
                    // below runs only on success.
                    ClientExceptionManager.Instance().HandleException(e, (ex) =>
                    {
                        return ex.Message;
                    }).HandleOnSuccess(() =>
                    {
                        // Input and output folders are created under the returned Id when absent.
                        // The new documents' bytes are written only into the input folder.
                        var documents = DocumentsResult.Where(x => x.IsNew == true).ToList();
                        var path = IOManager.Instance().GetInputPath(e.Result.Id.ToString(), (long)SubjectsStore.BULLETIN_ID);
                        if (!IOManager.Instance().ExistsFolder(path))
                        {
                            IOManager.Instance().CreateFolderInWorkIn(e.Result.Id.ToString(), (long)ConfigurationStore.BULLETIN_FOLDER);
                        }

                        var path2 = IOManager.Instance().GetOutputPath(e.Result.Id.ToString(), (long)SubjectsStore.BULLETIN_ID);
                        if (!IOManager.Instance().ExistsFolder(path2))
                        {
                            IOManager.Instance().CreateFolderInWorkOut(e.Result.Id.ToString(), (long)ConfigurationStore.BULLETIN_FOLDER);
                        }

                        foreach (var item in documents)
                        {
                            IOManager.Instance().WriteBytesIntoFile(IOManager.Instance().CombinePath(path, item.DocumentName + item.DocumentExtension), item.Content);
                        }

                        PluginMethods.PluginManager.DeleteTempFile(() => { LoadBulletin(); }, this);
                        // New and Copy close the tab after their first save. The action then
                        // becomes "Edit" and the form is locked, so a later save on this instance
                        // takes the edit path.
                        if (_action != "Edit")
                        {
                            this.CloseTabWork();
                        }
                        _action = "Edit";
                        IsEnabled = false;

                        // Bound properties are updated on the UI thread. Adopting e.Result makes
                        // later Edit saves update the stored bulletin.
                        System.Windows.Application.Current.Dispatcher.Invoke(() =>
                        {
                            _bulletin = e.Result;
                            SelectedManufacturer = Manufacturers.FirstOrDefault((x) => x.ManufacturerId == e.Result.ManufacturerId);
                            SelectedManufacturerIndex = Manufacturers.IndexOf(SelectedManufacturer);
                        });
                        // Hides error and warning and shows the success message with the bulletin
                        // word and the tab title.
                        ErrorVisible = false;
                        WarningVisible = false;
                        SuccessMessage = String.Format(ViewModelResources.MsgSaveSuccessfullEO, ViewModelResources.Bulletin.ToLower() + ' ' + TabTitle);
                        SuccessVisible = true;
                        ReadOnlySuccessMessageMargin = "0,10,0,0";
                    });
                }
                );
            });
        }

        /// <summary>
        /// The available lists are untouched, so items that were selected are dropped rather than
        /// moved back to ClientsType or Countries.
        /// </summary>
        private void ResetFilters()
        {
            SelectedClientsType.Clear();
            NotSelectedClientsType.Clear();
            SelectedCountries.Clear();
            NotSelectedCountries.Clear();
        }
        #endregion
        #endregion
    }
}
