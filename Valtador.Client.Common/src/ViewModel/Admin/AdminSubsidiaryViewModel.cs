/*
 * Backs an admin screen that creates a new subsidiary or edits one passed in, covering its code,
 * name, manufacturer, order and warranty flags, country assignment and stock codes. The
 * constructor fills fields from the passed DTO and starts asynchronous referential-service calls
 * for stocks and countries. The callbacks later populate the two country lists and set
 * workspaceFullyLoaded, and only after that do edits mark the tab as changed. Save validates the
 * input, then starts an insert or update request together with a stock update whose callbacks
 * report the outcome, refresh the subsidiary list and reload the stocks. IsSaving pushes the
 * enabled state of the save action to the UI through messenger messages.
 */
using AutoMapper;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using ZenraRa.Security;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Referential;
using Valtador.Client.Common.Business.BusinessObject.Subsidiary;
using Valtador.Client.Common.Messages;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;
using System.Windows.Threading;

namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Workspace tab view model, one instance per open creation or edit tab; it answers the
    /// "SaveSubsidiary" action message only while it is the active tab.
    /// </summary>
    public class AdminSubsidiaryViewModel : WorkspaceViewModel
    {
        #region Member variables

        /// <summary>
        /// Resolved once from the service locator in the constructor; every load and save in this
        /// class goes through it, mostly with Begin/End asynchronous pairs.
        /// </summary>
        private readonly IReferentialService referentialService;
        /// <summary>
        /// Null when the tab creates a new subsidiary. When set, it supplies the initial field
        /// values, the manufacturer used for stocks and countries, and the code sent when asking
        /// for available countries.
        /// </summary>
        private readonly SubsidiaryDto subsidiaryFromList;

        /// <summary>
        /// Stays false while the constructor and the first asynchronous loads fill the fields, so
        /// those assignments do not set IsContentChanged. It becomes true once the country lists
        /// are ready, in EndGetAvailableCountriesForSubsidiary when creating or at the end of
        /// FillSubsidiaryFields when editing.
        /// </summary>
        private bool workspaceFullyLoaded;

        //Stock list to save when delete one stock
        private List<Stock> stockToRemoveList;

        #endregion Member variables

        #region Properties

        #region Commands

        /// <summary>
        /// Save command
        /// </summary>
        public RelayCommand SaveCommand { get; private set; }

        /// <summary>
        /// Select all command.
        /// </summary>
        public RelayCommand SelectAllCommand { get; private set; }

        /// <summary>
        /// Select command.
        /// </summary>
        public RelayCommand SelectCommand { get; private set; }

        /// <summary>
        /// Deselect command.
        /// </summary>
        public RelayCommand DeselectCommand { get; private set; }

        /// <summary>
        /// Deselect all command.
        /// </summary>
        public RelayCommand DeselectAllCommand { get; private set; }

        /// <summary>
        /// Add stock command.
        /// </summary>
        public RelayCommand AddStockCommand { get; private set; }

        /// <summary>
        /// Remove stock commandt.
        /// </summary>
        public RelayCommand<Stock> RemoveStockCommand { get; private set; }

        #endregion Commands

        #region Panels

        /// <summary>
        /// The DTO being edited. It is a new empty instance when creating, and the passed instance
        /// itself when editing, so the assignment of ManufacturerId in
        /// SubManufacturerInsertCallback writes to that object.
        /// </summary>
        private SubsidiaryDto currentSubsidiary;

        /// <summary>
        /// Gets or sets the current subsidiary.
        /// </summary>
        /// <value>The current subsidiary.</value>
        public SubsidiaryDto CurrentSubsidiary
        {
            get { return currentSubsidiary; }
            set
            {
                currentSubsidiary = value;
                RaisePropertyChanged("CurrentSubsidiary");
            }
        }

        private string subsidiaryCode;

        /// <summary>
        /// Gets or sets the subsidiary code.
        /// </summary>
        /// <value>The subsidiary code.</value>
        public string SubsidiaryCode
        {
            get { return subsidiaryCode; }
            set
            {
                subsidiaryCode = value;
                // Code, name and the two permission flags mark the tab as changed only after
                // loading has finished, so the initial copy from the DTO in the constructor leaves
                // IsContentChanged untouched.
                if (workspaceFullyLoaded)
                    IsContentChanged = true;
                RaisePropertyChanged("SubsidiaryCode");
            }
        }

        private string subsidiaryName;

        /// <summary>
        /// Gets or sets the subsidiary description.
        /// </summary>
        /// <value>The subsidiary description.</value>
        public string SubsidiaryName
        {
            get { return subsidiaryName; }
            set
            {
                subsidiaryName = value;
                if (workspaceFullyLoaded)
                    IsContentChanged = true;
                RaisePropertyChanged("SubsidiaryName");
            }
        }

        private bool isWarrantyAllowed;

        /// <summary>
        /// Gets or sets the is warranty allowed.
        /// </summary>
        /// <value>The is warranty allowed.</value>
        public bool IsWarrantyAllowed
        {
            get { return isWarrantyAllowed; }
            set
            {
                isWarrantyAllowed = value;
                if (workspaceFullyLoaded)
                    IsContentChanged = true;
                RaisePropertyChanged("IsWarrantyAllowed");
            }
        }

        private bool isOrderAllowed;

        /// <summary>
        /// Gets or sets the is order allowed.
        /// </summary>
        /// <value>The is order allowed.</value>
        public bool IsOrderAllowed
        {
            get { return isOrderAllowed; }
            set
            {
                isOrderAllowed = value;
                if (workspaceFullyLoaded)
                    IsContentChanged = true;
                RaisePropertyChanged("IsOrderAllowed");
            }
        }

        /// <summary>
        /// Starts true and is switched to false by the constructor for an existing subsidiary, or
        /// by EndInsertSubsidiary after a successful insert, so that a later Save takes the update
        /// branch.
        /// </summary>
        private bool openForCreation = true;

        /// <summary>
        /// Gets or sets the open for creation.
        /// </summary>
        /// <value>The open for creation.</value>
        public bool OpenForCreation
        {
            get { return openForCreation; }
            set
            {
                openForCreation = value;
                RaisePropertyChanged("OpenForCreation");
                // CanChangeManufacturer is computed from this flag, so the binding is told to
                // refresh it as well.
                RaisePropertyChanged("CanChangeManufacturer");
            }
        }

        private string stockToAdd;

        /// <summary>
        /// Gets or sets stock to add.
        /// </summary>
        /// <value>The stock to add.</value>
        public string StockToAdd
        {
            get { return stockToAdd; }
            set
            {
                stockToAdd = value;
                RaisePropertyChanged("StockToAdd");
            }
        }

        private bool noExport;

        /// <summary>
        /// Gets or sets the optionNeExportPas.
        /// </summary>
        /// <value>The optionNeExportPas.</value>
        public bool NoExport
        {
            get
            {
                return noExport;
            }
            set
            {
                noExport = value;
                // Unlike the code, name and flag properties, this setter does not set
                // IsContentChanged, so toggling it alone does not mark the tab as changed.
                RaisePropertyChanged(() => this.NoExport);
            }
        }

        #endregion Panels

        #region List
        
        private ObservableCollection<CountryDto> currentCountriesList;

        /// <summary>
        /// Gets or sets the current countries list.
        /// </summary>
        /// <value>The current countries list.</value>
        public ObservableCollection<CountryDto> CurrentCountriesList
        {
            get { return currentCountriesList; }
            set
            {
                // The handler is detached from the old collection before the new one is stored, so
                // a replaced list no longer marks the tab as changed. The available list uses the
                // same handler.
                if (currentCountriesList != null)
                {
                    currentCountriesList.CollectionChanged -= _countriesList_CollectionChanged;
                }

                currentCountriesList = value;

                if (currentCountriesList != null)
                {
                    currentCountriesList.CollectionChanged += _countriesList_CollectionChanged;
                }

                RaisePropertyChanged("CurrentCountriesList");
            }
        }

        void _countriesList_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Any add, remove or clear on either country list marks the tab as changed once
            // loading has finished, and that includes the clear-and-refill sorting done by the
            // select and deselect actions.
            if (workspaceFullyLoaded)
                IsContentChanged = true;
        }

        /// <summary>
        /// Holds the items the user selected in the assigned-countries list; its count enables the
        /// deselect command.
        /// </summary>
        private IList selectedCurrentCountries;

        /// <summary>
        /// Gets or sets the selected current countries.
        /// </summary>
        /// <value>The selected current countries.</value>
        public IList SelectedCurrentCountries
        {
            get { return selectedCurrentCountries; }
            set
            {
                selectedCurrentCountries = value;
                RaisePropertyChanged("SelectedCurrentCountries");
            }
        }

        /// <summary>
        /// Countries that can still be assigned. It is filled from the service in
        /// EndGetAvailableCountriesForSubsidiary, and the select and deselect actions move items
        /// between it and CurrentCountriesList.
        /// </summary>
        private ObservableCollection<CountryDto> countriesList;

        /// <summary>
        /// Gets or sets the countries list.
        /// </summary>
        /// <value>The countries list.</value>
        public ObservableCollection<CountryDto> CountriesList
        {
            get { return countriesList; }
            set
            {
                if (countriesList != null)
                {
                    countriesList.CollectionChanged -= _countriesList_CollectionChanged;
                }

                countriesList = value;

                if (countriesList != null)
                {
                    countriesList.CollectionChanged += _countriesList_CollectionChanged;
                }

                RaisePropertyChanged("CountriesList");
            }
        }

        /// <summary>
        /// Items selected in the available list. FillSubsidiaryFields also fills it itself to
        /// preselect the subsidiary's stored countries before calling ActionSelect.
        /// </summary>
        private IList selectedAvailableCountries;

        /// <summary>
        /// Gets or sets the selected available countries.
        /// </summary>
        /// <value>The selected available countries.</value>
        public IList SelectedAvailableCountries
        {
            get { return selectedAvailableCountries; }
            set
            {
                selectedAvailableCountries = value;
                RaisePropertyChanged("SelectedAvailableCountries");
            }
        }

        private ObservableCollection<ManufacturerDto> manufacturers;

        /// <summary>
        /// Gets or sets the manufacturers.
        /// </summary>
        /// <value>The manufacturers.</value>
        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }
            set
            {
                // Assigning the same instance again returns early, so no change notification is
                // raised.
                if (manufacturers == value)
                {
                    return;
                }
                manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        private ObservableCollection<Stock> subsidiaryStocks;

        /// <summary>
        /// Gets or sets the subsidiary stocks.
        /// </summary>
        /// <value>The subsidiary stocks.</value>
        public ObservableCollection<Stock> SubsidiaryStocks
        {
            get { return subsidiaryStocks; }
            set
            {
                subsidiaryStocks = value;
                RaisePropertyChanged("SubsidiaryStocks");
            }
        }

        private Stock selectedStock;

        /// <summary>
        /// Gets or sets the selected stock.
        /// </summary>
        /// <value>The selected stock.</value>
        public Stock SelectedStock
        {
            get { return selectedStock; }
            set
            {
                selectedStock = value;
                RaisePropertyChanged("SelectedStock");
            }
        }

        #endregion List

        #region Selection

        private ManufacturerDto selectedManufacturer;

        /// <summary>
        /// Gets or sets the selected manufacturer.
        /// </summary>
        /// <value>The selected manufacturer.</value>
        public ManufacturerDto SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                selectedManufacturer = value;
                if (workspaceFullyLoaded)
                    IsContentChanged = true;
                // Only while creating does choosing a manufacturer with a positive id reload the
                // countries, and FillCountriesList first replaces both country lists with empty
                // ones. When editing, the countries stay bound to the original subsidiary's
                // manufacturer.
                if (OpenForCreation && value != null && value.ManufacturerId != null && value.ManufacturerId > 0)
                {
                    FillCountriesList(value.ManufacturerId.GetValueOrDefault());
                }
                RaisePropertyChanged("SelectedManufacturer");
            }
        }

        private bool subsidiaryIsAgoraStudio;
        /// <summary>
        /// Gets or sets a value indicating whether the selected<see cref="SubsidiaryDto"/> is AgoraStudio.
        /// </summary>
        /// <value>The value indicating whether the selected<see cref="SubsidiaryDto"/> is AgoraStudio.</value>
        public bool SubsidiaryIsAgoraStudio
        {
            get { return subsidiaryIsAgoraStudio; }
            set
            {
                subsidiaryIsAgoraStudio = value;
                RaisePropertyChanged("SubsidiaryIsAgoraStudio");
                // Raises the properties whose bindings are refreshed together with this flag,
                // including the stock list visibility computed from it.
                RaisePropertyChanged("CanChangeManufacturer");
                RaisePropertyChanged("StockListVisibility");
            }
        }

        /// <summary>
        /// Gets the visibility value of the stock list visibility.
        /// Depends on the <see cref="SubsidiaryIsAgoraStudio"/> property value.
        /// </summary>
        public Visibility StockListVisibility
        {
            get
            {
                // The stock list is shown only when SubsidiaryIsAgoraStudio is true and is
                // collapsed otherwise.
                return SubsidiaryIsAgoraStudio ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Gets the value indicating if we can change the manufacturer of the subsidiary.
        /// </summary>
        public bool CanChangeManufacturer
        {
            // The manufacturer can only be picked for a subsidiary that has not been inserted yet.
            get { return OpenForCreation; }
        }

        private bool hasItsOwnStock;
        /// <summary>
        /// Property indiquant si la filiale en cours de gestion possède ou pas son propre stock
        /// </summary>
        public bool HasItsOwnStock
        {
            get { return hasItsOwnStock; }
            set 
            { 
                hasItsOwnStock = value;
                RaisePropertyChanged("HasItsOwnStock");
            }
        }

        #endregion Selection

        /// <summary>
        /// Does not raise PropertyChanged. The setter instead sends messenger messages that enable
        /// or disable the shared save action.
        /// </summary>
        private bool isSaving = false;
        /// <summary>
        /// Gets or sets if the view is in saving state or not.
        /// </summary>
        public bool IsSaving
        {
            get { return isSaving; }
            set
            {
                isSaving = value;
                // Sends the save action state with enabled = !IsSaving, so setting true greys out
                // save until a callback sets it back to false.
                RefreshUiActionElements();
            }
        }

        #endregion Properties

        # region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminSubsidiaryViewModel"/> class.
        /// </summary>
        /// <param name="subsidiaryFromList">The subsidiary from the tree.</param>
        public AdminSubsidiaryViewModel(SubsidiaryDto subsidiaryFromList = null)
        {
            ActionElementProvider = new AdminSubsidiaryElementsProvider();

            // Both the service and the permission and user data used later come from global
            // accessors rather than constructor parameters.
            referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();
            this.subsidiaryFromList = subsidiaryFromList;

            // A null argument means creation mode: an empty DTO is used and the remaining fields
            // keep their defaults.
            if (subsidiaryFromList == null)
            {
                OpenForCreation = true;
                CurrentSubsidiary = new SubsidiaryDto();
            }
            else
            {
                OpenForCreation = false;
                CurrentSubsidiary = subsidiaryFromList;
                // These assignments run before workspaceFullyLoaded becomes true, so they fill the
                // fields without setting IsContentChanged.
                HasItsOwnStock = subsidiaryFromList.HasItsOwnStock;
                SubsidiaryIsAgoraStudio = subsidiaryFromList.IsAgoraStudio;
                SubsidiaryCode = CurrentSubsidiary.Code;
                SubsidiaryName = CurrentSubsidiary.Name;
                IsOrderAllowed = CurrentSubsidiary.IsOrderResponse;
                IsWarrantyAllowed = CurrentSubsidiary.IsWarrantyResponse;
                NoExport = CurrentSubsidiary.NoExport;
                // Both calls only start asynchronous requests. The stock list and the country
                // lists are filled later by LoadStocksCallback and
                // EndGetAvailableCountriesForSubsidiary.
                LoadStocks(subsidiaryFromList.ManufacturerId);
                FillCountriesList(subsidiaryFromList.ManufacturerId);
            }
            SubscribeToMessages();
            // In creation mode this sets SelectedManufacturer to the first allowed manufacturer,
            // whose setter then starts the country load for it.
            FillManufacturersList();
            // Stocks removed from the list are kept here, marked for deletion, until the next
            // stock update is sent.
            stockToRemoveList = new List<Stock>();
            SubsidiaryStocks = new ObservableCollection<Stock>();
            // The RelayCommand can-execute functions read the current lists and fields each time
            // they are queried, so no command keeps state of its own.
            SaveCommand = new RelayCommand(ActionSaveCommandExecute, SaveCommandCanExecute);
            SelectAllCommand = new RelayCommand(ActionSelectAll, SelectAllCanExecute);
            SelectCommand = new RelayCommand(ActionSelect, SelectCanExecute);
            DeselectCommand = new RelayCommand(ActionDeselect, DeselectCanExecute);
            DeselectAllCommand = new RelayCommand(ActionDeselectAll, DeselectAllCanExecute);
            AddStockCommand = new RelayCommand(ActionAddStockCommandExecute, AddStockCommandCanExecute);
            // This command has no can-execute function and acts on the Stock passed as its
            // parameter.
            RemoveStockCommand = new RelayCommand<Stock>(ActionRemoveStockCommandExecute);
        }

        # endregion Constructors

        #region Methods

        /// <summary>
        /// Unregister the messages sent to this view model instance.
        /// </summary>
        ~AdminSubsidiaryViewModel()
        {
            // Removes every messenger registration made for this instance when the object is
            // finalized.
            Messenger.Default.Unregister(this);
        }

        /// <summary>
        /// Initializes the view model values for tree and tab.
        /// </summary>
        public override void InitializeViewModel()
        {
            // The tab title and tooltip depend on the mode: the generic creation text when
            // creating, and the subsidiary's code when editing.
            AlwaysOpenInNewTab = false;
            if (OpenForCreation)
            {
                ToolTipViewModel = new TabToolTipViewModel(ResourceCommon.CreateSubsidiary);
                DisplayName = string.Format(ResourceCommon.SubsidiaryCreation);
            }
            else
            {
                ToolTipViewModel = new TabToolTipViewModel(ResourceCommon.UpdateSubsidiary);
                // Uses subsidiaryFromList, which is non-null whenever OpenForCreation is false
                // after construction.
                DisplayName = string.Format(subsidiaryFromList.Code);
            }
        }

        /// <summary>
        /// Command which save the actual subsidiary.
        /// </summary>
        private void ActionSaveCommandExecute()
        {
            Save();
        }

        private void EndUpdateSubsidiary(IAsyncResult ar)
        {
            // Runs on the thread that completes the asynchronous update. The boolean result
            // chooses between the success and the error branch.
            var response = referentialService.EndUpdateSubsidiary(ar);
            if (response)
            {
                // The notification has to be shown on the UI thread, so that thread is fetched
                // from the foundation object and its dispatcher is used. If either is missing, no
                // box is shown but the flags below are still updated.
                Thread uiThread = null;
                if (DorritixCommon.DorritixBaseFoundation != null)
                {
                    uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
                }

                if (uiThread != null)
                {
                    // Invoke blocks this callback thread until the information box has been shown
                    // on the UI thread.
                    var dispatcher = Dispatcher.FromThread(uiThread);
                    if (dispatcher != null)
                        dispatcher.Invoke(new ThreadStart(() =>
                                                              {
                                                                  var message =
                                                                    new NotificationBoxMessage(ResourceCommon.SavedSubsidiary,
                                                                                               ResourceCommon.SavedSubsidiary);

                                                                  if (DorritixCommon.DorritixBaseFoundation != null)
                                                                  {
                                                                      var manager =
                                                                          DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                                                                      manager.ShowInformationBox(message, DorritixCommon.DorritixBaseFoundation.GetMainView());
                                                                  }
                                                              }));
                }

                // Tells other views to reload their subsidiary list and clears the changed flag,
                // so the tab no longer counts as having unsaved edits.
                Messenger.Default.Send(new RefreshSubsidiaryListMessage());
                IsContentChanged = false;
            }
            else
            {
                Thread uiThread = null;
                if (DorritixCommon.DorritixBaseFoundation != null)
                {
                    uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
                }

                if (uiThread != null)
                {
                    var dispatcher = Dispatcher.FromThread(uiThread);
                    if (dispatcher != null)
                        dispatcher.Invoke(new ThreadStart(() =>
                        {
                            var message =
                              new NotificationBoxMessage(ResourceCommon.Error,
                                                         ResourceCommon.SavingText);

                            // On failure, the error box is requested through a messenger message
                            // from the UI thread rather than shown directly.
                            Messenger.Default.Send(new ShowBoxActionMessage(this, message, ZenraRa.Messages.NotificationBoxManager.BoxType.Error));
                        }));
                }
                // A failed update keeps the tab marked as changed, so the edits still count as
                // unsaved.
                IsContentChanged = true;
            }
            // Always reached, on success or failure, and re-enables the save action through
            // RefreshUiActionElements.
            IsSaving = false;
        }

        private void EndInsertSubsidiary(IAsyncResult ar)
        {
            // Completes the insert started either by Save or by SubManufacturerInsertCallback. The
            // notification steps match EndUpdateSubsidiary.
            var response = referentialService.EndInsertSubsidiary(ar);
            if (response)
            {
                Thread uiThread = null;
                if (DorritixCommon.DorritixBaseFoundation != null)
                {
                    uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
                }

                if (uiThread != null)
                {
                    var dispatcher = Dispatcher.FromThread(uiThread);
                    if (dispatcher != null)
                        dispatcher.Invoke(new ThreadStart(() =>
                                                              {
                                                                  var message =
                                                                    new NotificationBoxMessage(ResourceCommon.SavedSubsidiary,
                                                                                               ResourceCommon.SavedSubsidiary);

                                                                  if (DorritixCommon.DorritixBaseFoundation != null)
                                                                  {
                                                                      var manager =
                                                                          DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                                                                      manager.ShowInformationBox(message, DorritixCommon.DorritixBaseFoundation.GetMainView());
                                                                  }
                                                              }));
                }
                // After a successful insert the tab switches to edit mode, so the next Save calls
                // BeginUpdateSubsidiary instead of inserting again; this also locks the
                // manufacturer choice.
                OpenForCreation = false;
                IsContentChanged = false;
                Messenger.Default.Send(new RefreshSubsidiaryListMessage());
            }
            else
            {
                Thread uiThread = null;
                if (DorritixCommon.DorritixBaseFoundation != null)
                {
                    uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
                }

                if (uiThread != null)
                {
                    var dispatcher = Dispatcher.FromThread(uiThread);
                    if (dispatcher != null)
                        dispatcher.Invoke(new ThreadStart(() =>
                        {
                            var message =
                              new NotificationBoxMessage(ResourceCommon.Error,
                                                         ResourceCommon.SavingText);

                            Messenger.Default.Send(new ShowBoxActionMessage(this, message, ZenraRa.Messages.NotificationBoxManager.BoxType.Error));
                        }));
                }
                // As for updates, a failed insert leaves the tab marked as changed and still in
                // creation mode.
                IsContentChanged = true;
            }
            IsSaving = false;
        }

        /// <summary>
        /// Select all the countries.
        /// </summary>
        private void ActionSelectAll()
        {
            // Copies every available country that is not already assigned, then empties the
            // available list.
            foreach (var country in CountriesList)
            {
                if (!CurrentCountriesList.Contains(country))
                {
                    CurrentCountriesList.Add(country);
                }
            }
            if (CountriesList != null)
            {
                CountriesList.Clear();
            }
            // Sorts by Description by taking a snapshot, clearing the collection and adding the
            // items back, so the same ObservableCollection instance stays bound. For example,
            // assigned [Spain, France] becomes [France, Spain].
            var resultat = CurrentCountriesList.OrderBy(o => o.Description).ToList();
            CurrentCountriesList.Clear();
            resultat.ToList().ForEach(c => CurrentCountriesList.Add(c));
        }

        /// <summary>
        /// Select the countries.
        /// </summary>
        private void ActionSelect()
        {
            if (SelectedAvailableCountries != null && SelectedAvailableCountries.Count > 0)
            {
                // Collects the selected items into a separate list first, dropping duplicate
                // entries, so the selection is not enumerated while the lists are being changed.
                var temp = new List<CountryDto>();
                foreach (CountryDto item in SelectedAvailableCountries)
                {
                    if (!temp.Contains(item))
                    {
                        temp.Add(item);
                    }
                }

                // Each country is added to the assigned list if it is missing and removed from the
                // available list if it is there, so a country ends up in only one of the two
                // lists.
                foreach (var country in temp)
                {
                    if (!CurrentCountriesList.Contains(country))
                    {
                        CurrentCountriesList.Add(country);
                    }

                    if (CountriesList != null && CountriesList.Contains(country))
                    {
                        CountriesList.Remove(country);
                    }
                }

                if (SelectedAvailableCountries != null)
                {
                    SelectedAvailableCountries.Clear();
                }

                // Re-sorts the assigned list by Description with the same clear-and-refill step
                // used in ActionSelectAll.
                var resultat = CurrentCountriesList.OrderBy(o => o.Description).ToList();
                CurrentCountriesList.Clear();
                resultat.ToList().ForEach(c => CurrentCountriesList.Add(c));
            }
        }

        /// <summary>
        /// Deselect the countries.
        /// </summary>
        private void ActionDeselect()
        {
            if (SelectedCurrentCountries != null && SelectedCurrentCountries.Count > 0)
            {
                // Mirror of ActionSelect: the selected assigned countries are snapshotted without
                // duplicates, then moved back to the available list.
                var temp = new List<CountryDto>();
                foreach (CountryDto item in SelectedCurrentCountries)
                {
                    if (!temp.Contains(item))
                    {
                        temp.Add(item);
                    }
                }

                foreach (var country in temp)
                {
                    if (!CountriesList.Contains(country))
                    {
                        CountriesList.Add(country);
                    }

                    if (CurrentCountriesList != null && CurrentCountriesList.Contains(country))
                    {
                        CurrentCountriesList.Remove(country);
                    }
                }

                if (SelectedAvailableCountries != null)
                {
                    SelectedAvailableCountries.Clear();
                }

                // The available list is re-sorted here, since that is the list that received
                // items.
                var resultat = CountriesList.OrderBy(o => o.Description).ToList();
                CountriesList.Clear();
                resultat.ToList().ForEach(c => CountriesList.Add(c));
            }
        }

        /// <summary>
        /// Deselect all countries.
        /// </summary>
        private void ActionDeselectAll()
        {
            if (SelectedAvailableCountries != null)
            {
                SelectedAvailableCountries.Clear();
            }

            // Returns every assigned country to the available list, skipping ones already present,
            // then empties the assigned list and sorts the available one.
            foreach (var country in CurrentCountriesList)
            {
                if (!CountriesList.Contains(country))
                {
                    CountriesList.Add(country);
                }
            }

            if (CurrentCountriesList != null)
            {
                CurrentCountriesList.Clear();
            }

            var resultat = CountriesList.OrderBy(o => o.Description).ToList();
            CountriesList.Clear();
            resultat.ToList().ForEach(c => CountriesList.Add(c));
        }

        /// <summary>
        /// Determines whether this instance's save command can execute.
        /// </summary>
        private bool SaveCommandCanExecute()
        {
            // Saving needs a non-blank code and name, at least one assigned country and a selected
            // manufacturer with a positive id. Convert.ToInt32 on a null nullable id gives 0, so a
            // manufacturer without an id also blocks saving.
            return !string.IsNullOrWhiteSpace(SubsidiaryCode) && !string.IsNullOrWhiteSpace(SubsidiaryName)
                   && CurrentCountriesList != null && CurrentCountriesList.Count > 0
                   && SelectedManufacturer != null
                   && Convert.ToInt32(SelectedManufacturer.ManufacturerId) > 0;
        }

        /// <summary>
        /// Determines whether this instance's select all command can execute.
        /// </summary>
        private bool SelectAllCanExecute()
        {
            // The remaining can-execute checks only test that the source list or selection exists
            // and is not empty.
            return CountriesList != null && CountriesList.Count > 0;
        }

        /// <summary>
        /// Determines whether this instance's select command can execute.
        /// </summary>
        private bool SelectCanExecute()
        {
            return SelectedAvailableCountries != null && SelectedAvailableCountries.Count > 0;
        }

        /// <summary>
        /// Determines whether this instance's deselect command can execute.
        /// </summary>
        private bool DeselectCanExecute()
        {
            return SelectedCurrentCountries != null && SelectedCurrentCountries.Count > 0;
        }

        /// <summary>
        /// Determines whether this instance's deselect all command can execute.
        /// </summary>
        private bool DeselectAllCanExecute()
        {
            return CurrentCountriesList != null && CurrentCountriesList.Count > 0;
        }

        /// <summary>
        /// Command which remove a stock.
        /// </summary>
        /// <param name="stock">The actual stock selected.</param>
        private void ActionRemoveStockCommandExecute(Stock stock)
        {
            // The list is recreated if it is null.
            if (stockToRemoveList == null)
            {
                stockToRemoveList = new List<Stock>();
            }

            // Every stock with the given code is marked Delete and moved to stockToRemoveList, so
            // the next stock update still sends it and the server receives the deletion.
            SubsidiaryStocks.Where(w => w.StockCode == stock.StockCode).ToList().ForEach(f =>
            {
                f.Mode = DtoEditMode.Delete;
                stockToRemoveList.Add(f);
            });

            // The stocks are then taken out of the visible collection by code, so all entries
            // sharing that code disappear together.
            SubsidiaryStocks.RemoveAll(r => r.StockCode == stock.StockCode);
        }

        /// <summary>
        /// Determines whether this instance's add stock command can execute.
        /// </summary>
        private bool AddStockCommandCanExecute()
        {
            // A code can be added only if it is not blank and not already in the visible list; the
            // comparison is exact, so "S1" and "s1" count as different codes.
            return !string.IsNullOrWhiteSpace(StockToAdd) && !SubsidiaryStocks.Any(a => a.StockCode == StockToAdd);
        }

        /// <summary>
        /// Command which create a stock.
        /// </summary>
        private void ActionAddStockCommandExecute()
        {
            // Re-adding a code that was removed in this session brings back the original stock
            // with Mode None, so the pending delete is cancelled instead of inserting a duplicate.
            if (stockToRemoveList != null && stockToRemoveList.Any(a => a.StockCode == StockToAdd))
            {
                var stock = stockToRemoveList.FirstOrDefault(f => f.StockCode == StockToAdd);
                stock.Mode = DtoEditMode.None;
                SubsidiaryStocks.Add(stock);
                stockToRemoveList.RemoveAll(r => r.StockCode == StockToAdd);
            }
            else
            {
                // A brand-new stock gets the original subsidiary's manufacturer id when editing,
                // and null when creating; in creation mode Save overrides the id with the chosen
                // or newly created manufacturer when mapping.
                int? selection = null;
                if (!OpenForCreation)
                {
                    selection = subsidiaryFromList != null ? subsidiaryFromList.ManufacturerId : 0;
                }

                // New stocks are flagged Mode New so the stock update request treats them as
                // insertions.
                SubsidiaryStocks.Add(new Stock()
                                         {
                                             ManufacturerId = selection,
                                             StockCode = StockToAdd,
                                             Mode = DtoEditMode.New
                                         });
            }
        }

        /// <summary>
        /// Save.
        /// </summary>
        public override bool Save()
        {
            // Returns false without doing anything when the required fields are incomplete, which
            // matches the state in which the save command is disabled.
            if (SaveCommandCanExecute())
            {
                // Code and name must be non-empty and contain none of the listed characters, for
                // example "@", "&", "(", "$", "+", "=", "/", ";", "?" or "#". So "SUB-01" passes,
                // while "A&B" shows the format error and returns false.
                var regex = new Regex("^[^@&()!$*€£`+=\\/;?#]+$");

                if (!regex.Match(subsidiaryCode).Success || !regex.Match(subsidiaryName).Success)
                {
                    AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, Valtador.Client.Common.Properties.ResourceCommon.SubsidiaryCodeFalseFormat, Valtador.Client.Common.Properties.ResourceCommon.Error, ZenraRa.Helpers.DialogBoxEnum.Type.Ok, ZenraRa.Helpers.DialogBoxEnum.Image.Error);
                    return false;
                }
                // Set before any request is started, so the save action stays disabled until a
                // callback clears IsSaving.
                IsSaving = true;

                // The service receives only the country codes of the assigned countries, taken in
                // their current sorted order.
                var countriesToSave = new ObservableCollection<string>();

                CurrentCountriesList.ToList().ForEach(f => countriesToSave.Add(f.CountryCode));

                if (OpenForCreation)
                {
                    // The duplicate check is a synchronous call that runs before any insert is
                    // started.
                    if(!referentialService.IsSubsidiaryExist(SubsidiaryCode, null))
                    {
                        // A regular subsidiary is inserted directly with the selected
                        // manufacturer. Otherwise a sub-manufacturer is created first, and the
                        // insert waits for its id in SubManufacturerInsertCallback.
                        if (!SubsidiaryIsAgoraStudio)
                        {
                            referentialService.BeginInsertSubsidiary(
                            SubsidiaryCode,
                            SubsidiaryName,
                            Convert.ToInt32(SelectedManufacturer.ManufacturerId),
                            IsOrderAllowed,
                            IsWarrantyAllowed,
                            HasItsOwnStock,
                            countriesToSave,
                            NoExport,
                            new AsyncCallback(EndInsertSubsidiary),
                            null);

                            // Mapper.Initialize replaces the static mapping configuration on each
                            // call, so the second call is the one in effect for the Map below.
                            Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>());
                            // The mapping copies StockCode into the DTO's Stock field and sets
                            // every stock's ManufacturerId to the currently selected manufacturer.
                            Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>()
                                .ForMember(dest => dest.Stock,
                                           opt => opt.MapFrom(src => src.StockCode))
                                .ForMember(dest => dest.ManufacturerId,
                                            opt => opt.MapFrom(src => SelectedManufacturer.ManufacturerId)));

                            // The stock update runs alongside the insert and is not chained to it.
                            // It sends the visible stocks together with the ones marked for
                            // deletion, so new, kept and deleted entries travel in one request.
                            referentialService.BeginUpdateStock(Mapper.Map<List<Stock>, ObservableCollection<StockDto>>(SubsidiaryStocks.ToList().Concat(stockToRemoveList).ToList()),
                            new AsyncCallback(UpdateStockCallback),
                            null);
                        }
                        else
                        {
                            // The sub-manufacturer is created from the subsidiary name, the
                            // selected manufacturer's id, the first assigned country code (null if
                            // the list is empty) and the current user's AtsCode.
                            referentialService.BeginSubManufacturerInsert(
                                SubsidiaryName,
                                SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                                countriesToSave.FirstOrDefault(),
                                DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                                new AsyncCallback(SubManufacturerInsertCallback),
                                null);
                        } 
                            
                    }
                    else
                    {
                        // An existing code clears the saving state and shows an "already exists"
                        // error, but Save still returns true on this path.
                        IsSaving = false;
                        NotificationBoxMessage message = new NotificationBoxMessage(ResourceCommon.Error, ResourceCommon.AlreadyExists);
                        Messenger.Default.Send(new ShowBoxActionMessage(this, message, ZenraRa.Messages.NotificationBoxManager.BoxType.Error));
                    }
                    
                }
                else
                {
                    // For an AgoraStudio subsidiary the id stored on the DTO is kept and the
                    // selection is ignored; otherwise the selected manufacturer's id is sent, with
                    // 0 when it has none.
                    referentialService.BeginUpdateSubsidiary(
                        SubsidiaryCode,
                        SubsidiaryName,
                        SubsidiaryIsAgoraStudio ? CurrentSubsidiary.ManufacturerId : SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                        IsOrderAllowed,
                        IsWarrantyAllowed,
                        hasItsOwnStock,
                        countriesToSave,
                        NoExport,
                        new AsyncCallback(EndUpdateSubsidiary),
                        null);

                    // In update mode the mapping only renames StockCode to Stock, so each stock
                    // keeps the ManufacturerId it was loaded or added with.
                    Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>());
                    Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>()
                                .ForMember(dest => dest.Stock,
                                           opt => opt.MapFrom(src => src.StockCode)));

                    referentialService.BeginUpdateStock(Mapper.Map<List<Stock>, ObservableCollection<StockDto>>(SubsidiaryStocks.ToList().Concat(stockToRemoveList).ToList()),
                                                        new AsyncCallback(UpdateStockCallback),
                                                        null);
                }
                // True means the checks passed; the real result arrives later in the End
                // callbacks.
                return true;
            }
            return false;
        }

        private void SubManufacturerInsertCallback(IAsyncResult ar)
        {
            // The returned id of the new sub-manufacturer decides whether the subsidiary insert
            // goes ahead.
            int newManuId = referentialService.EndSubManufacturerInsert(ar);

            // Only a positive id continues. For 0 or less nothing else is sent and no message is
            // shown here.
            if(newManuId > 0)
            {
                var countriesToSave = new ObservableCollection<string>();

                CurrentCountriesList.ToList().ForEach(f => countriesToSave.Add(f.CountryCode));

                // The country codes are rebuilt from the current list because this runs later on a
                // callback thread, and the insert then uses the new sub-manufacturer's id instead
                // of the selected one.
                referentialService.BeginInsertSubsidiary(
                            SubsidiaryCode,
                            SubsidiaryName,
                            newManuId,
                            IsOrderAllowed,
                            IsWarrantyAllowed,
                            HasItsOwnStock,
                            countriesToSave,
                            NoExport,
                            new AsyncCallback(EndInsertSubsidiary),
                            null);

                Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>());
                // Every stock sent in this update is tied to the new sub-manufacturer id.
                Mapper.Initialize(cfg => cfg.CreateMap<Stock, StockDto>()
                            .ForMember(dest => dest.Stock,
                                       opt => opt.MapFrom(src => src.StockCode))
                            .ForMember(dest => dest.ManufacturerId,
                                        opt => opt.MapFrom(src => newManuId)));

                referentialService.BeginUpdateStock(Mapper.Map<List<Stock>, ObservableCollection<StockDto>>(SubsidiaryStocks.ToList().Concat(stockToRemoveList).ToList()),
                    new AsyncCallback(UpdateStockCallback),
                    null);

                // Stored on the DTO so that UpdateStockCallback reloads stocks for the new id and
                // a later update in edit mode sends this id.
                CurrentSubsidiary.ManufacturerId = newManuId;
            }
            // Runs whether or not the follow-up requests were started; EndInsertSubsidiary clears
            // the flag again when the insert completes.
            IsSaving = false;
        }

        private void UpdateStockCallback(IAsyncResult ar)
        {
            // The pending deletions were part of the request just completed, so the list is
            // emptied. The stocks are then reloaded from the server for the subsidiary's current
            // manufacturer id.
            stockToRemoveList.Clear();
            LoadStocks(CurrentSubsidiary.ManufacturerId); 
        }

        /// <summary>
        /// Get the list of manufacturers of the list.
        /// </summary>
        private void FillManufacturersList()
        {
            // The manufacturer choices come from the user's permissions. If no permission manager
            // is available, Manufacturers stays as it was and no manufacturer is selected.
            var permissionManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();
            if (permissionManager != null)
            {
                var allManufacturers = permissionManager.GetManufacturersByPermission("BasicRightSubsidiary Access");
                if (allManufacturers != null && allManufacturers.Count > 0)
                {
                    // Keeps the first entry for each ManufacturerId, so a manufacturer granted
                    // through several permissions appears only once.
                    List<ManufacturerDto> listTemp = allManufacturers
                        .GroupBy(p => p.ManufacturerId)
                        .Select(g => g.First())
                        .ToList();
                    Manufacturers = new ObservableCollection<ManufacturerDto>(listTemp);
                }
                else
                {
                    // This branch covers both a null result and an empty one, leaving an empty
                    // collection in either case.
                    Manufacturers = allManufacturers != null
                        ? new ObservableCollection<ManufacturerDto>(allManufacturers)
                        : new ObservableCollection<ManufacturerDto>();
                }

                // Users who have the middle right but not the full right keep only manufacturers
                // that match the ManufacturerId of one of their own clients.
                if (!permissionManager.CheckPermission("FullRightSubsidiary Access")
                    && permissionManager.CheckPermission("MiddleRightSubsidiary Access"))
                {
                    // Iterates over a copy made by ToList, so removing from Manufacturers inside
                    // the loop does not disturb the enumeration.
                    Manufacturers.ToList()
                        .ForEach(man =>
                        {
                            if (!DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos.Any(cli => cli.ManufacturerId == man.ManufacturerId))
                            {
                                Manufacturers.RemoveAll(r => r.ManufacturerId == man.ManufacturerId);
                            }
                        });
                }
            }

            if (Manufacturers != null && Manufacturers.Count > 0)
            {
                // Manufacturers whose id is above 100 are dropped from the choices; entries with a
                // null id stay.
                Manufacturers.RemoveAll(man => man.ManufacturerId > 100);
                // When editing, the match compares the manufacturer id as text with at most the
                // first two digits of the subsidiary's manufacturer id. For example, 1234 gives
                // "12" and selects manufacturer 12, while 7 gives "7". When creating, the first
                // entry is selected.
                if (!OpenForCreation)
                    SelectedManufacturer =
                        Manufacturers.FirstOrDefault(m => m.ManufacturerId.ToString() ==
                                                    subsidiaryFromList.ManufacturerId.ToString().Substring(0, Math.Min(2, subsidiaryFromList.ManufacturerId.ToString().Length)));
                else
                    SelectedManufacturer = Manufacturers.FirstOrDefault();
            }
        }

        /// <summary>
        /// Gets the list of countries.
        /// </summary>
        private void FillCountriesList(int manufacturerId)
        {
            // Both lists are replaced with empty ones before the request starts, so earlier
            // choices are dropped at once and the lists stay empty until the callback fills them.
            CurrentCountriesList = new ObservableCollection<CountryDto>();
            CountriesList = new ObservableCollection<CountryDto>();
            // Passes the current language id, the subsidiary's code (empty when creating) and the
            // manufacturer id; the result arrives in EndGetAvailableCountriesForSubsidiary.
            referentialService.BeginGetAvailableCountriesForSubsidiary(DorritixCommon.LCID, subsidiaryFromList != null ? subsidiaryFromList.Code : string.Empty, manufacturerId, new AsyncCallback(EndGetAvailableCountriesForSubsidiary), null);
        }

        private void EndGetAvailableCountriesForSubsidiary(IAsyncResult ar)
        {
            // The result replaces the available list, and the property setter moves the change
            // handler onto the new collection.
            CountriesList = referentialService.EndGetAvailableCountriesForSubsidiary(ar);

            // When editing, the stored countries still have to be preselected, so that work is
            // queued on the application dispatcher at Background priority with the DTO as the
            // parameter.
            if (subsidiaryFromList != null)
            {
                var application = Application.Current;
                if (application != null)
                    application.Dispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(FillSubsidiaryFields), subsidiaryFromList);
            }
            else
            {
                // In creation mode nothing needs preselecting, so changes start being tracked from
                // here.
                workspaceFullyLoaded = true;
            }
        }

        private object FillSubsidiaryFields(object param)
        {
            SelectedAvailableCountries = new List<CountryDto>();
            // The DTO stores its countries as codes separated by ";". For example, "FR;BE;" gives
            // "FR", "BE" and an empty entry, and the empty entry is skipped.
            var countryList = CurrentSubsidiary.Countries.Split(';');
            foreach (var country in countryList)
            {
                if (!string.IsNullOrWhiteSpace(country))
                {
                    // Codes that are not in the available list are ignored, so only countries the
                    // server offered get preselected.
                    var countryDto = CountriesList.FirstOrDefault(f => f.CountryCode == country);
                    if (countryDto != null)
                    {
                        SelectedAvailableCountries.Add(countryDto);
                    }
                }
            }

            // Runs the normal select action to move the preselected countries into the assigned
            // list, sorted. Because workspaceFullyLoaded is set only afterwards, these moves do
            // not mark the tab as changed.
            ActionSelect();
            workspaceFullyLoaded = true;
            return null;
        }

        /// <summary>
        /// Load stocks.
        /// </summary>
        /// <param name="manufacturerId">The optional manufacturer id.</param>
        private void LoadStocks(int? manufacturerId)
        {
            // A null manufacturer id is sent as 0.
            referentialService.BeginGetStockListForManufacturerId(manufacturerId.GetValueOrDefault(), new AsyncCallback(LoadStocksCallback), null);
        }

        private void LoadStocksCallback(IAsyncResult ar)
        {
            SubsidiaryStocks = new ObservableCollection<Stock>();
            Mapper.Initialize(cfg => cfg.CreateMap<StockDto, Stock>());
            // The configuration maps the DTO's Stock field to StockCode, the reverse of the
            // mapping used when saving.
            Mapper.Initialize(cfg => cfg.CreateMap<StockDto, Stock>()
                .ForMember(dest => dest.StockCode,
                           opt => opt.MapFrom(src => src.Stock)));

            // The mapped result replaces SubsidiaryStocks with a new collection, so the bound list
            // refreshes through the property change notification.
            SubsidiaryStocks = Mapper.Map<ObservableCollection<StockDto>, ObservableCollection<Stock>>(
                (referentialService.EndGetStockListForManufacturerId(ar)));
        }

        /// <summary>
        /// Subscribes to the actions messages.
        /// </summary>
        private void SubscribeToMessages()
        {
            // The registration is tied to this instance and is removed in the finalizer.
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        /// <summary>
        /// Actions the message received.
        /// </summary>
        /// <param name="message">The message.</param>
        private void ActionMessageReceived(ActionMessage message)
        {
            // Only the active tab saves, so several open subsidiary tabs do not all react to one
            // toolbar action. Names other than "SaveSubsidiary" are ignored.
            if (message != null && IsActive)
            {
                switch (message.ActionName)
                {
                    case "SaveSubsidiary":
                        Save();
                        break;
                }
            }
        }

        public void RefreshUiActionElements()
        {
            // First resets the state of the "AdminParamExport" plugin element, then sets the
            // "SaveSubsidiary" action of "AdminSubsidiary" to visible and enabled only while no
            // save is running.
            var parameterPlugin = new ResetUIPluginElementStateMessage("AdminParamExport", null);
            Messenger.Default.Send(parameterPlugin);

            var saveMessage = new CommonChangeUIStateMessage("AdminSubsidiary", "SaveSubsidiary",
                                                                Visibility.Visible, !IsSaving);
            Messenger.Default.Send(saveMessage);
        }

        #endregion Methods
    }
}
