/*
 * Base view model for a modal dialog that imports a CSV file through a three-step wizard. ShowStep
 * uses stepCpt as an index into Story to pick a step. It collapses every step panel, calls that
 * step's LoadStepNData hook and the NavigatestepCpt hook for that position, then moves the Telerik
 * step progress bar. NextCommand validates the step being left (CheckStep1-3, which return
 * checkStep unless overridden) on a worker task before advancing, and PreviousCommand steps back
 * without validation. Parsecsv loads a file with CsvHelper into a DataTable after
 * CheckCSVFileSize, which can split files of more than 55000 data lines into header-carrying chunk
 * files and let the user pick one. Show must be called first to create the ImportCSVFileView with
 * this instance as its DataContext; CreateTable, CreateCombobox and CreateCategoryCard build
 * controls whose bindings are paths resolved against that DataContext.
 */
using CsvHelper;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using Valtador.MaterialDesign.Componants;
using Valtador.MaterialDesign.Componants.Cards;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.MaterialDesign.Componants.Forms;
using Valtador.MaterialDesign.ModalDialog.View;
using ZenraRa;
using ZenraRa.Helpers;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Properties;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace Valtador.MaterialDesign.ModalDialog.ViewModel
{
    /// <summary>
    /// Abstract with a protected constructor, so a subclass supplies the real behaviour by
    /// overriding the empty virtual hooks: step loading, position navigation, step checks, opening
    /// a file and downloading.
    /// </summary>
    public abstract class ImportCSVFileViewModel : ViewModelBase
    {
        /// <summary>
        /// The wizard stages. Story lists them in order, and stepCpt is the index into Story of the
        /// stage now shown.
        /// </summary>
        public enum StepWizard
        {
            Step1,
            Step2,
            Step3,
        }
        #region champs
        /// <summary>
        /// Created by Show. ExecuteCancelCommand calls Close on it, so Show must have run before
        /// the cancel command is used.
        /// </summary>
        public ImportCSVFileView View;
        /// <summary>
        /// Read by Parsecsv as the CsvHelper field separator at parse time, so it must be set
        /// before parsing. The constructor sets it to ";".
        /// </summary>
        private string delimiter;
        private DataTable collection;
        /// <summary>
        /// These visibility flags start Collapsed; nothing in this class changes them after that.
        /// </summary>
        private Visibility isNotNullOrEmptyVisibility = Visibility.Collapsed;
        private Visibility successfulImportNotifVisibility = Visibility.Collapsed;
        private Visibility showErrorsInfoKey = Visibility.Collapsed;
        private DataTable dataTableWithLimitRows;
        private string fileNameTxt = string.Empty;
        private DataView dataGridCollection;
        private ObservableCollection<DataColumn> dataColumns;
        private List<string> dataColumnCollection;
        private List<UIElement> components;
        private string title;
        private ContentControl mapCSVColumns;
        private ContentControl errorsInfoKey;
        #endregion
        #region Propriétés

        /// <summary>
        /// Each bindable property raises PropertyChanged on every set, even when the value is
        /// unchanged. Columns is the one exception: it skips the notification when the same
        /// reference is assigned.
        /// </summary>
        public string Delimiter
        {
            get => delimiter; set
            {
                delimiter = value;
                RaisePropertyChanged(nameof(Delimiter));
            }
        }

        public DataTable Collection
        {
            get => collection; set
            {
                collection = value;
                RaisePropertyChanged(nameof(Collection));
            }
        }

        public DataTable DataTableWithLimitRows
        {
            get => dataTableWithLimitRows;
            set
            {
                dataTableWithLimitRows = value;
                RaisePropertyChanged(nameof(DataTableWithLimitRows));
            }
        }

        public Visibility IsNotNullOrEmptyVisibility
        {
            get => isNotNullOrEmptyVisibility;
            set { isNotNullOrEmptyVisibility = value; RaisePropertyChanged(nameof(IsNotNullOrEmptyVisibility)); }
        }

        public Visibility SuccessfulImportNotifVisibility
        {
            get => successfulImportNotifVisibility;
            set
            {
                successfulImportNotifVisibility = value;
                RaisePropertyChanged(nameof(SuccessfulImportNotifVisibility));
            }
        }

        public Visibility ShowErrorsInfoKey
        {
            get => showErrorsInfoKey;
            set
            {
                showErrorsInfoKey = value;
                RaisePropertyChanged(nameof(ShowErrorsInfoKey));
            }
        }

        public DataView DataGridCollection
        {
            get => dataGridCollection;
            set
            {
                dataGridCollection = value;
                RaisePropertyChanged(nameof(DataGridCollection));
            }
        }
        
        /// <summary>
        /// CreateCombobox uses the path "DataColumns" as its default ItemsSource and "ColumnName"
        /// as its default display member, so combo boxes built without arguments list these columns
        /// by name.
        /// </summary>
        public ObservableCollection<DataColumn> DataColumns
        {
            get => dataColumns;
            set
            {
                dataColumns = value;
                RaisePropertyChanged(nameof(DataColumns));
            }
        }

        public List<string> DataColumnCollection
        {
            get => dataColumnCollection;
            set
            {
                dataColumnCollection = value;
                RaisePropertyChanged(nameof(DataColumnCollection));
            }
        }

        /// <summary>
        /// Filled by CreateCombobox. It is a plain List, so only the assignment of a new list
        /// raises a change notification; later Add calls do not.
        /// </summary>
        public List<UIElement> Components
        {
            get => components; set
            {
                components = value;
                RaisePropertyChanged(nameof(Components));
            }
        }

        public string FileNameTxt
        {
            get => fileNameTxt;
            set
            {
                fileNameTxt = value;
                RaisePropertyChanged(nameof(FileNameTxt));
            }
        }

        public string Title
        {
            get => title;
            set
            {
                title = value;
                RaisePropertyChanged(nameof(Title));
            }
        }

        public ContentControl MapCSVColumns
        {
            get => mapCSVColumns;
            set
            {
                mapCSVColumns = value;
                RaisePropertyChanged(nameof(MapCSVColumns));
            }
        }

        public ContentControl ErrorsInfoKey
        {
            get => errorsInfoKey;
            set
            {
                errorsInfoKey = value;
                RaisePropertyChanged(nameof(ErrorsInfoKey));
            }
        }
        #endregion
        #region stepProgress

        private ObservableCollection<ProgressBarItem> stepProgressBarItemsSource;
        private bool isProgress;
        private bool isInLoading;
        private string busyContent;

        /// <summary>
        /// Holds the items shown by the step progress bar. StepProgressBarSelectedIndex and
        /// SelectedStepItemStatus drive which item is current and how it is marked.
        /// </summary>
        public ObservableCollection<ProgressBarItem> StepProgressBarItemsSource
        {
            get => stepProgressBarItemsSource;
            set { stepProgressBarItemsSource = value; RaisePropertyChanged(nameof(StepProgressBarItemsSource)); }
        }

        public bool IsProgress
        {
            get => isProgress;
            set
            {
                isProgress = value;
                RaisePropertyChanged(nameof(IsProgress));
            }
        }

        public bool IsInLoading
        {
            get => isInLoading;
            set
            {
                isInLoading = value;
                RaisePropertyChanged(nameof(IsInLoading));
            }
        }

        public string BusyContent
        {
            get => busyContent;
            set
            {
                busyContent = value;
                RaisePropertyChanged(nameof(BusyContent));
            }
        }

        /// <summary>
        /// Plain auto-property with no change notification, so a value changed after the view has
        /// read it is not pushed to the view.
        /// </summary>
        public double StepSpacing { get; set; }

        /// <summary>
        /// Starts Indeterminate. ManageStepStatus sets it to Completed on Step3, and NextStep sets
        /// it to Completed when Next is pressed on the last step.
        /// </summary>
        private Telerik.Windows.Controls.StepProgressBar.StepStatus selectedStepItemStatus = Telerik.Windows.Controls.StepProgressBar.StepStatus.Indeterminate;

        public Telerik.Windows.Controls.StepProgressBar.StepStatus SelectedStepItemStatus
        {
            get => selectedStepItemStatus;
            set
            {
                selectedStepItemStatus = value;
                RaisePropertyChanged(nameof(SelectedStepItemStatus));
            }
        }
        /// <summary>
        /// ManageStepStatus keeps this at 0, 1 or 2, matching Step1, Step2 and Step3.
        /// </summary>
        private int stepProgressBarSelectedIndex;

        public int StepProgressBarSelectedIndex
        {
            get => stepProgressBarSelectedIndex;
            set
            {
                stepProgressBarSelectedIndex = value;
                RaisePropertyChanged(nameof(StepProgressBarSelectedIndex));
            }
        }

        /// <summary>
        /// CollapsedStep sets all three step visibilities to Collapsed before every step change,
        /// and nothing in this class makes one Visible. The step hooks are where the current panel
        /// is shown.
        /// </summary>
        private Visibility step1Visibility;
        private Visibility step2Visibility;
        private Visibility step3Visibility;
        /// <summary>
        /// These fields have no initializer, so they start at default(Visibility), which is
        /// Visible. Only the recheck button starts Collapsed.
        /// </summary>
        private Visibility cancelActionButtonVisibility;
        private Visibility nextActionButtonVisibility;
        private Visibility previousActionButtonVisibility;
        private Visibility recheckActionButtonVisibility = Visibility.Collapsed;
        /// <summary>
        /// CheckStep1, CheckStep2 and CheckStep3 return this flag unless overridden. Setting it to
        /// false blocks NextCommand on every step, both through its CanExecute predicate and
        /// through the re-check inside NextStep.
        /// </summary>
        protected bool checkStep = true;

        public Visibility Step1Visibility
        {
            get => step1Visibility;
            set
            {
                step1Visibility = value;
                RaisePropertyChanged(nameof(Step1Visibility));
            }
        }

        public Visibility Step2Visibility
        {
            get => step2Visibility;
            set
            {
                step2Visibility = value;
                RaisePropertyChanged(nameof(Step2Visibility));
            }
        }

        public Visibility Step3Visibility
        {
            get => step3Visibility;
            set
            {
                step3Visibility = value;
                RaisePropertyChanged(nameof(Step3Visibility));
            }
        }

        public Visibility CancelActionButtonVisibility
        {
            get => cancelActionButtonVisibility;
            set
            {
                cancelActionButtonVisibility = value;
                RaisePropertyChanged(nameof(CancelActionButtonVisibility));
            }
        }

        public Visibility NextActionButtonVisibility
        {
            get => nextActionButtonVisibility;
            set
            {
                nextActionButtonVisibility = value;
                RaisePropertyChanged(nameof(NextActionButtonVisibility));
            }
        }

        public Visibility PreviousActionButtonVisibility
        {
            get => previousActionButtonVisibility;
            set
            {
                previousActionButtonVisibility = value;
                RaisePropertyChanged(nameof(PreviousActionButtonVisibility));
            }
        }

        public Visibility RecheckActionButtonVisibility
        {
            get => recheckActionButtonVisibility;
            set
            {
                recheckActionButtonVisibility = value;
                RaisePropertyChanged(nameof(RecheckActionButtonVisibility));
            }
        }

        /// <summary>
        /// Maps a step to the progress bar's selected index and status. Step1 and Step2 stay
        /// Indeterminate, while Step3 is marked Completed as soon as it is shown.
        /// </summary>
        private void ManageStepStatus(StepWizard step)
        {
            switch (step)
            {
                case StepWizard.Step1:
                    StepProgressBarSelectedIndex = 0;
                    SelectedStepItemStatus = Telerik.Windows.Controls.StepProgressBar.StepStatus.Indeterminate;
                    break;
                case StepWizard.Step2:
                    SelectedStepItemStatus = Telerik.Windows.Controls.StepProgressBar.StepStatus.Indeterminate;
                    StepProgressBarSelectedIndex = 1;
                    break;
                case StepWizard.Step3:
                    SelectedStepItemStatus = Telerik.Windows.Controls.StepProgressBar.StepStatus.Completed;
                    StepProgressBarSelectedIndex = 2;
                    break;
            }
        }

        /// <summary>
        /// Queues NextStep on the thread pool, and NextStep queues its own work again, so the
        /// command returns at once. The step check, step hooks and property changes all run off the
        /// UI thread.
        /// </summary>
        public void NextAction()
        {
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                NextStep();
            });
        }

        /// <summary>
        /// For example, with stepCpt 0, CheckStep validates Step1, stepCpt becomes 1 and ShowStep
        /// loads Step2. With stepCpt 2, the counter becomes 3, which equals Story's length, so the
        /// step is marked Completed, the counter goes back to 2 and no step is reloaded.
        /// </summary>
        private void NextStep()
        {
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // The finally block clears IsProgress on every exit path, including the early
                    // returns and the exception path.
                    IsProgress = true;
                    // The check applies to the step being left, because it runs before the counter
                    // moves.
                    if (!CheckStep())
                    {
                        IsProgress = false;
                        return;
                    }
                    // On any early return after this increment, the counter has to be restored, or
                    // ShowStep would later index past the end of Story.
                    stepCpt++;
                    if (stepCpt == Story.Count())
                    {
                        SelectedStepItemStatus = Telerik.Windows.Controls.StepProgressBar.StepStatus.Completed;
                        stepCpt--;
                        return;
                    }
                    ShowStep();
                }
                catch (Exception ex)
                {
                    // This code runs on a worker thread, so the error box is created and shown
                    // through the application dispatcher. The exception is reported rather than
                    // rethrown.
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        NotificationBoxMessage notification = new NotificationBoxMessage(ex.Message, ZenraRaResources.DefaultErrorMessage);
                        NotificationBoxManager notificationBoxManager = DorritixMaterialDesign.DorritixBaseFoundation.GetNotificationBoxManager();
                        notificationBoxManager.ShowErrorBox(notification, DorritixMaterialDesign.DorritixBaseFoundation.GetMainView());
                    }));
                }
                finally
                {
                    IsProgress = false;
                }
            });
        }

        /// <summary>
        /// Runs on the caller's thread with no step check, unlike NextAction. The counter is
        /// clamped at 0, so Previous on the first step reloads Step1 through ShowStep.
        /// </summary>
        public void PreviousAction()
        {
            stepCpt--;
            if (stepCpt == -1)
            {
                stepCpt = 0;
            }
            ShowStep();
        }

        private void CollapsedStep()
        {
            Step1Visibility = Visibility.Collapsed;
            Step2Visibility = Visibility.Collapsed;
            Step3Visibility = Visibility.Collapsed;
        }

        #region wizard story
        /// <summary>
        /// Index into Story, kept between 0 and Story.Length - 1 by NextStep and PreviousAction.
        /// </summary>
        private int stepCpt = 0;
        /// <summary>
        /// The array's length decides where NextStep stops. LoadStepNData and ManageStepStatus
        /// follow the step value, but the NavigatestepCpt hooks follow the position. If the order
        /// is changed, these two kinds of hook no longer line up, and positions past 2 get no
        /// navigation hook.
        /// </summary>
        public StepWizard[] Story = { StepWizard.Step1, StepWizard.Step2, StepWizard.Step3 };
        #endregion
        /// <summary>
        /// Public, so a subclass can redisplay the current step. Steps run in a fixed order: hide
        /// all panels, load the step's data, run the position hook, then update the progress bar.
        /// </summary>
        public void ShowStep()
        {
            var step = Story[stepCpt];
            this.CollapsedStep();
            switch (step)
            {
                case StepWizard.Step1:
                    LoadStep1Data();
                    break;
                case StepWizard.Step2:
                    LoadStep2Data();
                    break;
                case StepWizard.Step3:
                    LoadStep3Data();
                    break;
            }
            // Selected by index rather than by step value. See the note on Story.
            if (stepCpt == 0)
            {
                NavigatestepCpt0();
            }
            if (stepCpt == 1)
            {
                NavigatestepCpt1();
            }
            if (stepCpt == 2)
            {
                NavigatestepCpt2();
            }
            // Runs last, so the progress bar moves only after both hooks have finished without
            // throwing.
            ManageStepStatus(step);
        }

        /// <summary>
        /// Empty position hooks, called by ShowStep after the matching LoadStepNData hook.
        /// </summary>
        public virtual void NavigatestepCpt0()
        {
        }

        public virtual void NavigatestepCpt1()
        {
        }

        public virtual void NavigatestepCpt2()
        {
        }

        #region check step
        /// <summary>
        /// Also serves as NextCommand's CanExecute predicate, so it can be called often and should
        /// stay cheap and free of side effects. NextStep calls it again before advancing.
        /// </summary>
        public bool CheckStep()
        {
            var step = Story[stepCpt];
            switch (step)
            {
                case StepWizard.Step1:
                    return CheckStep1;
                case StepWizard.Step2:
                    return CheckStep2;
                case StepWizard.Step3:
                    return CheckStep3;
                // The three enum values are all handled, so this branch only matters for a value
                // cast outside the enum.
                default:
                    return true;
            }
        }
        /// <summary>
        /// The default for each step is the shared checkStep flag. A subclass overrides these to
        /// validate its own step's inputs.
        /// </summary>
        public virtual bool CheckStep1 {
            get {
                return checkStep;
            }
        }

        public virtual bool CheckStep2
        {
            get
            {
                return checkStep;
            }
        }

        public virtual bool CheckStep3
        {
            get
            {
                return checkStep;
            }
        }
        #endregion
        #region step data

        /// <summary>
        /// Empty data hooks, called by ShowStep after every panel is collapsed. When reached
        /// through NextCommand they run on a thread-pool thread.
        /// </summary>
        public virtual void LoadStep1Data()
        {
        }

        public virtual void LoadStep2Data()
        {
        }

        public virtual void LoadStep3Data()
        {
        }
        #endregion
        #endregion
        #region Commands

        #region BoutonConfiguration

        /// <summary>
        /// Bindable labels and messages for the wizard buttons and alerts. No logic in this class
        /// reads them.
        /// </summary>
        private string nextActionContentExt;
        private string step2AlertMessage;
        private string step3AlertMessage;
        private string cancelActionButtonstatus;
        private string cancelActionContentExt;

        public string NextActionContentExt
        {
            get => nextActionContentExt;
            set
            {
                nextActionContentExt = value;
                RaisePropertyChanged(nameof(NextActionContentExt));
            }
        }

        public string Step2AlertMessage
        {
            get => step2AlertMessage;
            set
            {
                step2AlertMessage = value;
                RaisePropertyChanged(nameof(Step2AlertMessage));
            }
        }

        public string Step3AlertMessage
        {
            get => step3AlertMessage;
            set
            {
                step3AlertMessage = value;
                RaisePropertyChanged(nameof(Step3AlertMessage));
            }
        }

        public string CancelActionButtonStatus
        {
            get => cancelActionButtonstatus;
            set
            {
                cancelActionButtonstatus = value;
                RaisePropertyChanged(nameof(CancelActionButtonStatus));
            }
        }

        public string CancelActionContentExt
        {
            get => cancelActionContentExt;
            set
            {
                cancelActionContentExt = value;
                RaisePropertyChanged(nameof(CancelActionContentExt));
            }
        }

        #endregion
        /// <summary>
        /// Each command is created on first access and then reused, so bindings always see the same
        /// instance.
        /// </summary>
        private ICommand downloadCommand = null;

        public ICommand DownloadCommand
        {
            get { return downloadCommand ?? (downloadCommand = new RelayCommand(DownloadAction)); }
        }
        private ICommand previousCommand = null;

        public ICommand PreviousCommand
        {
            get { return previousCommand ?? (previousCommand = new RelayCommand(PreviousAction)); }
        }

        private ICommand nextCommand;

        public ICommand NextCommand
        {
            get
            {
                if (nextCommand == null)
                {
                    // CheckStep is passed as the CanExecute predicate, which ties the Next
                    // button's enabled state to the current step's check.
                    nextCommand = new RelayCommand(NextAction, CheckStep);
                }
                return nextCommand;
            }
        }

        private RelayCommand openFileCommand;

        public RelayCommand OpenFileCommand
        {
            get
            {
                if (openFileCommand == null)
                {
                    openFileCommand = new RelayCommand(ExecuteOpenFileCommand);
                }
                return openFileCommand;
            }
        }

        private RelayCommand cancelCommand;

        public RelayCommand CancelCommand
        {
            get
            {
                if (cancelCommand == null)
                {
                    cancelCommand = new RelayCommand(ExecuteCancelCommand);
                }
                return cancelCommand;
            }
        }
        /// <summary>
        /// Closing the window ends the ShowDialog call queued by Show, after which Show's callback
        /// restores the main window's opacity.
        /// </summary>
        private void ExecuteCancelCommand()
        {
            this.View.Close();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Empty here, so the open-file command does nothing unless a subclass overrides it.
        /// </summary>
        public virtual void ExecuteOpenFileCommand()
        {
        }

        public virtual void DownloadAction()
        {
        }
        /// <summary>
        /// Errors are shown to the user, not thrown. A declined split, a dismissed file picker or
        /// any failure returns an empty DataTable with no columns, so a caller has to check
        /// Columns.Count to know whether anything loaded.
        /// </summary>
        public DataTable Parsecsv(string path)
        {
            DataTable dataTable = new DataTable();
            try
            {
                // May return a chunk file chosen by the user instead of the given path, or an
                // empty string, in which case parsing is skipped.
                string chechedPath = CheckCSVFileSize(path);
                if(!string.IsNullOrEmpty(chechedPath))
                {
                    path = chechedPath;
                    using (var sr = new StreamReader(path, Encoding.Default))
                    {
                        var reader = new CsvReader(sr);
                        reader.Configuration.Delimiter = Delimiter;
                        reader.Configuration.Encoding = Encoding.UTF8;
                        // DataTable.Load builds the columns from the reader's header row, so the
                        // CSV's first line becomes the column names.
                        using (var dr = new CsvDataReader(reader))
                        {
                            dataTable.Load(dr);
                        }

                        // Runs after Load because Load creates the columns. A header such as "
                        // Name " ends up as "Name".
                        TrimDataTableColumnNames(dataTable);
                    }
                }
                
            }
            catch (IOException e)
            {
                AgoraDialogBox.Show(DorritixMaterialDesign.DorritixBaseFoundation, e.Message, ZenraRaResources.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Warning);
            }
            catch (Exception ex)
            {
                NotificationBoxMessage notification = new NotificationBoxMessage(ex.Message, ZenraRaResources.DefaultErrorMessage);
                NotificationBoxManager notificationBoxManager = DorritixMaterialDesign.DorritixBaseFoundation.GetNotificationBoxManager();
                notificationBoxManager.ShowErrorBox(notification, DorritixMaterialDesign.DorritixBaseFoundation.GetMainView());

            }
            return dataTable;
        }

        /// <summary>
        /// A null table or a table with no columns is skipped. If two headers differ only by
        /// surrounding spaces, renaming the second to the same name makes DataTable throw a
        /// DuplicateNameException, which Parsecsv's general catch then reports.
        /// </summary>
        private void TrimDataTableColumnNames(DataTable dataTable)
        {
            if (dataTable?.Columns?.Count > 0)
            {
                foreach (DataColumn col in dataTable.Columns)
                {
                    col.ColumnName = col.ColumnName.Trim();
                }
            }

        }

        /// <summary>
        /// Returns the original path when the file has at most 55000 lines after the header.
        /// Returns an empty string if the user declines the split or dismisses the file picker.
        /// Otherwise returns the path the user picked.
        /// </summary>
        public string CheckCSVFileSize(string path)
        {
            int maxRows = 55000;

            // ReadLines gives a lazy sequence, so each Count, Skip and Take below reads the file
            // again from its start.
            var allLines = File.ReadLines(path);
            var schema = allLines.Take(1);
            var content = allLines.Skip(1);

            // Worked example: 120001 data lines give chunks = 2 and reste = 10001. That writes
            // 0-name.csv and 1-name.csv with 55000 lines each, then 2-name.csv with 10001, each
            // with the header line first. Exactly 55000 lines do not trigger a split, and exactly
            // 110000 give two files and no remainder file.
            if (content.Count() > maxRows)
            {
                DialogBoxEnum.Result choice = AgoraDialogBox.Show(DorritixMaterialDesign.DorritixBaseFoundation, ZenraRaResources.LargeFileWarning, ZenraRaResources.Warning, DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.Warning);
                if (choice == DialogBoxEnum.Result.Ok)
                {

                    isInLoading = true;
                    int chunks = content.Count() / maxRows;
                    int reste = content.Count() % maxRows;

                    // The chunk folder is created next to the source file. CreateDirectory does
                    // nothing if it already exists, and WriteAllLines overwrites chunk files left
                    // from an earlier split with the same names.
                    var dir = Path.Combine(Path.GetDirectoryName(path), "FilesToImportOneByOne");
                    Directory.CreateDirectory(dir);

                    for (int i = 0; i < chunks; i++)
                    {
                        // Each chunk is named by its zero-based index, a dash and the original
                        // file name, so chunks sort in file order.
                        var filename = Path.Combine(dir, i + "-" + Path.GetFileName(path));
                        
                        // The header line is prepended to each chunk, so every chunk file parses
                        // on its own with the same column names.
                        File.WriteAllLines(filename, schema.Concat(content.Skip(i * maxRows).Take(maxRows)).ToArray());
                    }
                    if (reste != 0)
                    {
                        var filename = Path.Combine(dir, chunks + "-" + Path.GetFileName(path));
                        File.WriteAllLines(filename, schema.Concat(content.Skip(chunks * maxRows).Take(reste)).ToArray());
                    }
                    isInLoading = false;

                    // The picker opens in the chunk folder, but any CSV the user picks is returned
                    // as is and parsed without another size check.
                    Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
                    openFileDialog.DefaultExt = ".csv"; // Default file extension
                    openFileDialog.Filter = "CSV (.csv)|*.csv"; // Filter files by extension
                    openFileDialog.InitialDirectory = dir;
                    bool? result = openFileDialog.ShowDialog();
                    if (result == true)
                    {
                        return openFileDialog.FileName;
                    }

                }
                return string.Empty;
            }
            return path;
        }
        #endregion
        #region Ctor et fonctions

        /// <summary>
        /// View is assigned right away, but ShowDialog is queued through the dispatcher, so Show
        /// returns before the dialog opens. The main window's opacity is switched on before the
        /// modal loop and switched back off once the dialog closes.
        /// </summary>
        public void Show()
        {
            View = new ImportCSVFileView
            {
                Owner = DorritixMaterialDesign.DorritixBaseFoundation.GetMainView(),
                DataContext = this
            };

            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                DorritixMaterialDesign.DorritixBaseFoundation.SetOpacityMainWindow(true);
                View.ShowDialog();
                DorritixMaterialDesign.DorritixBaseFoundation.SetOpacityMainWindow(false);
            }));
        }

        /// <summary>
        /// Starts with an empty table and the ";" delimiter, so Parsecsv can run before a subclass
        /// sets anything.
        /// </summary>
        protected ImportCSVFileViewModel()
        {
            Collection = new DataTable();
            Delimiter = ";";
        }
        #endregion
        #region Dynamic Grid View

        private RadGridView radGridView;

        /// <summary>
        /// Replaced by a new grid on every CreateTable call, which raises a change notification
        /// each time.
        /// </summary>
        public RadGridView RadGridView
        {
            get => radGridView;
            set
            {
                radGridView = value;
                RaisePropertyChanged(nameof(RadGridView));
            }
        }


        private List<Column> columns;

        /// <summary>
        /// Unlike the other properties, assigning the same list reference raises no notification.
        /// </summary>
        public List<Column> Columns
        {
            get { return columns; }
            set
            {
                if (columns == value)
                {
                    return;
                }
                columns = value;
                this.RaisePropertyChanged("Columns");
            }
        }
        /// <summary>
        /// AutoGenerateColumns is off, so only the listed columns appear, and a null list yields a
        /// grid with no columns. Each item becomes exactly one column: a combo box column takes
        /// priority, then an editable numeric masked column, then an editable text column, and
        /// otherwise a read-only column.
        /// </summary>
        public void CreateTable(List<Column> colummns)
        {


            RadGridView = new RadGridView
            {
                Margin = new Thickness(10, 10, 10, 10),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Top,
                CanUserInsertRows = false,
                AutoGenerateColumns = false,
                CanUserSearch = true,
                CanUserSelect = true,
                ShowSearchPanel = true,
                SearchMode = SearchMode.MatchAllTerms,
                SearchPanelCloseButtonVisibility = Visibility.Collapsed,
                RowIndicatorVisibility = Visibility.Visible,
                SelectionUnit = GridViewSelectionUnit.Mixed,
                SelectionMode = System.Windows.Controls.SelectionMode.Single
            };

            ScrollViewer.SetVerticalScrollBarVisibility(RadGridView, ScrollBarVisibility.Auto);
            ScrollViewer.SetHorizontalScrollBarVisibility(RadGridView, ScrollBarVisibility.Auto);

            #region ajout Colonne


            if (colummns != null)
            {
                foreach (var item in colummns)
                {
                    // The header text comes from the item's Value and the binding path from its
                    // Key converted to a string, so the Key must name a field of the bound rows.
                    var headerName = item.Value;
                    var columnName = item.Key.ToString();

                    if (item.GridViewComboBoxColumn)
                    {
                        // DisplayMemberPath and SelectedValueMemberPath are the same path, so the
                        // value written back to the row is that member of the chosen item.
                        var column = new GridViewComboBoxColumn
                        {
                            Width = new GridViewLength(1, GridViewLengthUnitType.Auto),
                            EditTriggers = GridViewEditTriggers.CurrentCellClick,
                            AllowDrop = false,
                            Header = headerName,
                            TextAlignment = TextAlignment.Center,
                            DisplayMemberPath = item.DisplayMemberPath,
                            SelectedValueMemberPath = item.DisplayMemberPath,
                            DataMemberBinding = HelperSolmisDesign.CreateBinding(columnName, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged),
                            IsComboBoxEditable = true,
                        };
                        // The item list is bound by the path in ItemSourceProperty, resolved
                        // against the grid's DataContext rather than the row.
                        column.SetBinding(GridViewComboBoxColumn.ItemsSourceProperty, HelperSolmisDesign.CreateBinding(item.ItemSourceProperty, BindingMode.TwoWay, UpdateSourceTrigger.LostFocus));
                        if(item.CellStyle != null)
                        {
                            column.CellStyle = item.CellStyle;
                        }
                        RadGridView.Columns.Add(column);
                        // continue skips the edit and read-only branches, so the combo box flag
                        // wins even if GridViewEditDataColumn is also set.
                        continue;
                    }

                    if (item.GridViewEditDataColumn)
                    {

                        if (item.IsNumericValue)
                        {
                            // Editable numbers get a numeric mask and right alignment; editable
                            // text, in the branch below, is left-aligned.
                            var column = new GridViewMaskedInputColumn
                            {
                                Width = new GridViewLength(1, GridViewLengthUnitType.Auto),
                                AllowDrop = false,
                                Header = headerName,
                                TextAlignment = TextAlignment.Right,
                                DataMemberBinding = HelperSolmisDesign.CreateBinding(columnName, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged),
                                Mask = "#9.2",
                                MaskType = MaskType.Numeric,
                            };
                            if (item.CellStyle != null)
                            {
                                column.CellStyle = item.CellStyle;
                            }
                            RadGridView.Columns.Add(column);
                            
                        }
                        else
                        {
                            var column = new GridViewDataColumn
                            {
                                Width = new GridViewLength(1, GridViewLengthUnitType.Auto),
                                AllowDrop = false,
                                Header = headerName,
                                TextAlignment = TextAlignment.Left,
                                DataMemberBinding = HelperSolmisDesign.CreateBinding(columnName, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged)
                            };
                            if (item.CellStyle != null)
                            {
                                column.CellStyle = item.CellStyle;
                            }
                            RadGridView.Columns.Add(column);
                        }


                    }
                    else
                    {
                        // Non-editable columns are read-only even though the binding is TwoWay.
                        var column = new GridViewDataColumn
                        {
                            Width = new GridViewLength(1, GridViewLengthUnitType.Auto),
                            AllowDrop = false,
                            IsReadOnly = true,
                            Header = headerName,
                            DataMemberBinding = HelperSolmisDesign.CreateBinding(columnName, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged),
                            CellStyle = item.CellStyle
                        };
                        if (item.CellStyle != null)
                        {
                            column.CellStyle = item.CellStyle;
                        }
                        RadGridView.Columns.Add(column);
                    }


                }
            }
            #endregion
        }

        /// <summary>
        /// Both bindings are paths resolved against the DataContext. With no itemsource argument
        /// the items come from DataColumns, shown by "ColumnName". Each call also appends the combo
        /// box to Components, creating the list on first use.
        /// </summary>
        public Combobox CreateCombobox(string hint, string selectedItem, Thickness thickness, bool isrequired, string itemsource = null, string displayMemberPath = null)
        {
            var comboBox = new Combobox
            {
                Margin = thickness,
                IsRequired = isrequired,
                HorizontalAlignment = HorizontalAlignment.Left,
                DisplayMemberPath = string.IsNullOrEmpty(displayMemberPath) ? "ColumnName" : displayMemberPath,
                Size = ComponantSize.Small,
                Hint = hint,
            };
            var itemsourcePath = string.IsNullOrEmpty(itemsource) ? "DataColumns" : itemsource;
            comboBox.SetBinding(Combobox.ItemsSourceProperty, HelperSolmisDesign.CreateBinding(itemsourcePath, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged));
            comboBox.SetBinding(Combobox.SelectedItemProperty, HelperSolmisDesign.CreateBinding(selectedItem, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged));
            if (Components == null)
            {
                Components = new List<UIElement>();
            }
            Components.Add(comboBox);
            return comboBox;
        }

        /// <summary>
        /// Wraps any content in a titled card. Unlike CreateCombobox, the card is not added to
        /// Components.
        /// </summary>
        public CategoryCard CreateCategoryCard(object content, string title)
        {
            var categoryCard = new CategoryCard
            {
                Title = title,
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                HorizontalContentAlignment = HorizontalAlignment.Stretch,
                Size = ComponantSize.None,
                Content = content,
            };
            return categoryCard;
        }
        #endregion
    }

    /// <summary>
    /// Plain data for one progress bar entry. Its properties raise no change notifications, so an
    /// entry edited after it is shown does not refresh the view.
    /// </summary>
    public class ProgressBarItem
    {
        public string AlternateName { get; set; }

        public string Step { get; set; }

        public string Icon { get; set; }

        public string Completed { get; set; }
    }
}
