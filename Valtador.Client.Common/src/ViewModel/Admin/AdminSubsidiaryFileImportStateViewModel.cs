/*
 * Backs an admin screen that shows, for one manufacturer at a time, the state of its imported
 * files. The constructor resolves the services and then builds the manufacturer list from the
 * user's permissions. Selecting a manufacturer, which happens by default for the first one, starts
 * an asynchronous fetch whose callback refills ManuFilesStateList. Commands save a stored file to
 * the user's Personal folder and open it, show the errors of a row, or reload the rows. The
 * "ImportFile" and "Refresh" ActionMessages, handled only while the view model is active, upload a
 * chosen file or rebuild the manufacturer list.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using AutoMapper;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CommonServiceLocator;
using WelnoTix.Presentation.Wpf.ViewModel;
using ManuFilesState = TelteRix.Common.BusinessObject.ManuFilesStateBo;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Helpers;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using ZenraRa.Security;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Referential;
using TelteRix.Security;

#endregion

namespace Valtador.Client.Common.ViewModel.Admin
{
    public class AdminSubsidiaryFileImportStateViewModel : WorkspaceViewModel
    {

        #region Private fields

        /// <summary>
        /// Both services are resolved from the service locator in the constructor and are used by
        /// every load, download and import call.
        /// </summary>
        private readonly IReferentialService referentialService;
        private readonly ISecurityService securityService;

        private ObservableCollection<ManufacturerDto> manufacturers;
        private ManufacturerDto selectedManufacturer;
        /// <summary>
        /// Set to true only by RefreshList, and back to false when the file-state callback ends or
        /// when no manufacturer is available.
        /// </summary>
        private bool isInLoading;


        /// <summary>
        /// Replaced with a new collection when the server returns rows, or emptied in place when it
        /// returns none.
        /// </summary>
        private ObservableCollection<ManuFilesState> manuFilesStateList;
        /// <summary>
        /// Set by the download command and handed to the request as async state, so
        /// DownloadFileCallback reads the file name from it.
        /// </summary>
        private ManuFilesState selectedManuFilesStateList;


        #endregion

        #region Commands

        public RelayCommand<ManuFilesState> DownloadFileCommand { get; private set; }
        public RelayCommand<ManuFilesState> SeeErrorCommand { get; private set; }
        public RelayCommand RefreshCommand { get; private set; }

        #endregion

        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }
            set
            {
                // This is a reference check, so assigning the same collection instance raises no
                // notification.
                if (manufacturers == value) return;
                manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        public ManufacturerDto SelectedManufacturer
        {
            get
            {
                return selectedManufacturer;
            }
            set
            {
                // There is no equality check here, so setting the same manufacturer again reloads
                // its files. Setting null keeps the current rows.
                selectedManufacturer = value;
                if (value != null)
                    LoadManuFilesState(value.ManufacturerId);
                // The load request is started before listeners are notified of the new selection.
                RaisePropertyChanged("SelectedManufacturer");
            }
        }

        public bool IsInLoading
        {
            get
            {
                return isInLoading;
            }
            set
            {
                isInLoading = value;
                RaisePropertyChanged("IsInLoading");
            }
        }

        public ObservableCollection<ManuFilesState> ManuFilesStateList
        {
            get
            {
                return manuFilesStateList;
            }
            set
            {
                manuFilesStateList = value;
                RaisePropertyChanged("ManuFilesStateList");
            }
        }

        public ManuFilesState SelectedManuFilesStateList
        {
            get
            {
                return selectedManuFilesStateList;
            }
            set
            {
                selectedManuFilesStateList = value;
                RaisePropertyChanged("SelectedManuFilesStateList");
            }
        }

        #region Constructor

        /// <summary>
        /// The order matters: the services must be resolved before LoadManufacturersList, because
        /// selecting the first manufacturer calls referentialService right away.
        /// </summary>
        public AdminSubsidiaryFileImportStateViewModel()
        {
            ActionElementProvider = new AdminSubsidiaryFileImportStateProvider();
            SubscribeToMessages();

            // Subscribe To Command
            DownloadFileCommand = new RelayCommand<ManuFilesState>(ActionDownloadFileCommandExecute);
            SeeErrorCommand = new RelayCommand<ManuFilesState>(ActionSeeErrorCommandExecute);
            RefreshCommand = new RelayCommand(ActionRefreshCommandExecute, ActionRefreshCommandCanExecute);


            referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();
            securityService = ServiceLocator.Current.GetInstance<ISecurityService>();

            LoadManufacturersList();
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Unregistering from the default messenger stops ActionMessages from reaching this
        /// instance after cleanup.
        /// </summary>
        public override void Cleanup()
        {
            ReleaseMessageSubcription();
            base.Cleanup();
        }

        #endregion

        #region Command

        private void ActionDownloadFileCommandExecute(ManuFilesState obj)
        {
            // The clicked row is looked up by all four keys and selected. The selection goes
            // with the request, and DownloadFileCallback takes the file name from it. If no row
            // matches, the selection becomes null.
            SelectedManuFilesStateList = ManuFilesStateList.FirstOrDefault(
                f =>
                    f.FileId == obj.FileId && f.ManufacturerId == obj.ManufacturerId &&
                    f.ManuFileId == obj.ManuFileId && f.ManuTypeFileCode == obj.ManuTypeFileCode);

            // The user's AtsCode goes with each request. The matched row, not obj, is the async
            // state read by the callback.
            referentialService.BeginGetManuInternalFile(obj.ManufacturerId, obj.ManuFileId,
                DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                DownloadFileCallback, SelectedManuFilesStateList);
        }

        private void ActionSeeErrorCommandExecute(ManuFilesState obj)
        {
            // Only rows with Status 2 show anything; any other status makes this a no-op.
            if (obj.Status == 2)
            {
                // The error text is pipe-separated, so "Bad date|Missing id" is shown as two
                // lines.
                var messageBody = obj.Errors.Replace("|", Environment.NewLine);

                AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), messageBody,
                    Properties.ResourceCommon.Error, DialogBoxEnum.Type.Error,
                    DialogBoxEnum.Image.Information, true);
            }
        }

        private bool ActionRefreshCommandCanExecute()
        {
            // Refresh needs a selected manufacturer, because the execute method reads its
            // ManufacturerId.
            return SelectedManufacturer != null;
        }

        private void ActionRefreshCommandExecute()
        {
            // Clearing first leaves the grid empty while the new request runs. The callback then
            // fills it again.
            ManuFilesStateList.Clear();
            LoadManuFilesState(SelectedManufacturer.ManufacturerId);
        }

        /// <summary>
        /// This runs when the asynchronous request completes. It writes the returned bytes into the
        /// user's Personal folder, using the name of the selected row.
        /// </summary>
        private void DownloadFileCallback(IAsyncResult ar)
        {
            var response = referentialService.EndGetManuInternalFile(ar);

            var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // GetFileName drops any directory part of the stored name, so "in\\a.csv" becomes
            // "a.csv" and the file always lands directly in the Personal folder.
            var fileName = Path.GetFileName(((ManuFilesState) ar.AsyncState).FileName);

            // A name made only of dots and spaces, such as "..", is rejected and nothing is
            // written.
            if (string.IsNullOrWhiteSpace(fileName) || fileName.Trim('.', ' ').Length == 0)
                return;

            var path = Path.Combine(folder, fileName);

            if (response != null)
            {
                // If the file already exists the user is asked first. Cancel aborts, and any other
                // answer overwrites the file.
                if (File.Exists(path))
                {
                    if (
                        AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation,
                            string.Format(Properties.ResourceCommon.FileAlreadyExists,
                                fileName,
                                folder),
                            Properties.ResourceCommon.WarningText, DialogBoxEnum.Type.OkCancel,
                            DialogBoxEnum.Image.Information) ==
                        DialogBoxEnum.Result.Cancel)
                        return;
                }

                File.WriteAllBytes(path, response);

                // The written file is opened right away through Process.Start.
                Process.Start(path);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Builds Manufacturers from the manufacturers the user holds "BasicRightSubsidiary Access"
        /// on. If the permission manager is null, the collection is left as it was.
        /// </summary>
        private void LoadManufacturersList()
        {
            var userPermissionManager = DorritixCommon.DorritixBaseFoundation.GetUserPermissionManager();

            if (userPermissionManager != null)
            {
                var hashSetManu =
                    userPermissionManager.GetManufacturersByPermission("BasicRightSubsidiary Access");
                if (hashSetManu != null && hashSetManu.Count > 0)
                {
                    // Duplicates are removed by ManufacturerId, keeping the first of each. Ids 3,
                    // 3, 5 give 3, 5.
                    var manufacturersList = hashSetManu.GroupBy(p => p.ManufacturerId)
                        .Select(g => g.First()).ToList();

                    Manufacturers = new ObservableCollection<ManufacturerDto>(manufacturersList);
                }
                else
                    Manufacturers = new ObservableCollection<ManufacturerDto>();

                // A user with middle rights but not full rights keeps only the manufacturers that
                // one of their own clients belongs to.
                if (!userPermissionManager.CheckPermission("FullRightSubsidiary Access") &&
                    userPermissionManager.CheckPermission("MiddleRightSubsidiary Access"))
                {
                    // The loop runs over a ToList copy because RemoveAll changes Manufacturers
                    // while it is being walked.
                    Manufacturers
                        .ToList().ForEach(
                            man =>
                            {
                                if (!DorritixCommon.DorritixBaseFoundation.GetUserInformation().ClientDtos
                                    .Any(cli => cli.ManufacturerId == man.ManufacturerId))
                                {
                                    Telerik.Windows.Controls.CollectionExtensions.RemoveAll(Manufacturers,
                                        r => r.ManufacturerId == man.ManufacturerId);
                                }
                            });
                }
            }

            // Selecting the first manufacturer starts its file load, and that callback clears
            // IsInLoading. With no manufacturers the flag is cleared here instead.
            if (Manufacturers != null && Manufacturers.Count > 0)
                SelectedManufacturer =
                    Manufacturers.FirstOrDefault();
            else
                IsInLoading = false;
        }

        /// <summary>
        /// A null id sends no request, so IsInLoading keeps its current value.
        /// </summary>
        private void LoadManuFilesState(int? manufacturerId)
        {
            if (manufacturerId != null)
                referentialService.BeginGetManuFilesStateForManufacturer((int) manufacturerId, DorritixCommon.LCID,
                    DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                    LoadManuFilesStateCallback, null);
        }

        /// <summary>
        /// This runs when the file-state request completes. The old rows are cleared through the UI
        /// thread's dispatcher when one is found, so that the change to the collection happens on
        /// that thread.
        /// </summary>
        private void LoadManuFilesStateCallback(IAsyncResult ar)
        {
            // Clear old List
            if (ManuFilesStateList != null)
            {
                var dispatcher = Dispatcher.FromThread(DorritixCommon.DorritixBaseFoundation.GetUiThread());
                if (dispatcher != null)
                    dispatcher.Invoke(() => ManuFilesStateList.Clear());
                else
                    ManuFilesStateList.Clear();
            }
            else
            {
                // The first callback creates the collection, so it is never null after that.
                ManuFilesStateList = new ObservableCollection<ManuFilesState>();
            }

            // The request is ended only after the clear. An empty or null response therefore
            // leaves the grid empty.
            var response = referentialService.EndGetManuFilesStateForManufacturer(ar);

            if (response != null && response.Any())
            {
                // The static mapper is configured again on every callback that returns rows.
                Mapper.Initialize(cfg => cfg.CreateMap<ManuFilesStateDto, ManuFilesState>());

                // A new mapped collection replaces the old one, and the setter notifies the view.
                ManuFilesStateList =
                    Mapper.Map<ObservableCollection<ManuFilesStateDto>, ObservableCollection<ManuFilesState>>(
                        response);
            }

            IsInLoading = false;
        }

        /// <summary>
        /// Asks for a file type and path in a modal box, then uploads the file for the selected
        /// manufacturer. Both values must be non-blank, or nothing is sent.
        /// </summary>
        private void ImportGrid()
        {
            if (SelectedManufacturer == null)
                return;

            var fileDetails = InsertManuFileWithSelectorShowModalBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(),
                SelectedManufacturer.ManufacturerId.GetValueOrDefault(), "", false);

            if (!string.IsNullOrWhiteSpace(fileDetails["ManuTypeFileCode"]) &&
                !string.IsNullOrWhiteSpace(fileDetails["FilePath"]))
            {
                // The whole file is read into memory and sent inside the DTO.
                var file = File.ReadAllBytes(fileDetails["FilePath"]);

                // A new upload starts with Status 0 and IsImported false.
                var importDto = new ManufacturerFileImportDto
                {
                    DateSave = DateTime.Now,
                    FileName = Path.GetFileName(fileDetails["FilePath"]),
                    IsImported = false,
                    Status = 0,
                    RealFile = file,
                    ManufacturerId = SelectedManufacturer.ManufacturerId.GetValueOrDefault(),
                    ManuTypeFileCode = fileDetails["ManuTypeFileCode"]
                };

                // The callback only shows a notification. The grid is not reloaded here.
                referentialService.BeginInsertNewManuFile(importDto, ImportGridCallback, null);
            }
        }

        private void ImportGridCallback(IAsyncResult ar)
        {
            // The request is ended before the UI thread is looked up, so the result is known even
            // if no notification can be shown.
            bool imported = referentialService.EndInsertNewManuFile(ar);
            Thread mainThread = null;
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                mainThread = DorritixCommon.DorritixBaseFoundation.GetUiThread();
            }

            // Without a UI thread or a dispatcher for it, the result is not shown.
            if (mainThread != null)
            {
                var dispatcher = Dispatcher.FromThread(mainThread);

                if (dispatcher != null)
                    dispatcher.Invoke(() =>
                    {
                        // The title and text are picked by the result: a success message when
                        // true, an error message when false.
                        var notification = imported ? new NotificationBoxMessage(Properties.ResourceCommon.SuccedText,
                            Properties.ResourceCommon.SavingSuccess)
                            : new NotificationBoxMessage(Properties.ResourceCommon.Error,
                            Properties.ResourceCommon.ErrorOccuredWhileSavingText);

                        if (DorritixCommon.DorritixBaseFoundation != null)
                        {
                            var notifManager = DorritixCommon.DorritixBaseFoundation.GetNotificationBoxManager();
                            if (imported)
                                notifManager.ShowInformationBox(notification, DorritixCommon.DorritixBaseFoundation.GetMainView());
                            else
                                notifManager.ShowErrorBox(notification, DorritixCommon.DorritixBaseFoundation.GetMainView());
                        }
                    });
            }
        }

        /// <summary>
        /// Empties Manufacturers and rebuilds it. LoadManufacturersList then selects the first
        /// manufacturer again, so any earlier selection is lost.
        /// </summary>
        private void RefreshList()
        {
            IsInLoading = true;

            Manufacturers = new ObservableCollection<ManufacturerDto>();
            LoadManufacturersList();
        }

        #endregion

        #region Message PubSub

        private void SubscribeToMessages()
        {
            // Subscribes this instance to every ActionMessage sent on the default messenger.
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            // Unregister For ActionMessage
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        /// <summary>
        /// Method call when receive any ActionMessage in the scop of this viewModel
        /// </summary>
        /// <param name="message"></param>
        private void ActionMessageReceived(ActionMessage message)
        {
            // check nullity
            //check if this viewModel is active
            if (message == null || !IsActive)
                return;

            // Action names other than these two are ignored.
            switch (message.ActionName)
            {
                case "ImportFile":
                    ImportGrid();
                    return;
                case "Refresh":
                    RefreshList();
                    return;
            }
        }

        #endregion
    }
}
