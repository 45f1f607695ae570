/*
 * Dialog view model for browsing bulletins. It keeps a selectable list of bulletin summaries and
 * fetches the document of the flagged summary through ServiceProxy. It saves the bytes to a
 * temporary file and exposes the path, or a decoded TIFF image, to the view. Every server call is
 * asynchronous and ends in a callback that first handles warning codes 1 and 2, then updates
 * CurrentBulletinSummaryViewed and the document properties. StartDocumentLoading and
 * StopDocumentLoading bracket the requests and drive both IsDocumentLoading and the global loading
 * overlay. Expand and collapse actions switch the layout between a normal and a full reader width.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using Valtador.Client.Common;
using Valtador.Client.Common.Command;
using Valtador.Client.Common.View;
using TelteRix.Bulletin.BusinessObject;
using PluginBulletin.ViewModel.Base;
using Dorritix.SmartClient.Framework;
using Dorritix.SmartClient.Framework.Command;
using Dorritix.SmartClient.Framework.Services;
using Dorritix.SmartClient.Framework.Threading;
using Dorritix.SmartClient.Framework.Extensions;
using Valtador.MaterialDesign.Extensions;
using Valtador.Client.Common.Helpers;
using Valtador.Client.Common.Interaction;
using TelteRix.Bulletin;

namespace PluginBulletin.ViewModel
{
    public class BulletinsViewerViewModel : DialogViewModelBase
    {
        private static readonly object LockObject = new object();

        private string _documentFileUrl;
        private SelectableDataCollection<BulletinSummaryBo> _bulletinSummaries;
        private BulletinSummaryBo _currentBulletinSummaryViewed;
        private object _tag;
        private bool _isOnlyXmlFile;
        private Visibility _tiffImageVisibility;
        private BitmapImage _tiffImageSource;
        private bool _isDocumentLoading;
        private bool _isDocumentAreaVisible;
        private ICommand _loadDocumentCompletedCommand;
        private string _progressDocumentText;
        private Window _fullScreenForm;
        private Visibility _expandButtonVisibility;
        private Visibility _collapedButtonVisibility;
        private GridLength _openHideOtherParts;
        private RelayCommand _expandCommand;
        private RelayCommand _collapsedCommand;

        public override string Title {
            get { return GlobalConstants.TitleAppAndModules; }
        }

        public override string IconUrl {
            get { return string.Format("{0}{1}", WindowsManager.Instance.UrlImage, GlobalConstants.IconUrl_NewsDetails); }
        }

        /// <summary>
        /// Empty override: it neither cancels the close nor calls the base implementation.
        /// </summary>
        public override void OnClosing(object sender, CancelEventArgs e) {
        }

        /// <summary>
        /// Clears the IsSelectedDocument flag on every summary before closing, because
        /// OnBeforeSelectionChanged and OnDocumentLoaded choose the document to show by that flag.
        /// </summary>
        public override void Close(object sender, EventArgs e) {
            foreach (BulletinSummaryBo summary in BulletinSummaries)
                summary.IsSelectedDocument = false;

            base.Close(sender, e);
        }

        /// <summary>
        /// Path of the temporary file holding the current document. LoadDocument sets it to null
        /// before each request and OnDocumentLoaded sets the file path, so the view sees a change
        /// even when the new path equals the old one.
        /// </summary>
        public string DocumentFileUrl
        {
            get { return _documentFileUrl; }
            set
            {
                if (_documentFileUrl != value)
                {
                    this._documentFileUrl = value;
                    this.RaisePropertyChanged(() => this.DocumentFileUrl);
                }
            }
        }

        public SelectableDataCollection<BulletinSummaryBo> BulletinSummaries {
            get { return this._bulletinSummaries; }
            set {
                if (this._bulletinSummaries != value) {
                    this._bulletinSummaries = value;
                    this.RaisePropertyChanged(() => this.BulletinSummaries);
                }
            }
        }

        /// <summary>
        /// Summary whose document is shown. LoadDocument compares its Id to skip repeated requests,
        /// and warning code 1 or a not-found result sets it to null.
        /// </summary>
        public BulletinSummaryBo CurrentBulletinSummaryViewed
        {
            get { return this._currentBulletinSummaryViewed; }
            set
            {
                if (this._currentBulletinSummaryViewed != value)
                {
                    this._currentBulletinSummaryViewed = value;
                    this.RaisePropertyChanged(() => this.CurrentBulletinSummaryViewed);
                }
            }
        }

        public object Tag {
            get { return this._tag; }
            set {
                if (this._tag != value) {
                    this._tag = value;
                    this.RaisePropertyChanged(() => this.Tag);
                }
            }
        }

        private bool IsOnlyXmlFile {
            get { return this._isOnlyXmlFile; }
            set { this._isOnlyXmlFile = value; }
        }

        /// <summary>
        /// Set together with TiffImageSource by OnTiffImageLoaded; LoadDocument collapses the image
        /// before each document request.
        /// </summary>
        public Visibility TiffImageVisibility {
            get {
                return this._tiffImageVisibility;
            }
            set {
                if (this._tiffImageVisibility != value) {
                    this._tiffImageVisibility = value;
                    this.RaisePropertyChanged(() => this.TiffImageVisibility);
                }
            }
        }

        public BitmapImage TiffImageSource {
            get {
                return this._tiffImageSource;
            }
            set {
                if (this._tiffImageSource != value) {
                    this._tiffImageSource = value;
                    this.RaisePropertyChanged(() => this.TiffImageSource);
                }
            }
        }

        public BulletinsViewerViewModel()
            : base(null, GlobalMessenger.Instance, "bulletin_readerView")
        {
            _loadDocumentCompletedCommand = new RelayCommand<object>(x => this.StopDocumentLoading());
            _expandCommand = new RelayCommand(ExpandAction);
            _collapsedCommand = new RelayCommand(CollapsedAction);
            // Starts in the collapsed layout, the same four values CollapsedAction sets, so the
            // first ToggleFullScreen call expands.
            ExpandButtonVisibility = Visibility.Visible;
            CollapsedButtonVisibility = Visibility.Collapsed;
            OpenHideOtherParts = GlobalConstants.DocumentReaderElementWidth;
            IsDocumentAreaVisible = true;
            this.CloseCommand = new RelayCommand(Close);
            // The summary list is built from a factory for an empty ObservableCollection and is
            // given a HasDocuments predicate.
            BulletinSummaries = new SelectableDataCollection<BulletinSummaryBo>(() => new ObservableCollection<BulletinSummaryBo>(), x => x.HasDocuments);
            // Selection changes in the list reach OnBeforeSelectionChanged, which starts loading
            // for the flagged summary.
            BulletinSummaries.BeforeSelectionChanged += new EventHandler<SelectionChangedEventArgs<BulletinSummaryBo>>(OnBeforeSelectionChanged);
        }

        public ICommand LoadDocumentCompletedCommand {
            get { return _loadDocumentCompletedCommand; }
        }

        /// <summary>
        /// PDF summaries are reloaded by refreshing the whole summary list. Other summaries are
        /// reloaded only when a document path is already set. Any error becomes a generic
        /// notification.
        /// </summary>
        private void ReloadCurrentBulletin() {
            try {
                if (this.CurrentBulletinSummaryViewed != null) {
                    if (this.CurrentBulletinSummaryViewed.IsPdf) {
                        this.RefreshBulletinSummaries();
                    } else if (!string.IsNullOrEmpty(this.DocumentFileUrl)) {
                        this.LoadDocument(this.CurrentBulletinSummaryViewed);
                    }
                }
            } catch (Exception) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }

        private void RefreshBulletinSummaries() {
            try {
                // Empties the list and shows the loading state before requesting, so the list
                // stays empty until OnBulletinSummariesLoaded adds the new results.
                BulletinSummaries.Clear();
                this.StartDocumentLoading(ResourceKeys.Content_Search_StartSearch.GetText());

                int? publicationOwnerId = GlobalConstants.CurrentPublicationOwnerId;
                // The year is taken four months back, so early in a year the previous year is
                // requested. In February the date falls in October of the prior year, while from
                // May on it stays in the current year.
                int year = DateTime.Now.AddMonths(-4).Year;
                string type = "1";
                ServiceProxy.Instance.CallAsync<ObservableCollection<BulletinSummaryBo>, BulletinClient>(c => c.GetBulletinSummaries(publicationOwnerId.Value, year, type), OnBulletinSummariesLoaded);
            } catch (Exception) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }

        /// <summary>
        /// Ignores the event arguments and acts on the first summary whose IsSelectedDocument flag
        /// is set; with none flagged nothing happens. A PDF summary refreshes the list instead of
        /// loading a document directly.
        /// </summary>
        private void OnBeforeSelectionChanged(object sender, SelectionChangedEventArgs<BulletinSummaryBo> args) {
            BulletinSummaryBo selectedItem = this.BulletinSummaries.FirstOrDefault(x => x.IsSelectedDocument == true);
            if (selectedItem == null)
                return;

            if (selectedItem.IsPdf) {
                this.RefreshBulletinSummaries();
            } else if (selectedItem.HasDocuments) {
                this.LoadDocument(selectedItem, false);
            }
        }

        /// <summary>
        /// Returns without a request when refresh is false and the summary's Id equals the one
        /// already viewed. For example, with summary 7 shown, flagging 7 again does nothing unless
        /// refresh is true. Otherwise it clears the path, hides the TIFF image, shows the loading
        /// state and requests the bytes.
        /// </summary>
        private void LoadDocument(BulletinSummaryBo bulletinSummary, bool refresh = false) {
            try {
                if (!refresh && this.CurrentBulletinSummaryViewed != null && this.CurrentBulletinSummaryViewed.Id == bulletinSummary.Id)
                    return;

                this.DocumentFileUrl = null;
                this.TiffImageVisibility = Visibility.Collapsed;
                this.StartDocumentLoading(ResourceKeys.Content_Search_StartSearch.GetText());
                
                // The result arrives in OnDocumentLoaded, which reads the summary back from the
                // result's Data and sets it as the viewed one.
                ServiceProxy.Instance.CallAsync<byte[], DocumentClient>(c=>c.GetDocument(bulletinSummary.Id), OnDocumentLoaded);
            } catch (Exception ex) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }

        /// <summary>
        /// Completion handler for every document request in this class: from LoadDocument,
        /// LoadBulletinSummaries and OpenBulletinSummary.
        /// </summary>
        private void OnDocumentLoaded(object sender, AsyncCompletedResult<byte[]> e) {
            try {
                // Warning code 1 also forgets the viewed summary, and code 2 only stops loading.
                // Any other warning code falls through to the normal handling below.
                if (e.HasWarnings) {
                    if (e.WarningCode == 1) {
                        this.CurrentBulletinSummaryViewed = null;
                        this.StopDocumentLoading();
                        return;
                    } else if (e.WarningCode == 2) {
                        this.StopDocumentLoading();
                        return;
                    }
                }

                // An empty or null payload for the flagged summary shows the not-found message
                // instead of requesting the same document again.
                if (e.Result == null || e.Result.Length == 0) {
                    if (this.BulletinSummaries != null && !this.BulletinSummaries.IsEmpty()) {
                        BulletinSummaryBo selectedBulletinSummary = this.BulletinSummaries.FirstOrDefault(x => x.HasDocuments == true && x.IsSelectedDocument == true);
                        if (selectedBulletinSummary != null) 
                            Messenger.Default.Send(ResourceKeys.BULLETIN_ITEM_NOT_FOUND.GetText(), "SHOW_ERROR_MESSAGE");
                    }
                } else {
                    // CurrentBulletinSummaryViewed is set before the file is written, so a later
                    // LoadDocument for this Id is skipped even if the write fails.
                    this.CurrentBulletinSummaryViewed = (e as DataAsyncCompletedResult<BulletinSummaryBo, byte[]>).Data;
                    if (e.Result != null) {
                        try {
                            string filePath = PluginBulletinViewHelper.GetTempFilePath(this.CurrentBulletinSummaryViewed);
                            // An existing file at the same path is reused as is.
                            if (!File.Exists(filePath)) {
                                File.WriteAllBytes(filePath, e.Result);
                            }
                            this.DocumentFileUrl = filePath;
                        } catch (Exception ex) {
                            DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
                        }
                    }

                    // StopDocumentLoading also runs in the finally block, so loading stops on
                    // every path, including the early returns and the empty-payload branch.
                    this.StopDocumentLoading();
                }
            } catch (Exception ex) {
                // Unexpected errors reach the view through the SHOW_ERROR_MESSAGE messenger token
                // rather than DialogueService.
                Messenger.Default.Send(ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError), "SHOW_ERROR_MESSAGE");
            } finally {
                this.StopDocumentLoading();
            }
        }

        /// <summary>
        /// Uses the same warning handling as OnDocumentLoaded. A non-empty payload is decoded only
        /// when the returned summary is marked IsTiffImage; otherwise the image stays hidden.
        /// </summary>
        private void OnTiffImageLoaded(object sender, AsyncCompletedResult<byte[]> e) {
            try {
                if (e.HasWarnings) {
                    if (e.WarningCode == 1) {
                        this.CurrentBulletinSummaryViewed = null;
                        this.StopDocumentLoading();
                        return;
                    } else if (e.WarningCode == 2) {
                        this.StopDocumentLoading();
                        return;
                    }
                }

                if (e.Result == null || e.Result.Length == 0) {
                    this.TiffImageVisibility = Visibility.Collapsed;
                } else {
                    this.CurrentBulletinSummaryViewed = (e as DataAsyncCompletedResult<BulletinSummaryBo, byte[]>).Data;
                    if (this.CurrentBulletinSummaryViewed.IsTiffImage) {
                        this.TiffImageSource = CreateTiffBitmap(e.Result);
                        this.TiffImageVisibility = Visibility.Visible;
                    } else {
                        this.TiffImageVisibility = Visibility.Collapsed;
                    }
                }
            } catch (Exception ex) {
                Messenger.Default.Send(ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError), "SHOW_ERROR_MESSAGE");
            } finally {
                this.StopDocumentLoading();
            }
        }

        internal void ToggleFullScreen() {
            try {
                // While the expand button is visible the layout is collapsed, so the toggle
                // expands; otherwise it collapses.
                if (this.ExpandButtonVisibility == Visibility.Visible)
                    this.ExpandAction();
                else
                    this.CollapsedAction();
            } catch (Exception) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }

        /// <summary>
        /// An empty result clears the viewed summary. If a summary is already viewed, it looks for
        /// a new result on the same calendar day with the same IsOnlyXmlFile flag, so a viewed
        /// summary at 10:00 matches one at 15:30 that day. If none is viewed, it takes the first
        /// result.
        /// </summary>
        private void OnBulletinSummariesLoaded(object sender, AsyncCompletedResult<ObservableCollection<BulletinSummaryBo>> e) {
            try {
                if (e.HasWarnings) {
                    if (e.WarningCode == 1) {
                        this.CurrentBulletinSummaryViewed = null;
                        this.StopDocumentLoading();
                        return;
                    } else if (e.WarningCode == 2) {
                        this.StopDocumentLoading();
                        return;
                    }
                }

                if (e.Result.Count == 0) {
                    this.CurrentBulletinSummaryViewed = null;
                    this.StopDocumentLoading();
                    return;
                } else {
                    if (this.CurrentBulletinSummaryViewed != null) {
                        BulletinSummaryBo bulletinSummary = e.Result.FirstOrDefault(c => Convert.ToDateTime(c.Date).Date == Convert.ToDateTime(this.CurrentBulletinSummaryViewed.Date).Date 
                                                                                      && c.MetodefacGroup.IsOnlyXmlFile == this.CurrentBulletinSummaryViewed.MetodefacGroup.IsOnlyXmlFile);

                        if (bulletinSummary != null) {
                            // The matched summary's document request starts before the list is
                            // refilled. The list is refilled in every non-empty case, whether a
                            // match is found or not.
                            this.LoadBulletinSummaries(bulletinSummary.Id, bulletinSummary.MetodefacGroup.Id, bulletinSummary.MetodefacGroup.IsOnlyXmlFile, true);
                            this.BulletinSummaries.AddRange(e.Result);
                        } else {
                            Messenger.Default.Send(ResourceKeys.BULLETIN_ITEM_NOT_FOUND.GetText(), "SHOW_ERROR_MESSAGE");
                            this.BulletinSummaries.AddRange(e.Result);
                            this.CurrentBulletinSummaryViewed = null;
                            this.StopDocumentLoading();
                        }
                    } else {
                        if (!e.Result.IsEmpty()) {
                            BulletinSummaryBo bulletinSummary = e.Result.First();
                            this.LoadBulletinSummaries(bulletinSummary.Id, bulletinSummary.MetodefacGroup.Id, bulletinSummary.MetodefacGroup.IsOnlyXmlFile, true);
                            this.BulletinSummaries.AddRange(e.Result);
                        } else {
                            this.CurrentBulletinSummaryViewed = null;
                            this.StopDocumentLoading();
                        }
                    }
                }
            } catch (Exception ex) {
                Messenger.Default.Send(ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError), "SHOW_ERROR_MESSAGE");
                this.StopDocumentLoading();
            }
        }

        /// <summary>
        /// XML-only documents are fetched directly by Id. Others first fetch the summary record,
        /// and OnBulletinSummaryLoaded then opens its document.
        /// </summary>
        internal void LoadBulletinSummaries(int bulletinSummaryId, int? metodefacGroupId, bool isOnlyXmlFile, bool loadTiff) {
            if (isOnlyXmlFile) {
                ServiceProxy.Instance.CallAsync<byte[], DocumentClient>(c=>c.GetDocument(bulletinSummaryId), OnDocumentLoaded);
            } else {
                ServiceProxy.Instance.CallAsync<ObservableCollection<BulletinSummaryBo>, BulletinClient>(c => c.GetBulletinSummary(bulletinSummaryId), OnBulletinSummaryLoaded);
            }
        }

        private void OnBulletinSummaryLoaded(object sender, AsyncCompletedResult<ObservableCollection<BulletinSummaryBo>> e) {
            try {
                if (e.HasWarnings) {
                    if (e.WarningCode == 1) {
                        this.CurrentBulletinSummaryViewed = null;
                        this.StopDocumentLoading();
                        return;
                    } else if (e.WarningCode == 2) {
                        this.StopDocumentLoading();
                        return;
                    }
                }

                // Exactly one returned summary is required; none or several both show the
                // not-found message and clear the viewed summary.
                if (e.Result != null && e.Result.Count == 1) {
                    BulletinSummaryBo bulletinSummary = e.Result.FirstOrDefault();
                    this.CurrentBulletinSummaryViewed = bulletinSummary;
                    // OpenBulletinSummary shows the loading state again and requests the document,
                    // whose result ends in OnDocumentLoaded.
                    this.OpenBulletinSummary(this.CurrentBulletinSummaryViewed);
                } else {
                    Messenger.Default.Send(ResourceKeys.BULLETIN_ITEM_NOT_FOUND.GetText(), "SHOW_ERROR_MESSAGE");
                    this.CurrentBulletinSummaryViewed = null;
                    this.StopDocumentLoading();
                }
            } catch (Exception ex) {
                Messenger.Default.Send(ResourceKeys.ITEM_STATUS_UPDATED_FAILED.GetText(), "SHOW_ERROR_MESSAGE");
                this.StopDocumentLoading();
            }
        }

        private void OnDocumentOpened(object sender, AsyncCompletedResult<bool> e) {
            try {
                if (e.HasWarnings) {
                    if (e.WarningCode == 1) {
                        this.CurrentBulletinSummaryViewed = null;
                        this.StopDocumentLoading();
                        return;
                    } else if (e.WarningCode == 2) {
                        this.StopDocumentLoading();
                        return;
                    }
                }

                // A true result stops loading and runs ExpandCommand, switching the reader to full
                // width; false shows the not-found message.
                if (e.Result) {
                    this.StopDocumentLoading();
                    this.ExpandCommand.Execute(null);
                } else {
                    Messenger.Default.Send(ResourceKeys.BULLETIN_ITEM_NOT_FOUND.GetText(), "SHOW_ERROR_MESSAGE");
                    this.CurrentBulletinSummaryViewed = null;
                    this.StopDocumentLoading();
                }
            } catch (Exception ex) {
                Messenger.Default.Send(ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError), "SHOW_ERROR_MESSAGE");
                this.StopDocumentLoading();
            }
        }

        private void OpenBulletinSummary(BulletinSummaryBo bulletinSummary) {
            try {
                this.StartDocumentLoading(ResourceKeys.Content_Search_StartSearch.GetText());

                ServiceProxy.Instance.CallAsync<byte[], DocumentClient>(c => c.GetDocument(bulletinSummary.Id), OnDocumentLoaded);
            } 
            catch (Exception ex) {

            }
        }

        private bool IsOnlyXmlFileLoaded() => this._isOnlyXmlFile;

        /// <summary>
        /// Decodes the first TIFF frame and re-encodes it with Zip compression into a new stream
        /// that the returned BitmapImage reads from. The input stream can be disposed because the
        /// decoder loads with BitmapCacheOption.OnLoad.
        /// </summary>
        private static BitmapImage CreateTiffBitmap(byte[] result) {
            using (Stream stream = new MemoryStream(result)) {
                BitmapDecoder decoder = new TiffBitmapDecoder(stream,
                    BitmapCreateOptions.PreservePixelFormat | BitmapCreateOptions.DelayCreation,
                    BitmapCacheOption.OnLoad);

                BitmapFrame frame = decoder.Frames[0];

                var bitmap = new BitmapImage();
                MemoryStream tiffStream = new MemoryStream();
                var encoder = new TiffBitmapEncoder {
                    Compression = TiffCompressOption.Zip
                };
                encoder.Frames.Add(frame);
                encoder.Save(tiffStream);
                // Rewound so BitmapImage reads the encoded data from its start.
                tiffStream.Position = 0;

                bitmap.BeginInit();
                bitmap.StreamSource = tiffStream;
                bitmap.EndInit();
                // Freezing makes the image read-only so it can be used on threads other than the
                // one that created it.
                bitmap.Freeze();

                return bitmap;
            }
        }

        /// <summary>
        /// Text shown while loading. StartDocumentLoading sets it, and StopDocumentLoading leaves
        /// it as is.
        /// </summary>
        public virtual string ProgressDocumentText {
            get {
                return this._progressDocumentText;
            }
            private set {
                if (this._progressDocumentText != value) {
                    this._progressDocumentText = value;
                    this.RaisePropertyChanged(() => this.ProgressDocumentText);
                }
            }
        }

        public bool IsDocumentLoading {
            get {
                return this._isDocumentLoading;
            }
            private set {
                if (this._isDocumentLoading != value) {
                    this._isDocumentLoading = value;
                    this.RaisePropertyChanged(() => this.IsDocumentLoading);
                }
            }
        }

        /// <summary>
        /// True in the collapsed layout and false when expanded.
        /// </summary>
        public bool IsDocumentAreaVisible {
            get {
                return this._isDocumentAreaVisible;
            }
            set {
                if (this._isDocumentAreaVisible != value) {
                    this._isDocumentAreaVisible = value;
                    this.RaisePropertyChanged(() => this.IsDocumentAreaVisible);
                }
            }
        }

        /// <summary>
        /// Each call also shows the global loading overlay, which only StopDocumentLoading hides,
        /// so starts and stops are paired.
        /// </summary>
        protected virtual void StartDocumentLoading(string progressText) {
            this.ProgressDocumentText = progressText;
            this.IsDocumentLoading = true;
            DialogueService.Instance.ShowLoading(progressText);
        }

        protected virtual void StopDocumentLoading() {
            this.IsDocumentLoading = false;
            DialogueService.Instance.StopLoading();
        }

        /// <summary>
        /// Unlike the guarded setters above, FullScreenForm, ExpandButtonVisibility,
        /// OpenHideOtherParts and CollapsedButtonVisibility raise PropertyChanged on every
        /// assignment, even when the value is unchanged.
        /// </summary>
        public Window FullScreenForm {
            get {
                return _fullScreenForm;
            }
            set {
                this._fullScreenForm = value;
                this.RaisePropertyChanged(() => this.FullScreenForm);
            }
        }

        public Visibility ExpandButtonVisibility {
            get { return _expandButtonVisibility; }
            set {
                _expandButtonVisibility = value;
                this.RaisePropertyChanged(() => this.ExpandButtonVisibility);
            }
        }

        /// <summary>
        /// Reader column width: DocumentReaderElementWidth when collapsed and
        /// DocumentReaderElementFullWidth when expanded.
        /// </summary>
        public GridLength OpenHideOtherParts {
            get { return _openHideOtherParts; }
            set {
                _openHideOtherParts = value;
                this.RaisePropertyChanged(() => this.OpenHideOtherParts);
            }
        }

        public RelayCommand ExpandCommand {
            get {
                return _expandCommand;
            }
        }

        /// <summary>
        /// Expanded state: hides the expand button, shows the collapse button, widens the reader
        /// and sets IsDocumentAreaVisible to false. CollapsedAction restores all four values.
        /// </summary>
        protected void ExpandAction() 
        {
            try {
                ExpandButtonVisibility = Visibility.Collapsed;
                CollapsedButtonVisibility = Visibility.Visible;
                OpenHideOtherParts = GlobalConstants.DocumentReaderElementFullWidth;
                IsDocumentAreaVisible = false;
            } catch (Exception ex) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }

        private void OnPreviewKeyDown(object sender, KeyEventArgs e) {
            try {
                // F1 only expands and never collapses, unlike ToggleFullScreen.
                if (e.Key == Key.F1) {
                    this.ExpandAction();
                    return;
                }
            } catch (Exception) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }

        public Visibility CollapsedButtonVisibility {
            get { return _collapedButtonVisibility; }
            set {
                _collapedButtonVisibility = value;
                this.RaisePropertyChanged(() => this.CollapsedButtonVisibility);
            }
        }

        public RelayCommand CollapsedCommand {
            get {
                return _collapsedCommand;
            }
        }

        /// <summary>
        /// Restores the layout the constructor sets, so ToggleFullScreen and the two buttons stay
        /// consistent.
        /// </summary>
        private void CollapsedAction() {
            try {
                ExpandButtonVisibility = Visibility.Visible;
                CollapsedButtonVisibility = Visibility.Collapsed;
                OpenHideOtherParts = GlobalConstants.DocumentReaderElementWidth;
                IsDocumentAreaVisible = true;
            } catch (Exception ex) {
                DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
            }
        }
    }
}
