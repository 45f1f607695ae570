using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using PluginFlash.BusinessObjects;
using PluginFlash.View.Admin;
using WelnoTix.Model;
using TelteRix.Common.BusinessObject;
using TelteRix.Flash.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using ZenraRa.Globalization;
using TelteRix.Cache;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Dorritix.SmartClient.Framework.Threading;

namespace PluginFlash.ViewModel.Admin
{
    /// <summary>
    /// AdminTranslationViewModel
    /// </summary>
    public class AdminTranslationViewModel : ViewModelBase
    {
        #region Declarations

        /// <summary>
        /// Mode
        /// </summary>
        private Mode mode;

        /// <summary>
        /// Busy count
        /// </summary>
        private int busyCount = 0;

        /// <summary>
        /// Notifying count
        /// </summary>
        private int notifyingCount = 0;

        /// <summary>
        /// Title
        /// </summary>
        private string title;

        /// <summary>
        /// Busy content
        /// </summary>
        private string busyContent;

        /// <summary>
        /// Busy
        /// </summary>
        private string busy;

        /// <summary>
        /// Show information
        /// </summary>
        private bool showInformation;

        /// <summary>
        /// This view
        /// </summary>
        private readonly AdminTranslationView thisView;

        /// <summary>
        /// Flash identifier equals
        /// </summary>
        private bool sameIdentifierFlash;

        /// <summary>
        /// Current flash
        /// </summary>
        private FlashItemViewModel currentFlash;

        /// <summary>
        /// Current translation
        /// </summary>
        private FlashDetailBo currentTranslation;

        /// <summary>
        /// Langugaes
        /// </summary>
        private ObservableCollection<SolmisCultureInfo> langugaes;

        /// <summary>
        /// Selected language
        /// </summary>
        private SolmisCultureInfo selectedLanguage;

        /// <summary>
        /// FilesDto
        /// </summary>
        private ObservableCollection<FileDto> filesDto;

        /// <summary>
        /// Att files
        /// </summary>
        private ObservableCollection<AttachedFile> attFiles;

        /// <summary>
        /// OpenFile Command
        /// </summary>
        private ICommand openFileCommand;

        /// <summary>
        /// Save command
        /// </summary>
        private RelayCommand saveCommand;

        /// <summary>
        /// Close command
        /// </summary>
        private RelayCommand closeCommand;

        #endregion

        #region Properties

        /// <summary>
        /// IsValided
        /// </summary>
        public bool IsValided
        {
            get
            {
                bool isValid = true;
                return isValid;
            }

            set
            {
            }
        }
        /// <summary>
        /// ValidIsEnabled
        /// </summary>
        public bool ValidIsEnabled
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Current flash
        /// </summary>
        private FlashItemViewModel CurrentFlash
        {
            get
            {
                return null;
            }

            set
            {
            }
        }
        /// <summary>
        /// Current translation
        /// </summary>
        public FlashDetailBo CurrentTranslation
        {
            get
            {
                return null;
            }

            set
            {
            }
        }
        /// <summary>
        /// on current DataProperty changed
        /// </summary>
        private void OnCurrentFlashPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
        /// <summary>
        /// EnableLanguagesList
        /// </summary>
        public bool EnableLanguagesList
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Languagses
        /// </summary>
        public ObservableCollection<SolmisCultureInfo> Languages
        {
            get
            {
                return null;
            }

            set
            {
            }
        }
        /// <summary>
        /// Selected language
        /// </summary>
        public SolmisCultureInfo SelectedLanguage
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public ObservableCollection<AttachedFile> FilesDto
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public ICommand OpenFileCommand
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        private void OpenFile(AttachedFile attachedFile)
        {
        }
        #endregion
        /// <summary>
        /// After file get
        /// </summary>
        public void GetFileCompleted(object sender, AsyncCompletedResult<FileBo> e)
        {
        }
        #region Constructors
        /// <summary>
        /// Builds the view model for one flash item in the given mode. Languages come from the
        /// shared cache. They are used at once when the cache already holds more than one, and
        /// otherwise a load is requested and its result is expected through
        /// OnLanguagesLoadComplete.
        /// </summary>
        public AdminTranslationViewModel(Mode mode, FlashItemViewModel associatedFlash)
        {
            this.mode = mode;

            this.CurrentFlash = associatedFlash;

            // Subscribed before any load is requested, so a completion raised by TryLoadLanguages
            // below is not missed. The cache is reached through a shared instance, so this handler
            // keeps the view model reachable from it for as long as it stays attached.
            TelteRix.Instance.Cache.LanguagesLoadComplete += this.OnLanguagesLoadComplete;

            // The test is strictly greater than one. A cache holding exactly one language, or
            // none, takes the load path below instead of being used as it is.
            if (TelteRix.Instance.Cache.GetLanguagesCount() > 1)
            {
                // Assigned first, so LoadLanguages only runs after Languages has been given the
                // cached list.
                this.Languages = TelteRix.Instance.Cache.GetLanguages();
                this.LoadLanguages();
            }
            else
            {
                // Nothing is assigned to Languages on this path. The languages can only arrive
                // later, when the cache raises LanguagesLoadComplete.
                TelteRix.Instance.Cache.TryLoadLanguages();
            }
        }

        #endregion

        #region Cleanup

        /// <summary>
        /// Cleanup mode
        /// </summary>
        public override void Cleanup()
        {
            TelteRix.Instance.Cache.LanguagesLoadComplete -= this.OnLanguagesLoadComplete;
        }
        #endregion

        #region Methods

        #region events

        /// <summary>
        /// On languages load complete
        /// </summary>
        private void OnLanguagesLoadComplete(object sender, LanguagesEventArgs e)
        {
        }
        #endregion

        #region Commands

        /// <summary>
        /// SaveCommand
        /// </summary>
        public RelayCommand SaveCommand
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Action save command
        /// </summary>
        public void ActionSave()
        {
        }
        /// <summary>
        /// Can save
        /// </summary>
        private bool CanSave()
        {
            return true;
        }
        private bool CanGoNext()
        {
            return true;
        }
        #endregion

        #region Close command

        /// <summary>
        /// CloseCommand
        /// </summary>
        public RelayCommand CloseCommand
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Action close command
        /// </summary>
        private void ActionClose()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// On show method
        /// </summary>
        public void Show()
        {
        }

        /// <summary>
        /// On load languages
        /// </summary>
        private void LoadLanguages()
        {
        }
        #endregion

        #endregion
    }
}
