/*
 * Drives an admin screen that assigns account invoices to clients. Selections cascade: loading the
 * permitted manufacturers picks the first one, whose setter asks the security service for its
 * countries; the countries callback picks a country, whose setter asks for that country's account
 * invoices. Search sends the chosen manufacturer, country, invoice code and client code and fills
 * the client grid, and the assignment dialog writes one chosen invoice code onto every checked
 * client. A "Save" action message sends only the clients in the Dirty state back to the service.
 * Service calls use the Begin/End asynchronous pattern, with a loading window shown while a search
 * or save runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using AutoMapper;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Presentation.Wpf.UI;
using WelnoTix.Presentation.Wpf.ViewModel;
using TelteRix.Security.BusinessObject;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Messages;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Security;
using TelteRix.Security;
using Valtador.Server.Security.Contracts.Dto;
using Telerik.Windows.Data;
using Application = System.Windows.Application;
using Visibility = System.Windows.Visibility;
using PersistenceState = Valtador.Server.Api.Common.Contracts.DataTransferObjects.PersistenceState;

namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Workspace for the account invoice / client screen; its own state is driven by property
    /// setters that start the next load, so assigning a property can trigger a service call.
    /// </summary>
    public class AdminAccountInvoiceClientsViewModel : WorkspaceViewModel
    {
        private bool searchIsExpanded = true;
        public bool SearchIsExpanded
        {
            get { return searchIsExpanded; }
            set
            {
                if (searchIsExpanded != value)
                {
                    searchIsExpanded = value;
                    RaisePropertyChanged(() => SearchIsExpanded);
                }
            }
        }

        /// <summary>
        /// Account invoices as mapped from the last list call, kept without the "All" and "None"
        /// entries so the search callback can build the assignment list from them.
        /// </summary>
        private ObservableCollection<AccountInvoiceBo> comptesSource;

        private Visibility manufacturerVisibility = Visibility.Visible;

        private List<ManufacturerDto> manufacturers;
        public List<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }
            set
            {
                manufacturers = value;
                RaisePropertyChanged(() => Manufacturers);
            }
        }

        /// <summary>
        /// Manufacturer filter; changing it starts the reload of countries and, through them, of
        /// account invoices.
        /// </summary>
        private int? selectedManufacturer;
        public int? SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                // A null value is ignored, so the filter can never be cleared back to no
                // manufacturer, and setting the same id again does not reload countries.
                if (selectedManufacturer != value && value.HasValue)
                {
                    selectedManufacturer = value;

                    RaisePropertyChanged(() => SelectedManufacturer);
                    LoadCountries();
                }
            }
        }

        public Visibility ManufacturerVisibility
        {
            get { return manufacturerVisibility; }
            set
            {
                manufacturerVisibility = value;
                RaisePropertyChanged(() => ManufacturerVisibility);
            }
        }

        private List<CountryDto> countries;
        public List<CountryDto> Countries
        {
            get { return countries; }
            set
            {
                countries = value;
                RaisePropertyChanged(() => Countries);
            }
        }

        /// <summary>
        /// Country filter; a null code stands for the "All" entry when that entry is present.
        /// </summary>
        private string selectedCountryCode;
        public string SelectedCountryCode
        {
            get { return selectedCountryCode; }
            // There is no equality check, so every assignment, even of the same code, sends a new
            // account invoice list request.
            set
            {
                selectedCountryCode = value;
                RaisePropertyChanged(() => SelectedCountryCode);
                LoadAccountInvoices();
            }
        }

        /// <summary>
        /// Filter list for the invoice combo: "All" (null code) and "None" ("-1") followed by the
        /// invoices from the service.
        /// </summary>
        private List<AccountInvoiceBo> accountInvoices;

        public List<AccountInvoiceBo> AccountInvoices
        {
            get { return accountInvoices; }
            set
            {
                accountInvoices = value;
                RaisePropertyChanged(() => AccountInvoices);
                // The selected code is re-announced together with the list so a bound combo
                // re-reads its selection against the new items.
                RaisePropertyChanged(() => SelectedAccountInvoiceCode);
            }
        }

        /// <summary>
        /// Choices shown in the assignment dialog, rebuilt after each search with a "None" entry
        /// whose code is null at the front.
        /// </summary>
        private List<AccountInvoiceBo> accountInvoicesForList;

        public List<AccountInvoiceBo> AccountInvoicesForList
        {
            get { return accountInvoicesForList; }
            set
            {
                accountInvoicesForList = value;
                RaisePropertyChanged(() => AccountInvoicesForList);
            }
        }

        private string selectedAccountInvoiceCode;
        public string SelectedAccountInvoiceCode
        {
            get { return selectedAccountInvoiceCode; }
            set
            {
                // A null value is replaced by the first invoice's code, but once the list is
                // loaded that first entry is "All" with a null code, so null stays null; while the
                // list is empty null is kept as is.
                if (AccountInvoices != null && AccountInvoices.Any() && value == null)
                    value = AccountInvoices.FirstOrDefault().AccountInvoiceCode;

                if (selectedAccountInvoiceCode != value)
                {
                    selectedAccountInvoiceCode = value;
                    RaisePropertyChanged(() => SelectedAccountInvoiceCode);
                }
            }
        }

        private string clientCode;
        public string ClientCode
        {
            get { return clientCode; }
            set
            {
                if (clientCode != value)
                {
                    clientCode = value;
                    RaisePropertyChanged(() => ClientCode);
                }
            }
        }

        /// <summary>
        /// Header check box of the client grid; toggling it pushes the value to the rows.
        /// </summary>
        private bool allChecked;
        public bool AllChecked
        {
            get { return allChecked; }
            set
            {
                if (allChecked != value)
                {
                    allChecked = value;

                    // Rows are updated before the change is raised so the grid receives the new
                    // collection built by UpdateItemCheckedStatus first.
                    UpdateItemCheckedStatus(allChecked);

                    RaisePropertyChanged(() => AllChecked);
                }
            }
        }

        private ObservableItemCollection<AccountInvoiceClientBo> accountInvoiceClients;
        public ObservableItemCollection<AccountInvoiceClientBo> AccountInvoiceClients
        {
            get { return accountInvoiceClients; }
            set
            {
                accountInvoiceClients = value;
                RaisePropertyChanged(() => AccountInvoiceClients);
            }
        }

        private AccountInvoiceClientBo accountInvoiceClientSelected;
        public AccountInvoiceClientBo AccountInvoiceClientSelected
        {
            get { return accountInvoiceClientSelected; }
            set
            {
                accountInvoiceClientSelected = value;
                RaisePropertyChanged(() => AccountInvoiceClientSelected);
            }
        }


        /// <summary>
        /// Shown by AffectationAction and hidden again by Validate or Cancel; InterfaceIsEnabled is
        /// toggled in the opposite sense at the same points.
        /// </summary>
        private Visibility dialogBoxVisibility = Visibility.Collapsed;
        public Visibility DialogBoxVisibility
        {
            get { return dialogBoxVisibility; }
            set
            {
                if (dialogBoxVisibility != value)
                {
                    dialogBoxVisibility = value;
                    RaisePropertyChanged(() => DialogBoxVisibility);
                }
            }
        }


        private bool interfaceIsEnabled = true;
        public bool InterfaceIsEnabled
        {
            get { return interfaceIsEnabled; }
            set
            {
                if (interfaceIsEnabled != value)
                {
                    interfaceIsEnabled = value;
                    RaisePropertyChanged(() => InterfaceIsEnabled);
                }
            }
        }

        /// <summary>
        /// Registers for action messages at construction; Cleanup must run to remove that
        /// registration.
        /// </summary>
        public AdminAccountInvoiceClientsViewModel()
        {
            ActionElementProvider = new AdminAccountInvoiceClientsElementsProvider();
            SubscribeToMessages();
        }

        /// <summary>
        /// Starts the manufacturer, country and invoice cascade before the base initialization.
        /// </summary>
        public override void Init()
        {
            LoadManufacturers();
            base.Init();
        }

        public override void Cleanup()
        {
            ReleaseMessageSubcription();
            base.Cleanup();
        }

        #region Manufacturers
        /// <summary>
        /// Reads the manufacturers the current user may reach under the "AccountInvoiceClient
        /// Access" permission, keeps one per ManufacturerId, sorts them by Label and selects the
        /// first.
        /// </summary>
        private void LoadManufacturers()
        {
            UserPermissionManager userPermissionManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();

            if (userPermissionManager != null)
            {
                List<ManufacturerDto> manufacturersTmp = userPermissionManager.GetManufacturersByPermission("AccountInvoiceClient Access");

                if (manufacturersTmp != null && manufacturersTmp.Count > 0)
                {
                    // Grouping by id keeps the first entry per id; for example ids 4, 2, 4 give
                    // two manufacturers, then ordered by their labels.
                    List<ManufacturerDto> manufacturersTmp1 = manufacturersTmp.GroupBy(p => p.ManufacturerId)
                                                            .Select(g => g.First()).ToList()
                                                            .OrderBy(o => o.Label)
                                                            .ToList();
                    
                    Manufacturers = manufacturersTmp1;

                    if (Manufacturers != null && Manufacturers.Any())
                        SelectedManufacturer = Manufacturers.FirstOrDefault().ManufacturerId;
                }
            }
        }
        #endregion

        #region Countries and AccountInvoice
        /// <summary>
        /// Asks for the countries available for the selected manufacturer, user and language; the
        /// result arrives in GetAccountInvoiceCountriesCallBack.
        /// </summary>
        private void LoadCountries()
        {
            AccountInvoiceParamDto paramDto = new AccountInvoiceParamDto
            {
                UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode,
                ManufacturerId = SelectedManufacturer,
                LngId = DorritixCommon.LCID
            };

            if (DorritixCommon.SecurityService != null)
                DorritixCommon.SecurityService.BeginGetAccountInvoiceCountries(paramDto,
                                            GetAccountInvoiceCountriesCallBack, null);
        }

        /// <summary>
        /// Completion of the countries request. A user with an admin country code gets only that
        /// country, with no "All" entry; any other user gets every returned country behind an "All"
        /// entry whose code is null.
        /// </summary>
        private void GetAccountInvoiceCountriesCallBack(IAsyncResult ar)
        {
            // The list is reset first, so an empty or null result leaves the country combo empty
            // and no country is selected, which also means no invoice list is requested.
            Countries = new List<CountryDto>();
            ObservableCollection<CountryDto> countrysTmp = DorritixCommon.SecurityService.EndGetAccountInvoiceCountries(ar);

            if (countrysTmp != null && countrysTmp.Any())
            {
                if (!string.IsNullOrWhiteSpace(DorritixCommon.DorritixBaseFoundation.GetUserInformation().User.CountryCodeForAdmin))
                {
                    Countries = new List<CountryDto>(countrysTmp.Where(w => w.CountryCode == DorritixCommon.DorritixBaseFoundation.GetUserInformation().User.CountryCodeForAdmin).Distinct());
                }
                else
                {
                    Countries = new List<CountryDto>(countrysTmp);

                    if (Countries != null && Countries.Any())
                    {
                        Countries.Insert(0, new CountryDto { Description = ResourceCommon.All, Label = ResourceCommon.All, CountryCode = null });
                    }
                }

                if (Countries != null && Countries.Any())
                {
                    // Selecting the first entry starts LoadAccountInvoices through the setter; for
                    // a user without an admin country this is the "All" entry, so the code is
                    // null.
                    SelectedCountryCode = Countries.FirstOrDefault().CountryCode;
                }
            }
        }

        /// <summary>
        /// Requests the account invoices for the current manufacturer and country; the matching
        /// CountryDto object is sent, which for "All" is the inserted entry with a null code.
        /// </summary>
        private void LoadAccountInvoices()
        {
            CountryDto selectedCountry = Countries.FirstOrDefault(f => f.CountryCode == SelectedCountryCode);

            AccountInvoiceParamDto paramDto = new AccountInvoiceParamDto
            {
                ManufacturerId = SelectedManufacturer,
                LngId = DorritixCommon.LCID,
                CountryCode = selectedCountry,
                UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode
            };

            if (DorritixCommon.SecurityService != null)
                DorritixCommon.SecurityService.BeginGetAccountInvoiceList(paramDto,
                                            GetAccountInvoiceListCallBack, null);
        }
        /// <summary>
        /// Completion of the invoice list request: builds the filter list with "All" and "None" in
        /// front and selects "All".
        /// </summary>
        private void GetAccountInvoiceListCallBack(IAsyncResult ar)
        {
            AccountInvoices = new List<AccountInvoiceBo>();
            // Cleared while the list is still empty, so the setter keeps null instead of
            // substituting a first item.
            SelectedAccountInvoiceCode = null;

            // The AutoMapper static configuration is set up with just the mapping needed right
            // before each Map call in this class.
            Mapper.Initialize(cfg => cfg.CreateMap<AccountInvoiceDto, AccountInvoiceBo>());

            // The mapped result is kept in comptesSource as well, for the assignment list built
            // after a search.
            comptesSource = Mapper.Map<ObservableCollection<AccountInvoiceDto>, ObservableCollection<AccountInvoiceBo>>(DorritixCommon.SecurityService.EndGetAccountInvoiceList(ar));

            if (comptesSource != null && comptesSource.Any())
            {
                AccountInvoices = new List<AccountInvoiceBo>(comptesSource);

                if (AccountInvoices != null && AccountInvoices.Any())
                {
                    AccountInvoices.Insert(0, new AccountInvoiceBo { AccountInvoiceCode = null, Label = ResourceCommon.All });
                    // The "None" filter uses the code "-1", unlike the assignment list, where
                    // "None" has a null code.
                    AccountInvoices.Insert(1, new AccountInvoiceBo { AccountInvoiceCode = "-1", Label = "< " + ResourceCommon.None + " >" });
                    // The first entry is "All", so the selected code ends up null.
                    SelectedAccountInvoiceCode = AccountInvoices.FirstOrDefault().AccountInvoiceCode;
                }
            }
        }


        /// <summary>
        /// Builds the search request from all current filters and shows the loading window;
        /// SearchAccountInvoiceClientCallBack closes it.
        /// </summary>
        public void SearchAction()
        {
            // Nothing is searched until the countries callback has filled the list.
            if (Countries == null)
                return;

            Messenger.Default.Send(new OpenLoadingWindowMessage());

            CountryDto selectedCountry = Countries.FirstOrDefault(f => f.CountryCode == SelectedCountryCode);

            // The selected country is sent both as CountryCode and as the only item of Countries.
            AccountInvoiceParamDto paramDto = new AccountInvoiceParamDto
            {
                ManufacturerId = SelectedManufacturer,
                ClientCode = ClientCode,
                AccountInvoiceCode = SelectedAccountInvoiceCode,
                CountryCode = selectedCountry,
                Countries = new List<CountryDto> { selectedCountry },
                LngId = DorritixCommon.LCID
            };

            if (DorritixCommon.SecurityService != null)
                DorritixCommon.SecurityService.BeginSearchAccountInvoiceClient(paramDto,
                                            SearchAccountInvoiceClientCallBack, null);
        }

        /// <summary>
        /// Completion of the search: rebuilds the assignment choices and the client grid from the
        /// results, then closes the loading window.
        /// </summary>
        private void SearchAccountInvoiceClientCallBack(IAsyncResult ar)
        {
            ObservableCollection<AccountInvoiceClientDto> dtos = DorritixCommon.SecurityService.EndSearchAccountInvoiceClient(ar);
            // The grid is emptied first, so a search with no result shows an empty grid.
            AccountInvoiceClients = new ObservableItemCollection<AccountInvoiceClientBo>();

            if (dtos != null && dtos.Any())
            {
                // The assignment list reuses the invoice objects from the last list call, without
                // the filter's "All" and "-1" entries.
                if (comptesSource != null)
                    AccountInvoicesForList = new List<AccountInvoiceBo>(comptesSource);
                else
                    AccountInvoicesForList = new List<AccountInvoiceBo>();

                if (AccountInvoicesForList != null && AccountInvoicesForList.Any())
                {
                    AccountInvoicesForList.Insert(0, new AccountInvoiceBo { AccountInvoiceCode = null, Label = ResourceCommon.None });
                }

                Mapper.Initialize(cfg => cfg.CreateMap<AccountInvoiceClientDto, AccountInvoiceClientBo>());
                ObservableCollection<AccountInvoiceClientBo> clients =
                new ObservableCollection<AccountInvoiceClientBo>(Mapper.Map<ObservableCollection<AccountInvoiceClientDto>, ObservableCollection<AccountInvoiceClientBo>>(dtos));

                // Every loaded client starts as Normal, so a save only sends those whose state
                // later becomes Dirty.
                clients.ToList().ForEach(f => f.State = PersistenceState.Normal);

                // The grid collection is built and filled through the application dispatcher, so
                // the bound collection is created on the UI thread.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    AccountInvoiceClients = new ObservableItemCollection<AccountInvoiceClientBo>();
                    AccountInvoiceClients.AddRange(clients);

                    RaisePropertyChanged(() => AccountInvoiceClients);

                    if (AccountInvoiceClients != null && AccountInvoiceClients.Any())
                    {
                        // Writes the backing field, so the first row becomes the stored selection
                        // without a change notification for AccountInvoiceClientSelected.
                        accountInvoiceClientSelected = AccountInvoiceClients.FirstOrDefault();
                    }
                });
            }

            Messenger.Default.Send(new CloseLoadingWindowMessage());
        }

        /// <summary>
        /// Sets IsSelected on every row whose CanBeUpdated is true and leaves the others unchanged,
        /// then swaps in a new collection holding the same items so the grid is rebound.
        /// </summary>
        private void UpdateItemCheckedStatus(bool allChecked)
        {
            if (AccountInvoiceClients == null)
                return;
            List<AccountInvoiceClientBo> accountInvoiceClientBos = AccountInvoiceClients.ToList();
            accountInvoiceClientBos.ForEach(f =>
            {
                if (f.CanBeUpdated)
                    f.IsSelected = allChecked;
            });

            // Assigning through the property raises the change for AccountInvoiceClients, which
            // makes bound views pick up the new instance.
            AccountInvoiceClients = new ObservableItemCollection<AccountInvoiceClientBo>();
            AccountInvoiceClients.AddRange(accountInvoiceClientBos);
        }

        /// <summary>
        /// Opens the assignment dialog and disables the rest of the screen until Validate or
        /// Cancel.
        /// </summary>
        private void AffectationAction()
        {
            DialogBoxVisibility = Visibility.Visible;
            InterfaceIsEnabled = false;
        }
        /// <summary>
        /// Closes the dialog and gives each checked client the code of the first checked entry in
        /// the assignment list; picking "None" writes a null code.
        /// </summary>
        private void ValidateAction()
        {
            DialogBoxVisibility = Visibility.Collapsed;
            InterfaceIsEnabled = true;

            if (AccountInvoiceClients != null)
                AccountInvoiceClients.Where(w => w.IsSelected)
                    .ToList()
                    .ForEach(f => f.AccountInvoiceCode = AccountInvoicesForList
                                            .FirstOrDefault(f2 => f2.IsSelected)
                                            .AccountInvoiceCode);
        }
        /// <summary>
        /// Closes the dialog without changing clients and unchecks every assignment entry so the
        /// next opening starts clear.
        /// </summary>
        private void CancelAction()
        {
            DialogBoxVisibility = Visibility.Collapsed;
            InterfaceIsEnabled = true;

            if (AccountInvoicesForList != null)
                AccountInvoicesForList.ToList().ForEach(f => f.IsSelected = false);
        }

        /// <summary>
        /// Sends every client in the Dirty state to the service together with the manufacturer and
        /// user code; the loading window is closed by the callback, or at once when nothing is
        /// Dirty.
        /// </summary>
        private void SaveAccountInvoiceClients()
        {
            if (AccountInvoiceClients == null)
                return;

            Messenger.Default.Send(new OpenLoadingWindowMessage());

            List<AccountInvoiceClientBo> accountInvoiceClients = AccountInvoiceClients.Where(w => w.State == PersistenceState.Dirty).ToList();

            if (accountInvoiceClients != null && accountInvoiceClients.Any())
            {
                Mapper.Initialize(cfg => cfg.CreateMap<AccountInvoiceClientBo, AccountInvoiceClientDto>());

                List<AccountInvoiceClientDto> dtos = Mapper.Map<List<AccountInvoiceClientBo>, List<AccountInvoiceClientDto>>(accountInvoiceClients);
                AccountInvoiceParamDto paramDto = new AccountInvoiceParamDto
                {
                    AccountInvoiceClients = new List<AccountInvoiceClientDto>(dtos),
                    ManufacturerId = SelectedManufacturer,
                    UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode
                };

                if (DorritixCommon.SecurityService != null)
                    DorritixCommon.SecurityService.BeginUpdateAccountInvoiceClient(paramDto,
                                                 UpdateAccountInvoiceClientCallBack, null);
            }
            else
            {
                // Close Loading windonw
                Messenger.Default.Send(new CloseLoadingWindowMessage());
            }
        }



        /// <summary>
        /// Completion of the save: shows an information box on success or an error box otherwise,
        /// both on the UI thread, then closes the loading window.
        /// </summary>
        private void UpdateAccountInvoiceClientCallBack(IAsyncResult ar)
        {
            bool resultSaveEntity = DorritixCommon.SecurityService.EndUpdateAccountInvoiceClient(ar);

            if (resultSaveEntity)
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    NotificationBoxMessage boxMessage = new NotificationBoxMessage(ResourceCommon.SaveModification, ResourceCommon.SaveSuccessMsg);
                    Messenger.Default.Send(new ShowBoxActionMessage(this, boxMessage, BoxType.Information)); 
                });

            }
            else
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    NotificationBoxMessage boxMessage = new NotificationBoxMessage(ResourceCommon.SaveModification, ResourceCommon.Error);
                    Messenger.Default.Send(new ShowBoxActionMessage(this, boxMessage, BoxType.Error));
                });

            }

            // Close Loading windonw
            Messenger.Default.Send(new CloseLoadingWindowMessage());

        }

        #endregion

        #region Commands
        /// <summary>
        /// Each getter returns a new RelayCommand, so the enable conditions below are read again
        /// from current state whenever the command is evaluated.
        /// </summary>
        public RelayCommand SearchCommand
        {
            get { return new RelayCommand(SearchAction); }
        }

        public RelayCommand AffectationCommand
        {
            // Enabled once a search has built the assignment list and at least one client row is
            // checked.
            get { return new RelayCommand(AffectationAction, () => AccountInvoicesForList != null && AccountInvoiceClients != null && AccountInvoiceClients.Any(a => a.IsSelected)); }
        }

        public RelayCommand ValidateCommand
        {
            // Enabled only when an entry in the assignment dialog is checked, so ValidateAction
            // has a code to copy.
            get { return new RelayCommand(ValidateAction, () => AccountInvoicesForList != null && AccountInvoicesForList.Any(a => a.IsSelected)); }
        }
        public RelayCommand CancelCommand
        {
            get { return new RelayCommand(CancelAction); }
        }
        #endregion

        #region Messages
        private void SubscribeToMessages()
        {
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        /// <summary>
        /// Handles toolbar actions sent over the default messenger; only an active workspace
        /// reacts, and only the "Save" action has an effect here.
        /// </summary>
        private void ActionMessageReceived(ActionMessage message)
        {
            if (message != null && IsActive)
            {
                switch (message.ActionName)
                {
                    case "Save":
                        SaveAccountInvoiceClients();
                        break;

                    default:
                        break;
                }
            }
        }
        #endregion
    }
}
