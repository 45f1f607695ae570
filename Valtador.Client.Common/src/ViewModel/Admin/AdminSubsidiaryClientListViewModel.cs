/*
 * Lists the subsidiary clients of one manufacturer at a time and lets the user create, edit,
 * delete, import and export them. On construction it builds the list of manufacturers the user is
 * permitted to see and selects the first one; that selection starts an asynchronous load of the
 * client list. Toolbar actions arrive as messenger ActionMessages, and only the active workspace
 * handles them. Service calls follow the Begin/End pattern, and most callbacks marshal their UI
 * work onto the UI thread through its dispatcher. Each export sets a flag beforehand, and
 * GetReportSource reads that flag to choose the CSV columns and the collection to hand over.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ZenraRa.Messages;
using ZenraRa.Messages.UIActionElements;
using WelnoTix.Presentation.Wpf.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using System.Linq;
using WelnoTix.Presentation.Wpf.UI;
using WelnoTix.Model;
using WelnoTix.Reporting;
using Valtador.Client.Common.Messages;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Enums;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Helpers;
using FileHelper = ZenraRa.Helpers.FileHelper;
using TelteRix.Referential;
using ZenraRa.Security;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Security;


namespace Valtador.Client.Common.ViewModel.Admin
{
    /// <summary>
    /// Also serves as the report source for the Excel export helper, which is given this instance
    /// when an export starts.
    /// </summary>
    public class AdminSubsidiaryClientListViewModel : WorkspaceViewModel, IReportSourceProvider
    {
        private readonly IReferentialService referentialService;
        private readonly ISecurityService securityService;
        /// <summary>
        /// Replaced as a whole on each load, and edited in place by the delete and summary
        /// callbacks.
        /// </summary>
        private ObservableCollection<SubsidiaryClientSummaryDto> clients;
        private SubsidiaryClientSummaryDto selectedClient;
        private bool isInLoading;
        private ObservableCollection<ManufacturerDto> manufacturers;
        private ManufacturerDto selectedManufacturer;
        /// <summary>
        /// Filled only by the delivery export and read back by GetReportSource.
        /// </summary>
        private ObservableCollection<DeliveryCodeDto> adressesList;
        /// <summary>
        /// Tells GetReportSource which layout to build. It is raised before its export starts and
        /// lowered once that export has finished.
        /// </summary>
        private bool ExportDeliveriesRequested = false;
        private bool ExportClientsRequested = false;

        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }
            set
            {
                // Skips the change notification when the same collection instance is assigned
                // again.
                if (manufacturers == value)
                    return;
                manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        public ManufacturerDto SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                // There is no equality check, so assigning the current manufacturer again still
                // reloads its clients. The load starts before the change notification is raised.
                selectedManufacturer = value;
                LoadClientList();
                RaisePropertyChanged("SelectedManufacturer");
            }
        }

        public ObservableCollection<DeliveryCodeDto> AdressesList
        {
            get { return adressesList; }
            set
            {
                adressesList = value;
                RaisePropertyChanged("AdressesList");
            }
        }

        public ObservableCollection<SubsidiaryClientSummaryDto> Clients
        {
            get { return clients; }
            set
            {
                clients = value;
                RaisePropertyChanged("Clients");
            }
        }

        public SubsidiaryClientSummaryDto SelectedClient
        {
            get { return selectedClient; }
            set
            {
                selectedClient = value;
                RaisePropertyChanged("SelectedClient");
                // Enables or disables the update and delete actions to match whether a client is
                // now selected.
                RefreshUiActionElements();
            }
        }

        public bool IsInLoading
        {
            get { return isInLoading; }
            set
            {
                isInLoading = value;
                RaisePropertyChanged("IsInLoading");
            }
        }

        public AdminSubsidiaryClientListViewModel()
        {
            // Set before anything loads. It is cleared by the client list callback, or by
            // LoadManufacturersList when no manufacturer remains to select.
            IsInLoading = true;
            ActionElementProvider = new AdminSubsidiaryClientListElementsProvider();
            SubscribeToMessages();

            // The services must be resolved before LoadManufacturersList runs. Selecting a
            // manufacturer there immediately calls referentialService.
            referentialService = CommonServiceLocator.ServiceLocator.Current.GetInstance<IReferentialService>();
            securityService = CommonServiceLocator.ServiceLocator.Current.GetInstance<ISecurityService>();

            ConfigureTabControl();
            LoadManufacturersList();
        }

        #region Event handlers

        /// <summary>
        /// Event which releases the message subscription
        /// This method should be called before switching the workspace
        /// </summary>
        public override void Cleanup()
        {
            // Unregisters both handlers so the messenger stops delivering actions and list updates
            // to this closed workspace.
            ReleaseMessageSubcription();
            base.Cleanup();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Configures the tab control in which this work space will be displayed
        /// </summary>
        private void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            DisplayName = ResourceCommon.TitleSubsidiaryClientsList;
            DisplayImage = "SubsidiaryClient";
        }

        private void DeleteSubsidiaryClientAction()
        {
            if (SelectedClient == null)
                return;

            // Only an explicit Yes continues; No and Cancel both leave the client untouched.
            var result = AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), ResourceCommon.ConfirmationDeleteSubsidiaryClientText, ResourceCommon.WarningText, DialogBoxEnum.Type.YesNoCancel, DialogBoxEnum.Image.Warning, false);

            if (result != DialogBoxEnum.Result.Yes) return;
            IsInLoading = true;

            // The delete is keyed by client code, the user's AtsCode, the manufacturer and the
            // subsidiary code of the selected client. The loading flag set just above is cleared
            // in the callback.
            referentialService.BeginDeleteSubsidiaryClient(SelectedClient.ClientCode, DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, SelectedClient.ManufacturerId, SelectedClient.SubsidiaryCode, DeleteSubsidiaryClientCallback, null);

        }

        private void DeleteSubsidiaryClientCallback(IAsyncResult ar)
        {
            // EndDeleteSubsidiaryClient runs on the callback thread, before the UI thread is
            // looked up.
            bool deleted = referentialService.EndDeleteSubsidiaryClient(ar);
            Thread uiThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
                uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            // With no UI thread available, the callback returns without clearing IsInLoading or
            // updating the list.
            if (uiThread == null) return;

            var dispatcher = Dispatcher.FromThread(uiThread);
            if (dispatcher != null) dispatcher.Invoke(new ThreadStart(() =>
            {
                IsInLoading = false;
                // On success, the first row whose code matches the selected client is removed
                // locally, without reloading from the service.
                if (deleted)
                    Clients.Remove(Clients.FirstOrDefault(f => f.ClientCode == SelectedClient.ClientCode));
                else if (DorritixCommon.DorritixBaseFoundation != null)
                    DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager().ShowErrorBox(new NotificationBoxMessage(ResourceCommon.Error, ResourceCommon.ErrorOccuredWhileSavingText), DorritixCommon.DorritixBaseFoundation.GetMainView());
            }));
        }

        private void UpdateSubsidiaryClientAction()
        {
            if (SelectedClient == null)
                return;
            // Opens a separate workspace that edits the selected client. An empty selection is
            // ignored above.
            var message = new AddWorkspaceMessage(new AdminSubsidiaryClientViewModel(SelectedClient));
            Messenger.Default.Send(message);
        }

        private void CreateSubsidiaryClientAction()
        {
            // The parameterless view model opens the same editor for a new client.
            var message = new AddWorkspaceMessage(new AdminSubsidiaryClientViewModel());
            Messenger.Default.Send(message);
        }

        private void ExportGrid()
        {
            // The flag stays raised only while the synchronous export call below runs. During that
            // window GetReportSource returns the client column layout.
            ExportClientsRequested = true;
            // A null or empty list shows a warning instead of producing an empty file.
            if (Clients == null || Clients.Count < 1)
                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.NothingToExport, ResourceCommon.WarningText, DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.Warning);
            else
                FileHelper.OnExportToExcel(DorritixCommon.DorritixBaseFoundation, this, "ExportClients", true);
            ExportClientsRequested = false;
        }

        private void ExportDeliveries()
        {
            // Unlike the client export, this flag stays raised across the asynchronous request and
            // is lowered in the callback once the export has run.
            ExportDeliveriesRequested = true;
            // A manufacturer with no id is sent as 0, because GetValueOrDefault returns the
            // default for a null int.
            referentialService.BeginGetSubsidiaryClientsDeliveriesList(SelectedManufacturer.ManufacturerId.GetValueOrDefault(), DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.LCID,  ExportDeliveriesCallback, null);
        }

        private void ExportDeliveriesCallback(IAsyncResult ar)
        {
            // The result is stored before switching threads, so GetReportSource can read it during
            // the export that runs inside the dispatcher call.
            AdressesList = referentialService.EndGetSubsidiaryClientsDeliveriesList(ar);
            Thread uiThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
                uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            if (uiThread == null) return;

            var dispatcher = Dispatcher.FromThread(uiThread);
            if (dispatcher != null) dispatcher.Invoke(new ThreadStart(() =>
            {
                if (AdressesList == null || AdressesList.Count < 1)
                    AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation, ResourceCommon.NothingToExport, ResourceCommon.WarningText, DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.Warning);
                else
                    FileHelper.OnExportToExcel(DorritixCommon.DorritixBaseFoundation, this, "ExportDeliveries", true);
                ExportDeliveriesRequested = false;
            }));
        }

        /// <summary>
        /// importType is "Client" for client files and "ClientLiv" for delivery files, as passed by
        /// ActionMessageReceived. It is handed to the selector dialog together with the current
        /// manufacturer id.
        /// </summary>
        private void ImportGrid(string importType="")
        {
            var result = InsertManuFileWithSelectorShowModalBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), SelectedManufacturer.ManufacturerId.GetValueOrDefault(), importType, false);
            // If any of the three dialog values is blank, the method returns without reading a
            // file or calling the service.
            if (string.IsNullOrWhiteSpace(result["ManuTypeFileCode"]) || string.IsNullOrWhiteSpace(result["FilePath"]) ||
                string.IsNullOrWhiteSpace(result["ManufacturerId"])) return;
            
            // The whole file is read into memory and sent as a byte array inside the DTO.
            var file = File.ReadAllBytes(result["FilePath"]);

            // The DTO is stamped with local time and starts in the NotImported status. Its
            // ManufacturerId comes from the dialog's string value, converted to an int, not from
            // SelectedManufacturer.
            var manufacturerFileImport = new ManufacturerFileImportDto
            {
                DateSave = DateTime.Now,
                FileName = Path.GetFileName(result["FilePath"]),
                IsImported = false,
                Status = (byte)ManuStatusFileEnum.NotImported,
                RealFile = file,
                ManufacturerId = Convert.ToInt32(result["ManufacturerId"]),
                ManuTypeFileCode = result["ManuTypeFileCode"]
            };

            referentialService.BeginInsertNewManuFile(manufacturerFileImport, ImportGridCallback, null);
        }

        private void ImportGridCallback(IAsyncResult ar)
        {
            bool imported = referentialService.EndInsertNewManuFile(ar);
            Thread uiThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
                uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            if (uiThread == null) return;

            var dispatcher = Dispatcher.FromThread(uiThread);
            if (dispatcher != null) dispatcher.Invoke(new ThreadStart(() =>
            {
                // The message text and the kind of box both depend on the single imported flag:
                // success gives an information box, failure an error box.
                var nb = imported ? new NotificationBoxMessage(ResourceCommon.SuccedText, ResourceCommon.SavingSuccess)
                                  : new NotificationBoxMessage(ResourceCommon.Error, ResourceCommon.ErrorOccuredWhileSavingText);
                if (DorritixCommon.DorritixBaseFoundation != null)
                {
                    var message = DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                    if (imported)
                        message.ShowInformationBox(nb, DorritixCommon.DorritixBaseFoundation.GetMainView());
                    else
                        message.ShowErrorBox(nb, DorritixCommon.DorritixBaseFoundation.GetMainView());
                }
            }));
        }

        private void LoadManufacturersList()
        {
            var manager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();

            if (manager != null)
            {
                // Starts from the manufacturers granted the basic subsidiary permission.
                var manufacturersList = manager.GetManufacturersByPermission("BasicRightSubsidiary Access");
                if (manufacturersList != null && manufacturersList.Count > 0)
                {
                    // Keeps the first entry for each ManufacturerId. For example, ids [3, 5, 3]
                    // become [3, 5], and the first id 3 entry survives.
                    var duplicates = manufacturersList
                        .GroupBy(p => p.ManufacturerId)
                        .Select(g => g.First()).ToList();
                    Manufacturers = new ObservableCollection<ManufacturerDto>(duplicates);
                }
                else
                    Manufacturers = new ObservableCollection<ManufacturerDto>(manufacturersList);

                // A user with the middle right but not the full right keeps only manufacturers
                // that appear among their own ClientDtos. ToList iterates a copy, so removing
                // items from Manufacturers during the loop does not break the enumeration.
                if (!manager.CheckPermission("FullRightSubsidiary Access") && manager.CheckPermission("MiddleRightSubsidiary Access"))
                    Manufacturers.ToList().ForEach(man => { if(!DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos.Any(cli => cli.ManufacturerId == man.ManufacturerId)) Manufacturers.RemoveAll(r => r.ManufacturerId == man.ManufacturerId);});
            }

            // Selecting a manufacturer starts the client load, and its callback clears
            // IsInLoading. With no manufacturer left, no load starts, so the flag is cleared here.
            if (Manufacturers != null && Manufacturers.Count > 0)
                    SelectedManufacturer = Manufacturers.FirstOrDefault();
            else
                IsInLoading = false;
        }

        private void LoadClientList()
        {
            // Does nothing without a manufacturer. The LCID is read from the UI thread's current
            // culture.
            if (SelectedManufacturer != null)
                referentialService.BeginGetSubsidiaryClientsList(SelectedManufacturer.ManufacturerId.GetValueOrDefault(), DorritixCommon.DorritixBaseFoundation.GetUiThread().CurrentCulture.LCID, DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, GetSubsidiaryClientsListCallback, null);
        }
        private void GetSubsidiaryClientsListCallback(IAsyncResult ar)
        {
            // Replaces the whole collection, and IsInLoading is cleared on both empty and filled
            // results.
            Clients = referentialService.EndGetSubsidiaryClientsList(ar);
            IsInLoading = false;
        }

        private void UpdateSubsidiaryClientListMessageReceived(UpdateSubsidiaryClientListMessage obj)
        {
            // Reloads the full list for the manufacturer that is currently selected.
            LoadClientList();
        }

        private void GetSummarySubsidiaryClientCallback(IAsyncResult ar)
        {
            Thread uiThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
                uiThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            if (uiThread == null) return;

            var dispatcher = Dispatcher.FromThread(uiThread);
            if (dispatcher != null) dispatcher.Invoke(new ThreadStart(() =>
            {
                // Unlike the other callbacks, the End call runs inside the dispatcher call. A null
                // result leaves the list unchanged.
                var clientUpdated = referentialService.EndGetSummarySubsidiaryClient(ar);
                if (clientUpdated != null)
                {
                    // Rows are matched on both client code and manufacturer. The updated row is
                    // then appended, so it moves to the end of the list.
                    Clients.RemoveAll(r => r.ClientCode == clientUpdated.ClientCode && r.ManufacturerId == clientUpdated.ManufacturerId);
                    Clients.Add(clientUpdated);
                }
            }));
        }

        private void RefreshList()
        {
            IsInLoading = true;
            // Clears the manufacturer list before rebuilding it. Reselecting the first
            // manufacturer then reloads its clients.
            Manufacturers = new ObservableCollection<ManufacturerDto>();
            LoadManufacturersList();
        }

        #endregion

        #region Command

        /// <summary>
        /// Each command is created on first access and reused for later bindings.
        /// </summary>
        private ICommand createCommand;
        public ICommand CreateCommand
        {
            get { return createCommand ?? (createCommand = new RelayCommand(CreateSubsidiaryClientAction)); }
        }

        private ICommand updateCommand;
        public ICommand UpdateCommand
        {
            get { return updateCommand ?? (updateCommand = new RelayCommand(UpdateSubsidiaryClientAction)); }
        }

        private ICommand deleteCommand;
        public ICommand DeleteCommand
        {
            get { return deleteCommand ?? (deleteCommand = new RelayCommand(DeleteSubsidiaryClientAction)); }
        }

        #endregion

        #region Messages

        private void SubscribeToMessages()
        {
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
            Messenger.Default.Register<UpdateSubsidiaryClientListMessage>(this, UpdateSubsidiaryClientListMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
            Messenger.Default.Unregister<UpdateSubsidiaryClientListMessage>(this, UpdateSubsidiaryClientListMessageReceived);
        }

        private void ActionMessageReceived(ActionMessage message)
        {
            // Inactive workspaces ignore actions, so only the one on screen reacts to a toolbar
            // click. Unknown action names fall through the switch with no effect.
            if (message == null || !IsActive)
                return;

            switch (message.ActionName)
            {
                case "CreateSubsidiaryClient":
                    CreateSubsidiaryClientAction();
                    break;
                case "UpdateSubsidiaryClient":
                    UpdateSubsidiaryClientAction();
                    break;
                case "DeleteSubsidiaryClient":
                    DeleteSubsidiaryClientAction();
                    break;
                case "ExportClientList":
                    ExportGrid();
                    break;
                case "ImportClientList":
                    // Both imports share ImportGrid and differ only in the type code passed to the
                    // file selector.
                    ImportGrid("Client");
                    break;
                case "ExportClientDeliveryList":
                    ExportDeliveries();
                    break;
                case "ImportClientDeliveryList":
                    ImportGrid("ClientLiv");
                    break;
                case "Refresh":
                    RefreshList();
                    break;
            }
        }

        #endregion

        #region UI Action Elements

        public void RefreshUiActionElements()
        {
            //Force a reset of the action elements of the current screen
            var resetUiPluginElementStateMessage = new ResetUIPluginElementStateMessage("AdminSubsidiaryClientList", null);
            Messenger.Default.Send(resetUiPluginElementStateMessage);

            // Update and delete both stay visible. The flag passed with each is true only while a
            // client is selected.
            var commonChangeUiStateMessage = new CommonChangeUIStateMessage("AdminSubsidiaryClientList", "UpdateSubsidiaryClient", Visibility.Visible, SelectedClient != null);
            Messenger.Default.Send(commonChangeUiStateMessage);

            commonChangeUiStateMessage = new CommonChangeUIStateMessage("AdminSubsidiaryClientList", "DeleteSubsidiaryClient", Visibility.Visible, SelectedClient != null);
            Messenger.Default.Send(commonChangeUiStateMessage);
        }

        #endregion

        #region Implementation of IReportSourceProvider

        public IReportSource GetReportSource(Type reportSourceType)
        {
            var sourceTarget = reportSourceType;

            // Only CSV sources are built; any other requested type gets null.
            if (sourceTarget == typeof(CsvSource))
            {
                // The client flag is checked first, so it wins if both flags are raised. With
                // neither raised, the method returns null.
                if (ExportClientsRequested)
                {
                    // Each column maps a DTO property path to a header. ClientName is the one
                    // property exported under a different header, "Name".
                    var columns = new List<CsvColumn>
                    {
                        new CsvColumn {PropertyPath = "ClientCode", ColumnName = "ClientCode"},
                        new CsvColumn {PropertyPath = "Password", ColumnName = "Password"},
                        new CsvColumn {PropertyPath = "CompanyName", ColumnName = "CompanyName"},
                        new CsvColumn {PropertyPath = "ClientName", ColumnName = "Name"},
                        new CsvColumn {PropertyPath = "Address1", ColumnName = "Address1"},
                        new CsvColumn {PropertyPath = "Address2", ColumnName = "Address2"},
                        new CsvColumn {PropertyPath = "Address3", ColumnName = "Address3"},
                        new CsvColumn {PropertyPath = "Zip", ColumnName = "Zip"},
                        new CsvColumn {PropertyPath = "City", ColumnName = "City"},
                        new CsvColumn {PropertyPath = "CountryCode", ColumnName = "CountryCode"},
                        new CsvColumn {PropertyPath = "Phone1", ColumnName = "Phone1"},
                        new CsvColumn {PropertyPath = "Fax", ColumnName = "Fax"},
                        new CsvColumn {PropertyPath = "DeliveryAddress1", ColumnName = "DeliveryAddress1"},
                        new CsvColumn {PropertyPath = "DeliveryAddress2", ColumnName = "DeliveryAddress2"},
                        new CsvColumn {PropertyPath = "DeliveryAddress3", ColumnName = "DeliveryAddress3"},
                        new CsvColumn {PropertyPath = "DeliveryZip", ColumnName = "DeliveryZip"},
                        new CsvColumn {PropertyPath = "DeliveryCity", ColumnName = "DeliveryCity"},
                        new CsvColumn {PropertyPath = "DeliveryCountry", ColumnName = "DeliveryCountry"},
                        new CsvColumn {PropertyPath = "DeliveryAllowed", ColumnName = "DeliveryAllowed"},
                        new CsvColumn {PropertyPath = "RefundAllowed", ColumnName = "RefundAllowed"},
                        new CsvColumn {PropertyPath = "WarrantyAllowed", ColumnName = "WarrantyAllowed"},
                        new CsvColumn {PropertyPath = "OrderAllowed", ColumnName = "OrderAllowed"},
                        new CsvColumn {PropertyPath = "CurrencyCode", ColumnName = "CurrencyCode"},
                        new CsvColumn {PropertyPath = "SearchAllCountry", ColumnName = "SearchAllCountry"},
                        new CsvColumn {PropertyPath = "ConsumerInput", ColumnName = "ConsumerInput"},
                        new CsvColumn {PropertyPath = "ClientType", ColumnName = "ClientType"}
                    };

                    return new CsvSource(Clients, columns);
                }
                if (ExportDeliveriesRequested)
                {
                    var columns = new List<CsvColumn>
                    {
                        new CsvColumn {PropertyPath = "ClientCode", ColumnName = "ClientCode"},
                        new CsvColumn {PropertyPath = "DeliveryCode", ColumnName = "DeliveryCode"},
                        new CsvColumn {PropertyPath = "Address1", ColumnName = "Address1"},
                        new CsvColumn {PropertyPath = "Address2", ColumnName = "Address2"},
                        new CsvColumn {PropertyPath = "Address3", ColumnName = "Address3"},
                        new CsvColumn {PropertyPath = "Zip", ColumnName = "Zip"},
                        new CsvColumn {PropertyPath = "City", ColumnName = "City"},
                        new CsvColumn {PropertyPath = "CountryCode", ColumnName = "CountryCode"},
                        new CsvColumn {PropertyPath = "Name", ColumnName = "Name"},
                        new CsvColumn {PropertyPath = "CompanyName", ColumnName = "CompanyName"},
                        new CsvColumn {PropertyPath = "Phone1", ColumnName = "Phone1"},
                        new CsvColumn {PropertyPath = "Fax", ColumnName = "Fax"}
                    };

                    // Exports whatever the last delivery request stored, which can be null if the
                    // service returned nothing.
                    return new CsvSource(AdressesList, columns);
                }
                return null;
            }
            return null;
        }

        #endregion
    }
}
