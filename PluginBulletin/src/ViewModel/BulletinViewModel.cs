/*
 * Dialog view model that shows one bulletin's document. The constructor starts an asynchronous
 * request for the document bytes using the summary's Id. The completion handler writes those bytes
 * to a temporary file and publishes the file path through DocumentFileUrl for the view. Only
 * DocumentFileUrl raises a change notification; the other data properties just store values. Title
 * and IconUrl build the window caption and icon from global constants.
 */
using System;
using System.ComponentModel;
using GalaSoft.MvvmLight.Command;
using Valtador.Client.Common;
using Valtador.Client.Common.Interaction;
using TelteRix.Bulletin.BusinessObject;
using PluginBulletin.ViewModel.Base;
using Dorritix.SmartClient.Framework;
using Dorritix.SmartClient.Framework.Command;
using Dorritix.SmartClient.Framework.Services;

using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Bulletin;
using System.IO;

namespace PluginBulletin.ViewModel
{
    /// <summary>
    /// Represents the Bulletin Detaild Description view model
    /// </summary>
    public class BulletinViewModel : DialogViewModelBase
    {
        private int _manufacturerId;
        private string _bulletinTitle;
        private BulletinDocumentUsageType _bulletinUsageType;
        private int _fileId;
        private string _documentFileUrl;
        private RelayCommand _closeCommand;

        /// <summary>
        /// Like BulletinTitle, UsageType and FileId, this setter only stores a changed value and
        /// raises no PropertyChanged, so bindings are not told of later changes.
        /// </summary>
        public int ManufacturerId {
            get { return _manufacturerId; }
            set {
                if (_manufacturerId != value) {
                    _manufacturerId = value;
                }
            }
        }

        public string BulletinTitle {
            get { return _bulletinTitle; }
            set {
                if (_bulletinTitle != value) {
                    _bulletinTitle = value;
                }
            }
        }

        public BulletinDocumentUsageType UsageType {
            get { return _bulletinUsageType; }
            set {
                if (_bulletinUsageType != value) {
                    _bulletinUsageType = value;
                }
            }
        }

        public int FileId {
            get { return _fileId; }
            set {
                if (_fileId != value) {
                    _fileId = value;
                }
            }
        }

        public string DocumentFileUrl {
            get {
                return this._documentFileUrl;
            }
            set {
                if (this._documentFileUrl != value) {
                    this._documentFileUrl = value;
                    // Raised only when the path really changes, so assigning the same cached file
                    // path twice gives one notification.
                    this.RaisePropertyChanged(() => this.DocumentFileUrl);
                }
            }
        }

        /// <summary>
        /// Gets the initialised new BulletinViewModel
        /// </summary>
        public BulletinViewModel(BulletinSummaryBo bulletinSummary)
            : base(null, "bulletin_BulletinView") {
            _closeCommand = new RelayCommand(Close);
            LoadDocument(bulletinSummary);
        }

        /// <summary>
        /// Exposes command to close the view
        /// </summary>
        public RelayCommand CloseCommand {
            get { return _closeCommand; }
        }

        private void InitializeDocument() {
        }

        private void LoadDocument(BulletinSummaryBo bulletinSummary) {
            // A null summary skips the request, leaving DocumentFileUrl null and the view without
            // a document.
            if (bulletinSummary != null) {
                // The request is asynchronous and OnDocumentLoaded runs when it completes, so
                // DocumentFileUrl is still null when the constructor returns.
                ServiceProxy.Instance.CallAsync<byte[], DocumentClient>(c => c.GetDocument(bulletinSummary.Id), OnDocumentLoaded);
            }
        }

        private void OnDocumentLoaded(object sender, AsyncCompletedResult<byte[]> e) {
            // Results with warnings or a failure are dropped without any message, leaving the view
            // empty.
            if (!e.HasWarnings && !e.HasFailed) {
                // The summary is read back from the completion result's Data, not from the
                // constructor argument, and it names the temporary file.
                BulletinSummaryBo bulletinSummary = (e as DataAsyncCompletedResult<BulletinSummaryBo, byte[]>).Data;
                if (e.Result != null && bulletinSummary != null) {
                    try {
                        string filePath = PluginBulletinViewHelper.GetTempFilePath(bulletinSummary);
                        // An existing file at that path is reused without rewriting, so opening
                        // the same bulletin twice writes the bytes only once.
                        if (!File.Exists(filePath)) {
                            File.WriteAllBytes(filePath, e.Result);
                        }
                        
                        this.DocumentFileUrl = filePath;
                    } catch (Exception ex) {
                        // Any error from building the path or writing the file is reported as a
                        // notification, and DocumentFileUrl keeps its previous value.
                        DialogueService.Instance.AddNotification(ResourceKeys.Erreur.GetText(), ResourceKeys.NotificationData.GetText(3, ErrorKind.CaughtError));
                    }
                }
            }
        }

        public override string Title {
            // The caption is the bulletin title followed directly by the global suffix; a null
            // title gives just the suffix.
            get { return string.Format("{0}{1}", this.BulletinTitle, GlobalConstants.TitleAppAndModules); }
        }

        /// <summary>
        /// Gets the title icon 
        /// </summary>
        public override string IconUrl {
            get { return string.Format("{0}{1}", WindowsManager.Instance.UrlImage, GlobalConstants.IconUrl_NewsDetails); }
        }
    }
}
