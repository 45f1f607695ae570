/*
 * Drives a dialog that attaches one file, in one language and under one document type, to a
 * bulletin document and saves it through the bulletin document service. Construction loads the
 * active languages and active document types, defaulting to the current user's language and the
 * first type. BrowseFile fills the file path and file name through the view. AddCommand runs
 * SaveCommand, which builds a single language entry and calls CreateNewDocument. CreateNewDocument
 * appends the document on the server and swaps in the returned copy. The _isSaved flag is shared
 * by SaveCommand and CreateNewDocument and decides both the outcome message and whether the dialog
 * closes.
 */
using Dorritix.SmartClient.Framework.Security;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.Client.Common.Config;
using Valtador.Client.Common.Controls.Calendar;
using Valtador.Client.Common.Interaction;
using Valtador.Client.Common.Notification;
using TelteRix.Bulletin.BusinessObject;
using TelteRix.Bulletin.Services;
using TelteRix.Common;
using TelteRix.Common.BusinessObject;
using TelteRix.Common.Services;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using PluginBulletin.View.Admin;

namespace PluginBulletin.ViewModel.Admin2
{
    /// <summary>
    /// Properties are plain field wrappers that raise no change notifications, so the dialog reads
    /// their values only when a command runs.
    /// </summary>
    class BulletinDocumentViewModel : DialogViewModelBase
    {
        BulletinBo _parent;
        BulletinDocumentBo _selectedDoc;

        /// <summary>
        /// Holds the file name without its directory, copied from the view. It becomes the language
        /// entry's LanguageFileName.
        /// </summary>
        private string _fileName;
        private ObservableCollection<BulletinDocumentTypeBo> _typesSource = new ObservableCollection<BulletinDocumentTypeBo>();
        private BulletinDocumentTypeBo _selectedType;
        private int _selectedTypeIndex;
        private ObservableCollection<LanguageBo> _languageSource = new ObservableCollection<LanguageBo>();
        private LanguageBo _selectedLanguage;
        private int _selectedLanguageIndex;
        /// <summary>
        /// Holds the full path returned by the view's dialog. It is exposed as File and becomes the
        /// language entry's FilePath.
        /// </summary>
        private string _selectedFile;
        private string _fullFilePath;
        private AdminDocumentView _view;
        /// <summary>
        /// Set to true only after a successful save.
        /// </summary>
        private bool _dialogResult = false;
        private BulletinDocumentBo _document;
        /// <summary>
        /// Saving calls CreateNewDocument again, which reads this flag, so it must be true only
        /// after a successful save.
        /// </summary>
        private bool _isSaved = false;

        #region Properties

        public BulletinDocumentBo Document
        {
            get { return _document; }
            set { _document = value; }
        }


        public string DocTitle { get; set; }


        private void AddDocumentStateAllLanguages()
        {
            
        }


        public ObservableCollection<LanguageBo> Languages
        {
            get { return _languageSource; }
            set { _languageSource = value; }
        }

        public LanguageBo SelectedLanguage
        {
            get { return _selectedLanguage; }
            set { _selectedLanguage = value; }
        }

        /// <summary>
        /// Always reports true; any assigned value is ignored.
        /// </summary>
        public bool IsEnabled
        {
            get { return true; }
            set { }
        }

        public int SelectedLanguageIndex
        {
            get { return _selectedLanguageIndex; }
            set { _selectedLanguageIndex = value; }
        }

        public ObservableCollection<BulletinDocumentTypeBo> DocumentTypes
        {
            get { return _typesSource; }
            set { _typesSource = value; }
        }

        public BulletinDocumentTypeBo SelectedType
        {
            get { return _selectedType; }
            set { _selectedType = value; }
        }

        public int SelectedTypeIndex
        {
            get { return _selectedTypeIndex; }
            set { _selectedTypeIndex = value; }
        }

        public string File
        {
            get { return _selectedFile; }
            set { _selectedFile = value; }
        }

        public BulletinDocumentBo NewDocument
        {
            get { return _selectedDoc; }
            set { _selectedDoc = value; }
        }

        public bool IsSaved
        {
            get { return _isSaved; }
            set { _isSaved = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The dialog always starts from a fresh BulletinDocumentBo. The lookups run before the
        /// commands are created.
        /// </summary>
        public BulletinDocumentViewModel(BulletinBo b, BulletinDocumentBo d)
        {
            _parent = b;
            _document = new BulletinDocumentBo();
            FillFileCommand();
            _browseCommand = new RelayCommand(BrowseFile);
            _addCommand = new RelayCommand(AddDocument);
            _closeCommand = new RelayCommand(Close);
        }

        #endregion

        #region Commands

        private RelayCommand _browseCommand;

        public override string Title => "שינוי מסמך";

        public override string IconUrl => "Resources/Images/Main/Icons/windows/IleFi1Grupfob_Library-_view_details_2_26.ico";

        public RelayCommand BrowseCommand
        {
            get { return _browseCommand; }
        }

        private void FillFileCommand()
        {
            // Keeps only languages with IsActive equal to 1.
            this._languageSource = new ObservableCollection<LanguageBo>(
                new LookupClient().GetLanguages()
                    .Where(item => item.IsActive == 1));

            // First throws InvalidOperationException if no active language has the current user's
            // LanguageCU, which makes construction fail.
            _selectedLanguage = _languageSource.First(item => item.CU == UserConfig.CurrentUser.LanguageCU);

            // Fetches the active document types through AsyncResult and waits on Result before
            // continuing, so the list is filled when the constructor returns.
            this._typesSource =
                new AsyncResult<ObservableCollection<BulletinDocumentTypeBo>>(
                    delegate
                    {
                        GetBulletinDocumentTypesServiceResult result = new BulletinDocumentClient().GetBulletinDocumentTypes(
                            "0",
                            new GetBulletinDocumentTypesServiceParam { IsActive = true });
                        return result.Elements;
                    })
                .Execute().Result;


            // FirstOrDefault leaves the selection null when no active types exist. SaveCommand
            // then stores a null DocumentTypeCU.
            _selectedType = _typesSource.FirstOrDefault();
            this.Document.Name = "";
        }

        private RelayCommand _addCommand;
        public RelayCommand AddCommand
        {
            get { return _addCommand; }
        }

        private RelayCommand _closeCommand;
        public RelayCommand CloseCommand
        {
            get { return _closeCommand; }
        }


        #endregion

        #region Methods

        public void AddDocument()
        {
            SaveCommand();
        }

        public void BrowseFile()
        {
            // Whitespace or null becomes an empty string. A cancelled dialog hands back the same
            // value, so the stored path is unchanged.
            _selectedFile = _view.BrowseFile(string.IsNullOrWhiteSpace(_selectedFile) ? "" : _selectedFile);
            // A cancelled dialog with a previously chosen path still refreshes _fileName, using
            // whatever the view last recorded.
            if (!String.IsNullOrEmpty(_selectedFile))
            {
                _fileName = _view._fileName;
            }

        }

        #endregion

        #region Commands implementation Methods

        private void SaveCommand()
        {
            try
            {
                // Language entries are replaced rather than appended, so each save sends exactly
                // one entry.
                Document.DocumentTypeCU = _selectedType?.CU;
                Document.Languages = new ObservableCollection<BulletinDocumentLanguageBo>();
                // The entry's Name takes the document type's CU, not a title.
                Document.Languages.Add(
                        new BulletinDocumentLanguageBo
                        {
                            LanguageCU = _selectedLanguage.CU,
                            Name = Document.DocumentTypeCU,
                            FilePath = _selectedFile,
                            LanguageFileName = _fileName
                        });


                Document.Name = "";
                // Saved means CreateNewDocument returned a non-null document. Null comes back when
                // the flag was already set, when a non-service exception was swallowed, or when
                // the server returned no documents.
                _isSaved = new AsyncResult<BulletinDocumentBo>(this.CreateNewDocument).Tag(this).Execute(WaitCursor.BlockingWaitCursor).Result != null;

                if (_isSaved)
                {

                    // Runs after Document has been replaced by the server's copy, so the file name
                    // is set on the returned object.
                    Document.CognateFormFilePath = _fileName;
                    _dialogResult = true;
                    this.Message(
                        MessageType.Info,
                        string.Format(
                                          ResourceHelper.GetResourceString(
                                  "MSG_DocumentSavedSuccessfully_Format")));
                    Close();
                }
                else
                {
                    // Every null result from CreateNewDocument leads to this same message,
                    // whatever the cause.
                    this.Message(MessageType.Error,
                         string.Format(ResourceHelper.GetResourceString("MSG_CommentAlreadyRegisteredInSystem")));
                }
            }
            catch (ServiceClientException sce)
            {
                // Service failures pass through CreateNewDocument unchanged and surface here as
                // their own message.
                this.Message(MessageType.Error, sce.Message);
            }
        }

        /// <summary>
        /// A ServiceClientException is passed up to SaveCommand's handler. Any other exception is
        /// only written to the console, and null is returned.
        /// </summary>
        public BulletinDocumentBo CreateNewDocument()
        {
            try
            {
                // A second call after a successful save clears the flag and returns null instead
                // of appending again.
                if (_isSaved)
                {
                    _isSaved = false;
                    return null;
                }

                BulletinDocumentClient c = new BulletinDocumentClient();

                PersonDocumentBateBo personDocumentBate;
                // Every document is appended with SectionCU "2".
                Document.SectionCU = "2";
                personDocumentBate = c.AppendBulletinDocument(Document);

                // First throws if PersonDocuments is empty. The general catch turns that into a
                // null result.
                Document = personDocumentBate.PersonDocuments.First();
            }
            catch (ServiceClientException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return null;
            }

            return Document;
        }


        #endregion

    }
}
