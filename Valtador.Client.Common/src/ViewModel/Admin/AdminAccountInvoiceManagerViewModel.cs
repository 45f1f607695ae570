/*
 * Admin workspace that lists account invoices for one manufacturer at a time and sends deletions
 * of them to the security service. Init opens a loading window and fills the manufacturer list
 * from the user's "AccountInvoice Access" permissions. Selecting a manufacturer starts an
 * asynchronous fetch, and its callback replaces the invoice collection and closes the window.
 * Removing an invoice first asks the server whether clients use it, confirms with the user, then
 * queues the item and calls Save right away. Toolbar actions arrive as messenger messages, and a
 * refresh message reruns Init.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using AutoMapper;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using Valtador.Client.Common.Business.BusinessObject;
using TelteRix.Security.BusinessObject;
using Valtador.Client.Common.Helper;
using Valtador.Client.Common.Messages;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Security;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Security.Contracts.Dto;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;
using WelnoTix.Presentation.Wpf.ViewModel;

#endregion

namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Workspace view model whose toolbar buttons are driven by messages keyed
    /// "AdminAccountInvoiceManager" and whose edits open AdminAccountInvoiceManagerDetailViewModel
    /// workspaces.
    /// </summary>
    public class AdminAccountInvoiceManagerViewModel : WorkspaceViewModel
    {
        #region Fields

        /// <summary>
        /// Replaced as a whole on every fetch; its PropertyChanged handler is detached before
        /// replacement and in Cleanup, so only the current collection marks the workspace dirty.
        /// </summary>
        private ObservableItemCollection<AccountInvoiceBo> accountInvoices;
        private AccountInvoiceBo accountInvoiceSelected;

        /// <summary>
        /// Invoices waiting to be deleted on the server; Save sends only these and clears the list
        /// once the request has been started.
        /// </summary>
        private List<AccountInvoiceBo> accountInvoicesToDelete = new List<AccountInvoiceBo>();

        private ObservableCollection<ManufacturerDto> manufacturers;

        private ManufacturerDto selectedManufacturers;

        #endregion

        #region Properties

        public ObservableItemCollection<AccountInvoiceBo> AccountInvoices
        {
            get { return this.accountInvoices; }
            set
            {
                this.accountInvoices = value;
                RaisePropertyChanged(() => AccountInvoices);
            }
        }
        
        public AccountInvoiceBo AccountInvoiceSelected
        {
            get { return this.accountInvoiceSelected; }
            set
            {
                this.accountInvoiceSelected = value;
                RaisePropertyChanged(() => AccountInvoiceSelected);
                // The Update button is enabled only while an invoice is selected, so the toolbar
                // state is recomputed on every selection change.
                RefreshUiActionElements();
            }
        }

        public List<AccountInvoiceBo> AccountInvoicesToDelete
        {
            get { return this.accountInvoicesToDelete; }
            set
            {
                this.accountInvoicesToDelete = value;
                RaisePropertyChanged(() => AccountInvoicesToDelete);
            }
        }

        /// <summary>
        /// Manufacturers
        /// </summary>
        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return this.manufacturers; }
            set
            {
                this.manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        /// <summary>
        /// Selected manufacturers
        /// </summary>
        public ManufacturerDto SelectedManufacturers
        {
            get { return this.selectedManufacturers; }
            set
            {
                this.selectedManufacturers = value;
                // Setting null clears the selection without fetching; a non-null value requests
                // that manufacturer's invoices in the current language, and
                // GetAccountInvoiceListCallBack handles the reply.
                if (this.selectedManufacturers != null)
                {
                    if (DorritixCommon.SecurityService != null)
                        DorritixCommon.SecurityService.BeginGetAccountInvoiceList(new AccountInvoiceParamDto
                        {
                            LngId = DorritixCommon.LCID,
                            ManufacturerId = this.selectedManufacturers.ManufacturerId,
                            UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode
                        }, GetAccountInvoiceListCallBack, null);
                }
                RaisePropertyChanged("SelectedManufacturers");
            }
        }
        #endregion

        #region Constructor
        public AdminAccountInvoiceManagerViewModel()
        {
            // The provider is assigned before RefreshUiActionElements so the state messages sent
            // next concern this workspace's buttons.
            this.ActionElementProvider = new AdminAccountInvoiceManagerProvider();
            this.RefreshUiActionElements();
            this.SubscribeToMessages();
        }
        #endregion

        #region Methods
        public override void Init()
        {
            // The loading window is closed in GetAccountInvoiceListCallBack, or by
            // LoadManufacturers when there is no manufacturer to load.
            Messenger.Default.Send(new OpenLoadingWindowMessage());
            this.LoadManufacturers();

            base.Init();
        }

        public override void Cleanup()
        {
            // Stops messenger delivery and collection events to this instance once the workspace
            // is cleaned up.
            ReleaseMessageSubcription();
            if(AccountInvoices != null)
                AccountInvoices.PropertyChanged -= AccountInvoices_PropertyChanged;

            base.Cleanup();
        }


        private void LoadManufacturers()
        {
            var userPermManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();
            // No fetch is started on this path, so the callback that normally closes the loading
            // window never runs; it is closed here instead.
            if (userPermManager == null)
            {
                Messenger.Default.Send(new CloseLoadingWindowMessage());
                return;
            }
         
            var manufacturerList = userPermManager.GetManufacturersByPermission("AccountInvoice Access");
            if (manufacturerList == null || manufacturerList.Count <= 0)
            {
                Messenger.Default.Send(new CloseLoadingWindowMessage());
                return;
            }

            // A manufacturer can appear once per matching permission; the first entry per id is
            // kept, then the list is sorted by label. Example: ids 5, 5, 3 labelled B, B, A become
            // A (3), B (5).
            var manuGroup = manufacturerList.GroupBy(p => p.ManufacturerId)
                                            .Select(g => g.First())
                                            .ToList();
            var orderManu = manuGroup.OrderBy(o => o.Label).ToList();
            Manufacturers = new ObservableCollection<ManufacturerDto>(orderManu);

            if (Manufacturers == null || !Manufacturers.Any()) return;

            // Goes through the SelectedManufacturers setter, which starts the invoice fetch for
            // the first manufacturer.
            SelectedManufacturers = Manufacturers.FirstOrDefault();
        }


        protected override void OnIsActiveChanged()
        {
        }

        /// <summary>
        /// Opens a detail workspace for a new invoice, offering the distinct countries of all
        /// loaded invoices.
        /// </summary>
        public void New()
        {
            var countries = new List<CountryBo>();
            
            AccountInvoices.ToList().ForEach(f =>
            {
                if(f.Countries != null && f.Countries.Any())
                {
                    f.Countries.ForEach(f2 =>
                    {
                        // Countries are deduplicated by CountryCode, and the first occurrence
                        // wins. Example: invoices with [FR, DE] and [DE, IT] give FR, DE, IT.
                        if(!countries.Any(a => a.CountryCode == f2.CountryCode))
                            countries.Add(f2);
                    });
                }
            });
            
            // A null second argument makes the detail view start without an existing invoice.
            var vm = new AdminAccountInvoiceManagerDetailViewModel(countries, null);
            vm.Init();
            Messenger.Default.Send(new AddWorkspaceMessage(vm));
        }

        /// <summary>
        /// Returns true whether or not a request was sent; the server's outcome is only reported by
        /// UpdateAccountInvoiceCallBack.
        /// </summary>
        public override bool Save()
        {
            // The static mapper is reconfigured before each use because
            // GetAccountInvoiceListCallBack initializes it with the opposite mapping direction.
            Mapper.Initialize(cfg => cfg.CreateMap<AccountInvoiceBo, AccountInvoiceDto>());
            var accountInvoiceToSave = Mapper.Map<List<AccountInvoiceBo>, List<AccountInvoiceDto>>(AccountInvoicesToDelete.ToList());

            var paramAccount = new AccountInvoiceParamDto
            {
                UserCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode,
                LngId = DorritixCommon.LCID,
                AccountInvoices = new List<AccountInvoiceDto>(accountInvoiceToSave)
            };

            if (DorritixCommon.SecurityService != null)
            {
                DorritixCommon.SecurityService.BeginUpdateAccountInvoice(paramAccount, UpdateAccountInvoiceCallBack, null);
                // Clearing right after starting the request keeps the same items from being sent
                // again; when the service is null the queue is kept for a later Save.
                AccountInvoicesToDelete.Clear();
            }

            return true;
        }

        /// <summary>
        /// Completes the update request and shows a success or error notification.
        /// </summary>
        private void UpdateAccountInvoiceCallBack(IAsyncResult ar)
        {
            var res = DorritixCommon.SecurityService.EndUpdateAccountInvoice(ar);
            if (res == AccountInvoiceProcedureState.Ok)
            {
                // The notifications are sent through the application dispatcher because this
                // asynchronous callback can run off the UI thread.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    var notificationBox = new NotificationBoxMessage(ResourceCommon.SaveModification, ResourceCommon.SaveSuccessMsg);
                    Messenger.Default.Send(new ShowBoxActionMessage(this, notificationBox, BoxType.Information));
                });
            }
            else
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    var notificationBox = new NotificationBoxMessage(ResourceCommon.SaveModification, ResourceCommon.Error);
                    Messenger.Default.Send(new ShowBoxActionMessage(this, notificationBox, BoxType.Error));
                });
            }
            // The dirty flag is reset after either outcome, including a failed save.
            IsContentChanged = false;

        }

        /// <summary>
        /// Same country gathering as New, but the detail view receives the selected invoice, which
        /// is null when nothing is selected.
        /// </summary>
        public void Update()
        {
            var countries = new List<CountryBo>();

            AccountInvoices.ToList().ForEach(f =>
            {
                if (f.Countries != null && f.Countries.Any())
                {
                    f.Countries.ForEach(f2 =>
                    {
                        if (!countries.Any(a => a.CountryCode == f2.CountryCode))
                            countries.Add(f2);
                    });
                }
            });

            var vm = new AdminAccountInvoiceManagerDetailViewModel(countries, AccountInvoiceSelected);
            vm.Init();
            Messenger.Default.Send(new AddWorkspaceMessage(vm));
        }
        #endregion

        #region Callbacks
        /// <summary>
        /// Receives the fetched invoice list and rebuilds the bound collection.
        /// </summary>
        private void GetAccountInvoiceListCallBack(IAsyncResult ar)
        {
            // Closed first so the loading window goes away even when the result is empty.
            Messenger.Default.Send(new CloseLoadingWindowMessage());
            if (AccountInvoices != null)
                AccountInvoices.PropertyChanged -= AccountInvoices_PropertyChanged;

            // An empty collection is always assigned, so switching to a manufacturer with no
            // invoices clears the previous list.
            AccountInvoices = new ObservableItemCollection<AccountInvoiceBo>();
            var result = DorritixCommon.SecurityService.EndGetAccountInvoiceList(ar);
            if (result != null && result.Any())
            {
                Mapper.Initialize(cfg => cfg.CreateMap<AccountInvoiceDto, AccountInvoiceBo>());

                // Items are added on the UI thread because the collection is bound to the view.
                Application.Current.Dispatcher.Invoke(() => AccountInvoices.AddRange(Mapper.Map<List<AccountInvoiceDto>, List<AccountInvoiceBo>>(result.ToList())));
                
                // Attached only when there were results, so an empty list never marks the
                // workspace as changed.
                AccountInvoices.PropertyChanged += AccountInvoices_PropertyChanged;
            }
            
            // Raised again after the items were added, since the setter notified while the
            // collection was still empty.
            RaisePropertyChanged(() => AccountInvoices);
        }
        #endregion

        // Function thats tells what to do when the AccountInvoice a user is editing changes
        #region AccountInvoice PropertyChanged
        
        void AccountInvoices_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any property change reported by the invoice collection flags the workspace as having
            // unsaved content.
            IsContentChanged = true;
        }

        #endregion // AccountInvoice PropertyChanged

        #region TActionCommands

        private void RemoveItemAction(AccountInvoiceBo obj)
        {
            // With no command parameter, the selected invoice is removed.
            var toDelete = (obj != null) ? obj : AccountInvoiceSelected;

            var paramClient = new AccountInvoiceParamDto
            {
                ManufacturerId = toDelete.ManufacturerId,
                ClientCode = null,
                AccountInvoiceCode = toDelete.AccountInvoiceCode,
                CountryCode = null,
                Countries = null,
                LngId = DorritixCommon.LCID
            };

            // The invoice is passed as the async state so the callback knows which item to queue
            // for deletion.
            if (DorritixCommon.SecurityService != null) DorritixCommon.SecurityService.BeginSearchAccountInvoiceClient(paramClient, SearchAccountInvoiceClientCallBack, toDelete);
        }

        /// <summary>
        /// Confirms and performs the removal once the server reports whether clients are linked to
        /// the invoice.
        /// </summary>
        private void SearchAccountInvoiceClientCallBack(IAsyncResult ar)
        {
            var result = DorritixCommon.SecurityService.EndSearchAccountInvoiceClient(ar);

            // A non-empty result means clients still reference the invoice, so the user sees the
            // stronger "delete with clients" question; answering No leaves everything unchanged.
            if (result != null && result.Any())
            {
                var re = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.DeleteAccountInvoiceWithClients, ResourceCommon.ConfirmationText,
               DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Information);
                if (re == DialogBoxEnum.Result.No)
                    return;
            }
            else
            {
                var re = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.AccountInvoiceDeleteConfirmation, ResourceCommon.ConfirmationText,
               DialogBoxEnum.Type.YesNo, DialogBoxEnum.Image.Information);
                if (re == DialogBoxEnum.Result.No)
                    return;
            }

            // The item is removed from the bound collection and saved on the UI thread; Save sends
            // the deletion immediately rather than waiting for the toolbar Save.
            Application.Current.Dispatcher.Invoke(() =>
            {
                var item = ar.AsyncState as AccountInvoiceBo;
                if (item != null)
                {
                    AccountInvoicesToDelete.Add(item);
                    AccountInvoices.Remove(item);
                }
                Save();
            });
        }


        private void UpdateAction(AccountInvoiceBo obj)
        {
            Update();
        }
            
        #endregion // TActionCommands

        #region TActionReferences
        /// <summary>
        /// Each read creates a new command instance that wraps RemoveItemAction.
        /// </summary>
        public RelayCommand<AccountInvoiceBo> RemoveItemCommand
        {
            get { return new RelayCommand<AccountInvoiceBo>(RemoveItemAction); }
        }

        public RelayCommand<AccountInvoiceBo> UpdateCommand
        {
            get { return new RelayCommand<AccountInvoiceBo>(UpdateAction); }
        }
        #endregion // TActionReferences

        #region Messages
        private void SubscribeToMessages()
        {
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
            Messenger.Default.Register<RefreshAccountInvoiceListMessage>(this, RefreshAccountInvoiceListMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
            // This overload removes every RefreshAccountInvoiceListMessage handler registered for
            // this instance.
            Messenger.Default.Unregister<RefreshAccountInvoiceListMessage>(this);
        }

        private void ActionMessageReceived(ActionMessage message)
        {
            // ActionMessage is broadcast to all registered recipients, so only the active
            // workspace reacts; unknown action names are ignored.
            if (message == null || !IsActive)
                return;

            switch (message.ActionName)
            {
                case "New":
                    New();
                    break;
                case "Save":
                    Save();
                    break;
                case "Update":
                    Update();
                    break;
            }
        }

        private void RefreshAccountInvoiceListMessageReceived(RefreshAccountInvoiceListMessage obj)
        {
            // Init reloads the manufacturers and reselects the first one, so a refresh resets the
            // manufacturer choice to the top entry.
            Init();
        }
        #endregion

        #region Actions
        /// <summary>
        /// Resets this plugin's toolbar state, then enables New and Save unconditionally and
        /// enables Update only when an invoice is selected.
        /// </summary>
        public void RefreshUiActionElements()
        {
            var pluginResetState = new ResetUIPluginElementStateMessage("AdminAccountInvoiceManager", null);
            Messenger.Default.Send(pluginResetState);

            var messageNew = new CommonChangeUIStateMessage("AdminAccountInvoiceManager", "New", Visibility.Visible, true);
            Messenger.Default.Send(messageNew);

            var messageSave = new CommonChangeUIStateMessage("AdminAccountInvoiceManager", "Save", Visibility.Visible, true);
            Messenger.Default.Send(messageSave);

            var messageUpdate = new CommonChangeUIStateMessage("AdminAccountInvoiceManager", "Update", Visibility.Visible, AccountInvoiceSelected != null);
            Messenger.Default.Send(messageUpdate);
        }

        #endregion
    }
}
