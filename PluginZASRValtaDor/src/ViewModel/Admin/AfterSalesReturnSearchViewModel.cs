/*
 * Drives an admin screen for searching after-sales return records. A filter view model raises
 * SearchEvent, whose results fill AsrsList, and choosing a row loads the full record into an
 * AfterSalesReturnViewModel shown beside the list. GetItemRibbonBars builds the ribbon buttons,
 * and RefreshItemRibbonBarsAsync enables or shows them from the current list, selection, export
 * flag and edit permission. Deleting from this screen, or receiving a saved-or-deleted message,
 * reruns the filter's search. LastLoadedAsrId is the state shared between loading and searching,
 * and SearchEvent uses it to reselect the same record in the rebuilt list.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using PluginZASRValtaDor.BusinessObject.Filter;
using PluginZASRValtaDor.Messages;
using PluginZASRValtaDor.Properties;
using WelnoTix.Log.Server;
using WelnoTix.Presentation.Wpf.ViewModel;
using WelnoTix.Reporting;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using ZenraRa.Presentation.Wpf.UI;
using TelteRix.Proxies;
using Valtador.Client.Common.Properties;
using Valtador.MaterialDesign.ManageFilter.ViewModel;
using Valtador.MaterialDesign.ManageListColumn.Message;
using Valtador.MaterialDesign.Properties;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using TelteRix.ZASR.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Valtador.MaterialDesign.Componants.Dialog;
using Telerik.Windows.Data;

namespace PluginZASRValtaDor.ViewModel.Admin
{
    /// <summary>
    /// RefreshItemRibbonBarsAsync passes this instance to PermissionViewModelHelper.EditPermission
    /// to decide whether the Save and Delete buttons are visible.
    /// </summary>
    [PermissionAttribute(EditPermissionName = "ZASRValtaDor Access", ReadOnlyPermissionName = "ZASRValtaDorReadOnly Access")]
    public class AfterSalesReturnSearchViewModel : WorkspaceViewModel, IWorkSpaceRibbonBar, IReportSourceProvider, IPermissionViewModel
    {
        /// <summary>
        /// Only a threshold for the warning text: a list of 10001 items fills
        /// MaxResultCountMessage, while exactly 10000 clears it. Nothing in this class trims the
        /// list.
        /// </summary>
        public const int ADMIN_NBMAX_RESULT = 10000;

        #region Private members

        private UserControlFilterViewModel<ZASRFilter> userControlFilterViewModel;
        private ObservableItemCollection<AfterSalesReturnSummaryBo> asrsList;
        private AfterSalesReturnSummaryBo selectedAsr;
        /// <summary>
        /// Id of the last record whose detail fetch was run; SearchEvent reads it to reselect that
        /// record after the list is replaced.
        /// </summary>
        private int? lastLoadedAsrId = null;
        /// <summary>
        /// The detail panel stays collapsed until a record has loaded successfully.
        /// </summary>
        private Visibility aSRFormVisibility = Visibility.Collapsed;
        private Visibility noResultVisibility;
        private AfterSalesReturnBo afterSalesReturn;
        private AfterSalesReturnViewModel afterSalesReturnViewModel;
        private bool aSRIsInLoading;
        private ObservableCollection<StatusAsrCodeBo> statusAsrCodes;
        private string maxResultCountMessage;
        private ICommand openHyperlinkZASRCommand;

        #endregion

        #region IWorkSpaceRibbonBase

        public string ContextualGroupName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Each of the five buttons is placed in one group named after DisplayName and bound to an
        /// action method. The keys used in RefreshItemRibbonBarsAsync match these action method
        /// names.
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            List<AbstractItemRibbonBar> listButtonRibbon = new List<AbstractItemRibbonBar>();

            string nameRadRibbonGroup = DisplayName;

            ItemRibbonBarButton item = new ItemRibbonBarButton(ResourceMaterialDesign.ColumnsParameter, ResourceMaterialDesign.Display, nameRadRibbonGroup, ColumnsParameter) { SvgKeyResource = "Edit_Column" };
            listButtonRibbon.Add(item);

            item = new ItemRibbonBarButton(ResourceZASR.Save, ResourceZASR.RadRibbonGroupActionTitle, nameRadRibbonGroup, SaveAfterSalesReturnAction) { keyboardShortcut = keyboardShortcut.CtrlS, SvgKeyResource = "Save_36px_Independance" };
            listButtonRibbon.Add(item);

            item = new ItemRibbonBarButton(ResourceZASR.ExportToExcel, ResourceZASR.RadRibbonGroupActionTitle, nameRadRibbonGroup, ExportASRsToExcel) { SvgKeyResource = "XLS" };
            listButtonRibbon.Add(item);

            item = new ItemRibbonBarButton(ResourceZASR.DeleteSelectedASRs, ResourceZASR.RadRibbonGroupActionTitle, nameRadRibbonGroup, DeleteSelectedASRs) { SvgKeyResource = "Delete_36px_sinopia" };
            listButtonRibbon.Add(item);

            item = new ItemRibbonBarButton(ResourceZASR.AfterSalesReturnHistory, ResourceZASR.RadRibbonGroupActionTitle, nameRadRibbonGroup, OpenAfterSalesReturnHistory) { SvgKeyResource = "TempIntervals" };
            listButtonRibbon.Add(item);

            return listButtonRibbon;
        }

        /// <summary>
        /// Runs on the thread pool through Task.Run. The callers in this class don't await it, so
        /// an exception inside ends up only in the returned task.
        /// </summary>
        public Task RefreshItemRibbonBarsAsync()
        {
            return Task.Run(async () =>
            {
                // The view name key is set here, before the buttons are updated; the ribbon manager
                // changes them only while this workspace's buttons are the ones shown.
                ViewNameKey = "PluginZASRValtaDor.View.Admin.ZASRSearchView";

                // A record counts as exported only when IsExport is true; any other value leaves
                // Save, and Delete below, enabled for it.
                await DynamicRibbonBarManager.SetEnableButtonAsync("SaveAfterSalesReturnAction", AfterSalesReturn != null && this.AfterSalesReturnViewModel != null && SelectedAsr != null && SelectedAsr.IsExport != true, this);
                // Export needs a non-empty list, Delete also needs an unexported selection, and
                // History needs only a selection.
                await DynamicRibbonBarManager.SetEnableButtonAsync("ExportASRsToExcel", AsrsList != null && AsrsList.Count > 0, this);
                await DynamicRibbonBarManager.SetEnableButtonAsync("DeleteSelectedASRs", AsrsList != null && AsrsList.Count > 0 && SelectedAsr != null && SelectedAsr.IsExport != true, this);
                await DynamicRibbonBarManager.SetEnableButtonAsync("OpenAfterSalesReturnHistory", AsrsList != null && AsrsList.Count > 0 && SelectedAsr != null, this);

                // Visibility depends on edit permission and is separate from enablement, so a user
                // without edit rights doesn't see Save or Delete even when their conditions hold.
                await DynamicRibbonBarManager.SetVisibilityButtonAsync("SaveAfterSalesReturnAction", PermissionViewModelHelper.EditPermission(this, DorritixZASRValtaDor.DorritixBaseFoundation, DorritixZASRValtaDor.NavigationType.ToString()), this);
                await DynamicRibbonBarManager.SetVisibilityButtonAsync("DeleteSelectedASRs", PermissionViewModelHelper.EditPermission(this, DorritixZASRValtaDor.DorritixBaseFoundation, DorritixZASRValtaDor.NavigationType.ToString()), this);

                // Called after every enable and visibility change has been applied.
                await DynamicRibbonBarManager.CheckRibbonTabsVisibilityAsync();
            });
        }

        public void ColumnsParameter()
        {
            // The key sent here is the last segment of the ViewNameKey set in
            // RefreshItemRibbonBarsAsync.
            Messenger.Default.Send(new OpenColumnsParameter("ZASRSearchView"));
        }

        public void SaveAfterSalesReturnAction()
        {
            // When no detail is loaded, a call through the button or its Ctrl+S shortcut does
            // nothing.
            if (AfterSalesReturn != null && this.AfterSalesReturnViewModel != null)
            {
                this.AfterSalesReturnViewModel.Save();
            }
        }

        private void ExportASRsToExcel()
        {
            // Passes this instance as the report source provider; GetReportSource below builds the
            // CSV columns from AsrsList.
            FileHelper.OnExportToExcel(DorritixZASRValtaDor.DorritixBaseFoundation, this, DisplayName, true);
        }

        private void DeleteSelectedASRs()
        {
            // Repeats the Delete button's enable conditions, so a call made while the button
            // should be disabled returns without asking anything.
            if (AsrsList == null || AsrsList.Count == 0 || SelectedAsr == null || SelectedAsr.IsExport == true)
            {
                return;
            }

            try
            {
                // The repository takes a list, but only the single selected record is put in it.
                List<int> asrIdList = new List<int> { SelectedAsr.AsrId };
                // The delete and the follow-up search run only on OK; Cancel leaves the list
                // untouched.
                var result = AgoraDialogBox.Show(DorritixZASRValtaDor.DorritixBaseFoundation, ResourceZASR.ConfirmASRsDeletion, "AGORA", DialogBoxEnum.Type.OkCancel, DialogBoxEnum.Image.None);
                if (result == DialogBoxEnum.Result.Ok)
                {
                    ZASRRepository.DeleteAfterSalesReturns(asrIdList);
                    // The rerun search still holds the deleted id in LastLoadedAsrId. For example,
                    // after deleting id 42, FirstOrDefault finds no match, the selection becomes
                    // null, and the loader returns early.
                    UserControlFilterViewModel.SearchAction();
                }
            }
            catch (Exception)
            {
                // On any failure the loading window is closed by message, and the exception is
                // neither logged nor rethrown.
                Messenger.Default.Send(new CloseLoadingWindowMessage());
            }
        }

        private void OpenAfterSalesReturnHistory()
        {
            if (AsrsList == null || AsrsList.Count == 0 || SelectedAsr == null)
            {
                return;
            }

            // Opens the history by id through a static call on the history view model.
            AfterSalesReturnHistoryViewModel.OpenHistory(SelectedAsr.AsrId);
        }

        #endregion

        #region ViewModel

        public UserControlFilterViewModel<ZASRFilter> UserControlFilterViewModel
        {
            get { return userControlFilterViewModel; }
            set
            {
                userControlFilterViewModel = value;
                RaisePropertyChanged("UserControlFilterViewModel");
            }
        }

        public ObservableItemCollection<AfterSalesReturnSummaryBo> AsrsList
        {
            get { return asrsList; }
            set
            {
                // Reference comparison: assigning the same collection again raises no notification
                // and doesn't recompute the warning.
                if (value == asrsList)
                {
                    return;
                }

                // For a null list the null-conditional count gives null, the comparison is false,
                // and the warning is cleared.
                if (value?.Count > ADMIN_NBMAX_RESULT)
                    MaxResultCountMessage = string.Format(ResourceZASR.MaxResultCountMessage, ADMIN_NBMAX_RESULT);
                else
                    MaxResultCountMessage = null;

                asrsList = value;
                RaisePropertyChanged("AsrsList");
            }
        }        

        public AfterSalesReturnSummaryBo SelectedAsr
        {
            get { return selectedAsr; }
            set
            {
                if (value == selectedAsr)
                {
                    return;
                }

                selectedAsr = value;
                RaisePropertyChanged(() => SelectedAsr);
                // Every change of selection fetches the record again; setting the same object
                // returns early above and doesn't reload.
                LoadAndDisplaySelectedAfterSalesReturn();                
            }
        }

        public int? LastLoadedAsrId
        {
            get { return lastLoadedAsrId; }
            set
            {

                // Returns early on an equal value, so setting null twice raises only one change
                // notification.
                if (value == lastLoadedAsrId)
                {
                    return;
                }

                lastLoadedAsrId = value;
                RaisePropertyChanged(() => LastLoadedAsrId);
            }
        }


        /// <summary>
        /// Visibilité du panel avec les détails du dossier de GàR sélectionné
        /// </summary>
        public Visibility ASRFormVisibility
        {
            get { return aSRFormVisibility; }
            set
            {
                // There is no equality check, so every assignment raises a notification, even with
                // the same value.
                aSRFormVisibility = value;
                RaisePropertyChanged("ASRFormVisibility");
            }
        }       
        
        /// <summary>
        /// Visibilité du panel "Aucun résultat"
        /// </summary>
        public Visibility NoResultVisibility
        {
            get { return noResultVisibility; }
            set
            {
                if (value == noResultVisibility)
                {
                    return;
                }

                noResultVisibility = value;
                RaisePropertyChanged("NoResultVisibility");
            }
        }

        /// <summary>
        /// Le dossier de GàR affiché in extenso à la droite de la fenêtre
        /// </summary>
        public AfterSalesReturnBo AfterSalesReturn
        {
            get { return afterSalesReturn; }
            set
            {
                if (value == afterSalesReturn)
                {
                    return;
                }

                afterSalesReturn = value;
                RaisePropertyChanged(() => AfterSalesReturn);
            }
        }

        /// <summary>
        /// Le ViewModel associé au dossier de GàR affiché
        /// </summary>
        public AfterSalesReturnViewModel AfterSalesReturnViewModel
        {
            get { return afterSalesReturnViewModel; }
            set
            {
                if (value == afterSalesReturnViewModel)
                {
                    return;
                }

                afterSalesReturnViewModel = value;
                RaisePropertyChanged(() => this.AfterSalesReturnViewModel);
            }
        }

        /// <summary>
        /// Whether the selected after-sales return is loading
        /// </summary>
        public bool ASRIsInLoading
        {
            get { return aSRIsInLoading; }
            set
            {
                if (value == aSRIsInLoading)
                    return;

                aSRIsInLoading = value;
                RaisePropertyChanged(() => ASRIsInLoading);
            }
        }

        #endregion

        #region AfterSalesReturn's fields initialization lists

        /// <summary>
        /// Liste des codes de statut
        /// </summary>
        public ObservableCollection<StatusAsrCodeBo> StatusAsrCodes
        {
            get { return statusAsrCodes; }
            set
            {
                if (value == statusAsrCodes)
                    return;

                statusAsrCodes = value;
                RaisePropertyChanged(() => StatusAsrCodes);
            }
        }

        #endregion

        #region Public Accessors

        public string MaxResultCountMessage
        {
            get
            {
                return maxResultCountMessage;
            }

            set
            {
                maxResultCountMessage = value;
                RaisePropertyChanged("MaxResultCountMessage");
            }
        }

        #endregion

        #region Contructors

        public AfterSalesReturnSearchViewModel()
        {
            #region Messenger

            Messenger.Default.Register<AfterSalesReturnSavedOrDeletedMessage>(this, OnAfterSalesReturnSavedOrDeletedMessage);

            #endregion

            // The menu key and the localized title are set before the filter is created. The title
            // later names the ribbon group and the Excel export.
            KeyMenu = "AdminWarranty";
            DisplayName = ResourceZASR.ZASRMonitoring;

            // With CallSearchAfterInit false, the default constructor doesn't search after the
            // filter initializes; the filter overload turns this on once it has chosen its filter.
            UserControlFilterViewModel = new UserControlFilterViewModel<ZASRFilter>(DorritixZASRValtaDor.AtsCode, DorritixZASRValtaDor.UserCode, false, true) { CallSearchAfterInit = false };
            // Both handlers are attached here and detached in Cleanup, which must run to release
            // them.
            UserControlFilterViewModel.InitializeFilterEvent += InitializeFilterEvent;
            UserControlFilterViewModel.SearchEvent += SearchEvent;
        }

        public AfterSalesReturnSearchViewModel(ZASRFilter filter) : this()
        {
            // The given filter is selected first, and the automatic search is enabled afterwards,
            // so the first search uses that filter.
            UserControlFilterViewModel.SelectFilterByObjectFilter(filter);
            UserControlFilterViewModel.CallSearchAfterInit = true;
        }
        #endregion

        #region Destructors

        /// <summary>
        /// Runs only when the object is finalized, and removes every messenger registration of this
        /// instance; Cleanup removes only the saved-or-deleted registration.
        /// </summary>
        ~AfterSalesReturnSearchViewModel()
        {
            Messenger.Default.Unregister(this);
        }

        public override void Cleanup()
        {
            // The child detail view model is cleaned up before this one detaches its own handlers.
            if (afterSalesReturnViewModel != null)
            {
                afterSalesReturnViewModel.Cleanup();
            }

            UserControlFilterViewModel.InitializeFilterEvent -= InitializeFilterEvent;
            UserControlFilterViewModel.SearchEvent -= SearchEvent;

            #region Messenger

            Messenger.Default.Unregister<AfterSalesReturnSavedOrDeletedMessage>(this, OnAfterSalesReturnSavedOrDeletedMessage);

            #endregion

            base.Cleanup();
        }
        #endregion

        #region Commands

        public ICommand OpenHyperlinkZASRCommand
        {
            get
            {
                // Created on first access and cached, so the view always binds to the same command
                // instance.
                return openHyperlinkZASRCommand ?? (openHyperlinkZASRCommand = new RelayCommand<AfterSalesReturnSummaryBo>(ActionOpenZASRCommand));
            }
        }

        #endregion

        #region ViewModel Methods

        private void InitializeFilterEvent(ZASRFilter filter)
        {
            try
            {
                // The no-result panel is hidden while the filter initializes and is set again only
                // after a search.
                NoResultVisibility = Visibility.Collapsed;

                ZASRFilterManager filterManager = new ZASRFilterManager();
                filterManager.InitializeFilter(filter);
            }
            catch (Exception e)
            {
                // Initialization errors are logged and not rethrown, so the screen stays open with
                // whatever filter state resulted.
                LogHelper.LogError(e);
            }
        }

        private void SearchEvent(ZASRFilter filter)
        {
            // The list is emptied and the detail hidden before the search, so a failed search
            // leaves an empty grid rather than stale rows.
            AsrsList = new ObservableItemCollection<AfterSalesReturnSummaryBo>();
            ASRFormVisibility = Visibility.Collapsed;

            try
            {
                ObservableItemCollection<AfterSalesReturnSummaryBo> resultAsrList = new ObservableItemCollection<AfterSalesReturnSummaryBo>();
                ZASRFilterManager filterManager = new ZASRFilterManager();

                // Cast throws if the search returns any item that isn't an
                // AfterSalesReturnSummaryBo. The catch below logs it, and the list assigned at the
                // start stays empty.
                resultAsrList.AddRange(filterManager.Search(filter).Cast<AfterSalesReturnSummaryBo>());
                AsrsList = resultAsrList;

                // Run after the assignment, so an empty result shows the no-result panel and any
                // match hides it.
                NoResultVisibility = AsrsList.Any() ? Visibility.Collapsed : Visibility.Visible;
                AfterSalesReturn = null;
                this.AfterSalesReturnViewModel = null;

                // Not awaited: the ribbon state is updated in the background while the reselection
                // below goes on.
                RefreshItemRibbonBarsAsync();

                // A reselection after a refresh works only because SelectedAsr loading sets
                // LastLoadedAsrId, and a save or delete message then triggers a new search.
                // Matching by AsrId brings the same file back into view once the list has been
                // rebuilt. The id is cleared before reselecting, and the reselection load records
                // it again. If the file is no longer in the results, the selection becomes
                // null.
                if (LastLoadedAsrId != null)
                {
                    int? reselectAsrId = LastLoadedAsrId;
                    LastLoadedAsrId = null;
                    SelectedAsr = AsrsList.FirstOrDefault(asr => asr.AsrId == reselectAsrId);
                }
            }
            catch (Exception e)
            {
                LogHelper.LogError(e);
            }
        }

        /// <summary>
        /// Async void and called from the SelectedAsr setter, so the setter returns before
        /// Initialize finishes. The repository fetch itself runs synchronously on the caller's
        /// thread. ASRIsInLoading stays true for the whole sequence.
        /// </summary>
        private async void LoadAndDisplaySelectedAfterSalesReturn()
        {
            if (SelectedAsr == null)
            {
                return;
            }

            ASRIsInLoading = true;
            // The panel is hidden first so the previous record isn't shown while the new one
            // loads.
            ASRFormVisibility = Visibility.Collapsed;

            AfterSalesReturn = ZASRRepository.GetAfterSalesReturn(SelectedAsr.AsrId, DorritixZASRValtaDor.LCID);
            // The id is stored even when the fetch returns null, so the next search still tries to
            // reselect it.
            LastLoadedAsrId = SelectedAsr?.AsrId;
            // When no record comes back, the panel stays collapsed and the ribbon isn't refreshed
            // here.
            if (AfterSalesReturn != null)
            {
                // The detail view model opens in display mode and is assigned before
                // initialization, so bindings see it while it is still initializing.
                this.AfterSalesReturnViewModel = new AfterSalesReturnViewModel(AfterSalesReturn, WelnoTix.Model.Mode.Display);
                await this.AfterSalesReturnViewModel.Initialize();

                RefreshItemRibbonBarsAsync();
                // The panel is shown only after Initialize has completed.
                ASRFormVisibility = Visibility.Visible;
            }

            ASRIsInLoading = false;
        }

        private void OnAfterSalesReturnSavedOrDeletedMessage(AfterSalesReturnSavedOrDeletedMessage message)
        {
            // Any saved-or-deleted message reruns the current filter's search, whichever record it
            // concerns; the rebuilt list then reselects by LastLoadedAsrId.
            UserControlFilterViewModel.SearchAction();
        }

        public IReportSource GetReportSource(Type reportSourceType)
        {
            // Only CsvSource is supported; any other requested type gets null.
            if (reportSourceType == typeof(CsvSource))
            {
                // Wraps the current list in a read-only view. Each PropertyPath must match a
                // property name on AfterSalesReturnSummaryBo, and the columns come out in the
                // order listed.
                return new CsvSource(new ReadOnlyObservableCollection<AfterSalesReturnSummaryBo>(AsrsList),
                    new List<CsvColumn> {
                        new CsvColumn {PropertyPath = "AsrNbManufacturer", ColumnName = ResourceZASR.AsrNbManufacturer},
                        new CsvColumn {PropertyPath = "ExternalClaimNumber", ColumnName = ResourceZASR.ExternalClaimNumber},
                        new CsvColumn {PropertyPath = "ResellerBrandName", ColumnName = ResourceZASR.ResellerBrandName},
                        new CsvColumn {PropertyPath = "ResellerCode", ColumnName = ResourceZASR.ResellerCode},
                        new CsvColumn {PropertyPath = "CommercialRef", ColumnName = ResourceZASR.CommercialRef},
                        new CsvColumn {PropertyPath = "CreateDate", ColumnName = ResourceZASR.CreateDateTitle},
                        new CsvColumn {PropertyPath = "RCANumber", ColumnName = ResourceZASR.RCANumber},
                        new CsvColumn {PropertyPath = "SalesOrganisation", ColumnName = ResourceZASR.SalesOrganization},
                        new CsvColumn {PropertyPath = "StatusAsrLabel", ColumnName = ResourceZASR.Status},
                        new CsvColumn {PropertyPath = "Country", ColumnName = ResourceZASR.Country},
                    });
            }
            else
            {
                return null;
            }
        }

        public void ActionOpenZASRCommand(AfterSalesReturnSummaryBo afterSalesReturnSummaryBo)
        {
            // Null rows and ids of zero or less are ignored, so only a positive id opens a record.
            if (afterSalesReturnSummaryBo == null || afterSalesReturnSummaryBo.AsrId <= 0)
            {
                return;
            }

            // Opens the record by id through a static call, independent of the detail loaded on
            // this screen.
            AfterSalesReturnViewModel.OpenZASR(afterSalesReturnSummaryBo.AsrId);
        }

        #endregion
    }
}
