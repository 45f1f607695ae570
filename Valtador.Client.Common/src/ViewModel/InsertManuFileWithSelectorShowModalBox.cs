/*
 * Opens a modal dialog in which the user picks a manufacturer file type, a manufacturer and a
 * file, then returns those choices as a string dictionary. The view model's constructor starts an
 * asynchronous load of file type codes and builds the manufacturer list from the user's
 * permissions. It also preselects the entries that match the caller's arguments. Show blocks until
 * one of the commands closes the view. CloseCommand clears the type and path before closing, while
 * GetResultCommand closes with the current selections once CanExecuteGetResultCommand allows it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using Dorritix.SmartClient.Framework.Presentation.Interaction;
using static Valtador.Client.Common.DorritixCommon;
using Valtador.Client.Common.View;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ZenraRa.Properties;
using ZenraRa.Security;
using TelteRix.Referential;
using Telerik.Windows.Controls;

namespace Valtador.Client.Common.ViewModel
{
    public static class InsertManuFileWithSelectorShowModalBox
    {
        /// <summary>
        /// The keys ManuTypeFileCode and ManufacturerId get empty strings when nothing is selected,
        /// and ManufacturerId becomes "0" when the selected DTO has no id. FilePath is null if the
        /// user never set it, since the field starts unset.
        /// </summary>
        public static Dictionary<string, string> Show(Window mainView, int manufacturerId = 0, string importType = "", bool importSimple = false)
        {
            InsertManuFileWithSelectorShowModalViewModel vm = new InsertManuFileWithSelectorShowModalViewModel(mainView, manufacturerId,importType, importSimple);
            // Blocks until the dialog closes, so the selections read below are final.
            vm.Show();

            Dictionary<string, string> result = new Dictionary<string, string>()
                                                {
                                                    {"ManuTypeFileCode",vm.SelectedManuTypeFileCode!=null?vm.SelectedManuTypeFileCode.ManuTypeFileCode:string.Empty},
                                                    {"FilePath",vm.FilePath},
                                                        {"ManufacturerId", vm.SelectedManufacturer!= null ? vm.SelectedManufacturer.ManufacturerId.GetValueOrDefault().ToString(): string.Empty },
                                                };
            // Cleanup runs only after every value has been copied into the result.
            vm.Cleanup();
            return result;
        }
    }

    public class InsertManuFileWithSelectorShowModalViewModel : ViewModelBase
    {
        #region Members

        /// <summary>
        /// A value below 1 means the caller fixed no manufacturer, which makes the manufacturer
        /// selectable in the dialog.
        /// </summary>
        private int manuId;
        /// <summary>
        /// When true, only FilePath is required to confirm, and ImportSimpleVisibility collapses
        /// the elements bound to it.
        /// </summary>
        private bool ImportSimple;
        private readonly InsertManuFileWithSelectorShowModalView showModalDialogView;
        /// <summary>
        /// After the constructor this refers to the same instance as showModalDialogView. Show
        /// opens view, while the commands close showModalDialogView.
        /// </summary>
        private readonly InsertManuFileWithSelectorShowModalView view;
        private readonly IReferentialService referentialService;
        private string importType = string.Empty;
        #endregion Members

        #region Constructor

        public InsertManuFileWithSelectorShowModalViewModel(Window mainView, int manufacturerId = 0,string importType="",bool importSimple=false)
        {
            showModalDialogView = new InsertManuFileWithSelectorShowModalView() { Owner = mainView, DataContext = this };
            CloseCommand = new RelayCommand(ActionCloseCommand);
            referentialService = ServiceLocator.Current.GetInstance<IReferentialService>();

            // importType is stored before the load starts because the callback matches the loaded
            // codes against it.
            this.importType = importType;
            LoadManuTypeFileCodeList();
            manuId = manufacturerId;
            // For example, manufacturerId 0 lets the user choose, while 12 locks the choice to
            // manufacturer 12.
            CanChangeManufacturer = manuId < 1;
            // Must run after manuId is assigned, because the preselection at the end of
            // LoadManufacturersList uses it.
            LoadManufacturersList();
            view = showModalDialogView;
            ImportSimple = importSimple;
        }


        private void LoadManuTypeFileCodeList()
        {
            // Uses the Begin/End asynchronous pattern, so the list and the preselection arrive
            // later in LoadManuTypeFileCodeListCallback.
            referentialService.BeginGetManuTypeFileCode(DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.LCID, LoadManuTypeFileCodeListCallback, null);
        }


        private void LoadManuTypeFileCodeListCallback(IAsyncResult ar)
        {
            ManuTypeFileCodeList = referentialService.EndGetManuTypeFileCode(ar);
            // Stays null when no code equals importType, for example with the default empty
            // importType.
            SelectedManuTypeFileCode = ManuTypeFileCodeList.FirstOrDefault(f => f.ManuTypeFileCode == importType);
        }

        private void LoadManufacturersList()
        {
            UserPermissionManager userPermissionManager = DorritixBaseFoundation.GetUserPermissionManager();
            if (userPermissionManager != null)
            {
                var manufacturersByPermission =
                    userPermissionManager.GetManufacturersByPermission("BasicRightSubsidiary Access");
                if (manufacturersByPermission != null && manufacturersByPermission.Count > 0)
                {
                    // Keeps the first DTO for each ManufacturerId, so a manufacturer returned more
                    // than once appears only once.
                    var manufacturersFirst =
                        manufacturersByPermission.GroupBy(p => p.ManufacturerId).Select(g => g.First()).ToList();
                    Manufacturers = new ObservableCollection<ManufacturerDto>(manufacturersFirst);
                }

                else
                {
                    Manufacturers = new ObservableCollection<ManufacturerDto>();
                }
                // Users who have the middle right but not the full right keep only manufacturers
                // that match one of their own ClientDtos. The loop runs over a ToList copy, so
                // removing from Manufacturers does not disturb it.
                if (!userPermissionManager.CheckPermission("FullRightSubsidiary Access") && userPermissionManager.CheckPermission("MiddleRightSubsidiary Access"))
                {
                    Manufacturers.ToList().ForEach(man =>
                    {
                        if (!DorritixBaseFoundation.GetUserInformation().ClientDtos.Any(cli => cli.ManufacturerId == man.ManufacturerId))
                        {
                            Manufacturers.RemoveAll(m => m.ManufacturerId == man.ManufacturerId);
                        }
                    });
                }
            }
            // Without a permission manager, Manufacturers stays null and nothing is preselected. A
            // manuId with no match also leaves SelectedManufacturer null.
            if (Manufacturers != null && Manufacturers.Count > 0)
                SelectedManufacturer = Manufacturers.FirstOrDefault(f => f.ManufacturerId == manuId);
        }

        #region Properties

        /// <summary>
        ///     Gets or sets the CloseCommand value of <see cref="InsertManuFileWithSelectorShowModalViewModel" />
        /// </summary>
        public RelayCommand CloseCommand { get; set; }

        private void ActionCloseCommand()
        {
            // Clearing these makes the static Show return empty type and path values, which is how
            // a cancel differs from a confirmed result. The manufacturer selection is left as it
            // is.
            SelectedManuTypeFileCode = null;
            FilePath = string.Empty;
            showModalDialogView.Close();
        }

        private ObservableCollection<ManuTypeFileCodeDto> manuTypeFileCodeList;

        /// <summary>
        ///     Gets or sets the ManuTypeFileCodeList value of <see cref="InsertManuFileWithSelectorShowModalViewModel" />
        /// </summary>
        public ObservableCollection<ManuTypeFileCodeDto> ManuTypeFileCodeList
        {
            get { return manuTypeFileCodeList; }
            set
            {
                manuTypeFileCodeList = value;
                RaisePropertyChanged("ManuTypeFileCodeList");
            }
        }

        private ManuTypeFileCodeDto selectedManuTypeFileCode;

        /// <summary>
        ///     Gets or sets the SelectedManuTypeFileCode value of <see cref="InsertManuFileWithSelectorShowModalViewModel" />
        /// </summary>
        public ManuTypeFileCodeDto SelectedManuTypeFileCode
        {
            get { return selectedManuTypeFileCode; }
            set
            {
                selectedManuTypeFileCode = value;
                RaisePropertyChanged("SelectedManuTypeFileCode");
            }
        }

        private ObservableCollection<ManufacturerDto> manufacturers;

        public ObservableCollection<ManufacturerDto> Manufacturers
        {
            get { return manufacturers; }

            set
            {
                // Assigning the same instance again raises no notification.
                if (manufacturers == value)
                {
                    return;
                }
                manufacturers = value;
                RaisePropertyChanged("Manufacturers");
            }
        }

        private ManufacturerDto selectedManufacturer;

        public ManufacturerDto SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                selectedManufacturer = value;
                RaisePropertyChanged("SelectedManufacturer");
            }
        }

        private bool canChangeManufacturer;
        /// <summary>
        ///     Gets or sets the CanChangeManufacturer value of <see cref="InsertManuFileWithSelectorShowModalViewModel" />
        /// </summary>
        public bool CanChangeManufacturer
        {
            get { return canChangeManufacturer; }
            set { canChangeManufacturer = value; RaisePropertyChanged(nameof(CanChangeManufacturer)); }
        }

        private string filePath;

        /// <summary>
        ///     Gets or sets the FilePath value of <see cref="InsertManuFileWithSelectorShowModalViewModel" />
        /// </summary>
        public string FilePath
        {
            get { return filePath; }
            set
            {
                filePath = value;
                RaisePropertyChanged("FilePath");
            }
        }

        /// <summary>
        /// Collapsed in simple mode, where only a file path is asked for.
        /// </summary>
        public Visibility ImportSimpleVisibility => ImportSimple ? Visibility.Collapsed : Visibility.Visible;

        #endregion Properties

        public void Show()
        {
            if (view != null) view.ShowDialog();
        }

        #endregion Constructor

        #region Commands

        private ICommand getResultCommand;

        public ICommand GetResultCommand
        {
            get
            {
                // The command is created on first access and cached, so the same instance is
                // returned each time.
                return getResultCommand ?? (getResultCommand = new RelayCommand(ExecuteGetResultCommand, CanExecuteGetResultCommand));
            }
        }

        /// <summary>
        /// Closes without clearing anything, so the static Show returns the current selections.
        /// </summary>
        private void ExecuteGetResultCommand()
        {
                showModalDialogView.Close();
        }

        public bool CanExecuteGetResultCommand()
        {
            // In full mode it needs a non-blank type code, a non-blank path, and a selected
            // manufacturer when the manufacturer can be changed. With a fixed manufacturer, only
            // the type and path are checked. In simple mode only a non-blank FilePath is required.
            return !ImportSimple? SelectedManuTypeFileCode!=null && !string.IsNullOrWhiteSpace(SelectedManuTypeFileCode.ManuTypeFileCode) && !string.IsNullOrWhiteSpace(FilePath) && (!CanChangeManufacturer || CanChangeManufacturer && SelectedManufacturer != null) : !string.IsNullOrWhiteSpace(FilePath);
        }


        private ICommand browseCommand;

        public ICommand BrowseCommand
        {
            get
            {
                return browseCommand ?? (browseCommand = new RelayCommand(ExecuteBrowseCommand));
            }
        }

        private void ExecuteBrowseCommand()
        {
            IDialogService svc = ServiceLocator.Current.GetInstance<IDialogService>();

            // FilePath changes only when the user confirms the open-file dialog.
            IFileDialogResult result = svc.ShowOpenFileDialog(ZenraRaResources.ExportToExcelFilter);

            if (result.Result)
            {
                FilePath = result.FileName;
            }
        }

        #endregion Commands
    }
}
