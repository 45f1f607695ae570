/*
 * Backs a settings workspace where the user edits a notification email, a SyvoZo contact email
 * with its notify flag, a list of pre-invoice emails, and the ISG/CSG automatic sender switches
 * and delays. Init starts three background loads, each opening a loading window and setting
 * IsLoaded false; their completion callbacks fill the properties and set IsLoaded true. Init then
 * fills the delay lists and the stored warranty parameters synchronously. IsChanged drives the
 * Save and Close ribbon buttons and cannot turn true while IsLoaded is false. Save runs four
 * independent saves, and validation through IDataErrorInfo uses rules built when IsEmailChecked
 * becomes true.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Framework.Threading;
using WelnoTix.Presentation.Wpf.ViewModel;
using TelteRix.Mandate.BusinessObject;
using TelteRix.Security.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.MaterialDesign.RibbonBar;
using Valtador.MaterialDesign.RibbonBar.Button;
using ZenraRa.Messages;
using ZenraRa.Messages.NotificationBoxManager;
using ZenraRa.Messages.UIActionElements;
using PluginSetting.Properties;
using PluginWarrantyClaim.Helper;
using PluginWarrantyClaim.Properties;
using PluginWarrantyClaim.ViewModel.Admin;
using ZenraRa.Presentation.Wpf.UserControls;
using TelteRix.Proxies;
using TelteRix.Threading;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using DorritixMandate = PluginMandate.DorritixMandate;
using PluginMandatePropMandate = PluginMandate.Properties.ResourceMandate;
using PluginBackoraProp = PluginBackora.Properties.ResourceBackora;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Text.RegularExpressions;

namespace PluginSettings.ViewModel
{
    public class MyNotificationTypeViewModel : WorkspaceViewModel, IDataErrorInfo, IWorkSpaceRibbonBar
    {

        #region Properties

        /// <summary>
        /// Backing field; setting IsEmailChecked to true rebuilds the validation rules, whatever
        /// the previous value was.
        /// </summary>
        private bool isEmailChecked;

        private bool isToBeSyvoZoNotified;
        /// <summary>
        /// The key equals the property name, so bindings on IsToBeSyvoZoNotified are notified
        /// through it.
        /// </summary>
        private const string IsToBeSyvoZoNotifiedKey = "IsToBeSyvoZoNotified";


        private string contactEMailForSyvoZo;
        private const string ContactEMailForSyvoZoKey = "ContactEMailForSyvoZo";

        private string preInvoiceEmails;
        private const string PreInvoiceEmailsKey = "PreInvoiceEmails";

        public bool IsToBeSyvoZoNotified
        {
            get { return isToBeSyvoZoNotified; }
            // The setter does no equality check, so assigning the current value still requests
            // IsChanged; IsChanged ignores that while IsLoaded is false.
            set
            {
                isToBeSyvoZoNotified = value;
                IsChanged = true;
                RaisePropertyChanged(IsToBeSyvoZoNotifiedKey);
            }
        }

        public string ContactEMailForSyvoZo
        {
            get { return contactEMailForSyvoZo; }
            set
            {
                contactEMailForSyvoZo = value;
                IsChanged = true;
                RaisePropertyChanged(ContactEMailForSyvoZoKey);
            }
        }

        public string PreInvoiceEmails
        {
            get { return preInvoiceEmails; }
            set
            {
                preInvoiceEmails = value;
                IsChanged = true;
                RaisePropertyChanged(PreInvoiceEmailsKey);
            }
        }


        public bool IsEmailChecked
        {
            get { return isEmailChecked; }
            // Each assignment of true calls LoadRulesForEmailChoice. LoadParamters sets true on
            // every load, so the rules are rebuilt rather than added twice.
            set
            {

                isEmailChecked = value;
                RaisePropertyChanged("IsEmailChecked");
                IsChanged = true;

                if (isEmailChecked == true)
                {
                    LoadRulesForEmailChoice();

                }
            }
        }

        private string email;
        public string Email
        {
            get { return email; }
            // Sets both flags: IsChanged for the ribbon buttons and, through SetChanged, the base
            // class IsContentChanged.
            set
            {
                email = value;
                IsChanged = true;
                SetChanged(true);
                RaisePropertyChanged("Email");
            }
        }

        private bool isChanged;
        public bool IsChanged
        {
            get { return isChanged; }
            // A repeated value is ignored. A request for true is dropped while a load is pending,
            // so values written by the load callbacks do not enable the ribbon buttons. Any real
            // change refreshes the ribbon; that task is started and not awaited.
            set
            {
                if (isChanged == value) return;
                if (value && !IsLoaded) return;
                isChanged = value;
                RefreshItemRibbonBarsAsync();
            }
        }

        /// <summary>
        /// False from the start of a background load until a completion callback finishes. The
        /// three loads share this flag, so it becomes true as soon as any one of them completes.
        /// </summary>
        private bool IsLoaded { get; set; }
        /// <summary>
        /// Property name to validation types, read by the indexer; only "Email" is ever added.
        /// </summary>
        private Dictionary<string, List<ClientValidationType>> rulesMapping;



        /// <summary>
        /// Replaced by InitRules and filled by ClientValidation.Validate through ref; Error counts
        /// its entries.
        /// </summary>
        private InfoErrorsDto errors;

        #endregion



        #region Constructors

        public MyNotificationTypeViewModel()
        {
            DisplayName = PluginMandatePropMandate.MySettings;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The three loads return at once and finish later. InitDelayLists must run before
        /// LoadDefaultValue, which indexes the lists. SetChanged(false) comes last and clears the
        /// content flag raised by the setters during loading.
        /// </summary>
        public override void Init()
        {
            base.Init();

            // Get Mandate Notifications parameters
            GetMandateNotificationParametersAsync();

            GetContactEMailForSyvoZoAsync();
            GetPreInvoiceEmailsAsync();

            InitDelayLists();

            LoadDefaultValue();
            LoadUserValue();
            canSave = true;
            this.SetChanged(false);

        }

        /// <summary>
        /// Sets IsLoaded false before IsChanged = false, so the load can always clear the flag. The
        /// worker blocks on .Result until the repository call ends, and the callback receives
        /// either the user or the error.
        /// </summary>
        private void GetMandateNotificationParametersAsync()
        {
            // Charges les informations de l'utilisateur en fonction de son user code
            Messenger.Default.Send(new OpenLoadingWindowMessage());
            this.IsLoaded = false;
            IsChanged = false;
            ServiceAsyncTask<UserLightBo>.StartNew(() =>
            {
                return TelteRix.Proxies.MandateRepository.GetUserInformationByUserCode(DorritixSettings.UserCode).Result;
            }, GetUserInformationByUserCodeCompleted, null);


        }

        /// <summary>
        /// Récupère les informations de l'utilisateur pour lenvoi des notificationss
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">l'user</param>
        private void GetUserInformationByUserCodeCompleted(object sender, AsyncCompletedResult<UserLightBo> e)
        {
            // The loading window is closed before any throw, so an error leaves no window open;
            // each load opens and closes its own.
            Messenger.Default.Send(new CloseLoadingWindowMessage());

            if (e.Error != null) {
                // IsLoaded is restored before rethrowing so later edits can still enable the
                // buttons.
                IsLoaded = true;
                throw e.Error;
            }
            if (e.Result != null)
            {
                // Chargement des informations de l'utilisateur dans l'IHM
                LoadParamters(e.Result);

            }
            else
            {
                // A missing user raises an exception and leaves IsLoaded as it was.
                throw new Exception(string.Format("The user {0} does not exist, in the mandate database.", DorritixSettings.UserCode));
            }
            this.IsLoaded = true;
        }


        /// <summary>
        /// The code is parsed case-insensitively as a NotificationTypeCode name; for example
        /// "email" becomes "EMAIL" and then Email. A name that is not in the enum makes Enum.Parse
        /// throw.
        /// </summary>
        private void LoadParamters(UserLightBo userLight)
        {


            if (!string.IsNullOrEmpty(userLight.NotificationTypeCode))
            {
                userLight.NotificationTypeCode = userLight.NotificationTypeCode.ToUpperInvariant();
            }

            // sans type de notification, le choix par défaut est Email
            var notification = NotificationTypeCode.Email;
            if (!string.IsNullOrEmpty(userLight.NotificationTypeCode))
                notification =
                    (NotificationTypeCode)Enum.Parse(typeof(NotificationTypeCode), userLight.NotificationTypeCode, true);
            // Only the Email branch copies NotificationInformation into Email. Both branches set
            // IsEmailChecked, so the Email rules are always loaded.
            if (notification == NotificationTypeCode.Email)
            {
                IsEmailChecked = true;
                Email = userLight.NotificationInformation;
            }

            else
            {
                IsEmailChecked = true;
            }

            // Clears the content flag raised by the Email setter. IsChanged is left as it is.
            this.SetChanged(false);
        }

        /// <summary>
        /// Action of the ribbon Save button; the result of Save is discarded.
        /// </summary>
        private void SaveUserChoice()
        {

            Save();
        }

        /// <summary>
        /// A non-empty Error shows a warning and returns false before anything is sent. Otherwise
        /// the notification and the two ATS saves start background tasks, and SaveConfig runs
        /// synchronously between them. True means "started", not "stored". On success the user can
        /// see up to four confirmation boxes.
        /// </summary>
        public override bool Save()
        {

            if (!string.IsNullOrEmpty(Error))
            {
                MessageBox.Show(PluginMandatePropMandate.SaveMandateNotificationWarningText, PluginMandatePropMandate.SaveMyMandateNotificationText, MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }


            Messenger.Default.Send(new OpenLoadingWindowMessage());

            // Email
            var notificationType = NotificationTypeCode.Email;
            var notificationInformation = Email;


            ServiceAsyncTask<bool>.StartNew(() =>
            {
                // The lambda returns true without reading anything SetNotification returns, so
                // only an exception thrown here reaches e.Error.
                TelteRix.Proxies.MandateRepository.SetNotification(DorritixSettings.UserCode, notificationType, notificationInformation);

                return true;
            }, SetNotificationCompleted, null);

            SaveConfig();

            SaveSYVOZONotification();

            SavePreInvoiceEmails();


            return true;
        }


        /// <summary>
        /// Rethrows a worker error on the callback. On success it clears IsChanged, which disables
        /// both ribbon buttons, and shows the confirmation.
        /// </summary>
        private void SetNotificationCompleted(object sender, AsyncCompletedResult<bool> e)
        {
            Messenger.Default.Send(new CloseLoadingWindowMessage());
            if (e.Error != null) throw e.Error;
            IsChanged = false;
            DorritixMandate.ShowInformationBox(DisplayName, PluginMandatePropMandate.InformationSuccessfullySavedText);
        }

        #region Rules


        /// <summary>
        /// Initialize rules
        /// </summary>
        private void InitRules()
        {
            errors = new InfoErrorsDto();
            errors.ColumnsErrorInfo = new Dictionary<string, string>();
            if (rulesMapping == null)
            {
                rulesMapping = new Dictionary<string, List<ClientValidationType>>();
            }
            else
            {
                rulesMapping.Clear();
            }


        }

        /// <summary>
        /// Raising "Email" makes bound views query the indexer again, so the new rules apply at
        /// once.
        /// </summary>
        private void PostLoadRules()
        {
            RaisePropertyChanged("Email");
        }

        /// <summary>
        /// Ajout des différents validateurs pour le choix email
        /// </summary>
        private void LoadRulesForEmailChoice()
        {
            InitRules();

            rulesMapping.Add("Email", GetListValidationControls("Email"));

            PostLoadRules();
        }

        /// <summary>
        /// Ajout des différents validateurs pour le choix post
        /// </summary>
        private void LoadRulesForFaxChoice()
        {
            InitRules();

            PostLoadRules();
        }

        /// <summary>
        /// Retourne la liste des validateurs pour le champ columnName
        /// </summary>
        /// <param name="columnName">le champ</param>
        /// <returns>liste des validateurs</returns>
        private List<ClientValidationType> GetListValidationControls(string columnName)
        {
            var list = new List<ClientValidationType>();
            switch (columnName)
            {
                case "Email":
                    list.Add(ClientValidationType.Required);
                    list.Add(ClientValidationType.EmailFormatCheck);
                    break;

            }
            return list;
        }

        /// <summary>
        /// Returns the number of columns holding an error as text, for example 1 error gives "1".
        /// It returns null when there are none or errors is null. It reflects only the columns the
        /// indexer has validated so far.
        /// </summary>
        public string Error
        {
            get
            {
                string error = null;
                var errorCount = 0;

                if (errors != null && errors.ColumnsErrorInfo != null &&
                        errors.ColumnsErrorInfo.Count > 0)
                {
                    errorCount = errors.ColumnsErrorInfo.Count;
                }

                if (errorCount > 0)
                {
                    error = errorCount.ToString();
                }

                return error;
            }
        }

        /// <summary>
        /// Only columns present in rulesMapping are validated; any other column returns null.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;

                if (rulesMapping != null && rulesMapping.ContainsKey(columnName))
                {
                    // Validate can replace errors through ref, so errors is checked again
                    // afterwards.
                    if (!ClientValidation.Validate(ref errors, this, columnName, rulesMapping[columnName]))
                    {


                        if (errors != null && errors.ColumnsErrorInfo != null &&
                            errors.ColumnsErrorInfo.ContainsKey(columnName))
                        {
                            try
                            {
                                // The stored value is parsed as a ClientValidationType name to
                                // look up its message. Any failure in parsing or lookup falls back
                                // to the default message.
                                result = ClientValidationRuleHelper.GetErrorMessage((ClientValidationType)Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[columnName]));
                            }
                            catch
                            {
                                result = ZenraRa.Properties.ZenraRaResources.DefaultErrorMessage;
                            }

                        }
                    }


                }

                return result;
            }
        }

        #endregion

        #endregion


        #region Warranty


        /// <summary>
        /// False until the delay lists and stored values are loaded; SaveConfig does nothing while
        /// it is false.
        /// </summary>
        private bool canSave;
        private ObservableCollection<Items> delayListCsg;

        public ObservableCollection<Items> DelayListCsg
        {
            get { return delayListCsg; }
            // Compared by reference, so a new list always counts as a change. This marks only the
            // content flag, not IsChanged.
            set
            {
                if (delayListCsg != value)
                {
                    delayListCsg = value;
                    RaisePropertyChanged("DelayListCsg");
                    SetChanged(true);
                }
            }
        }

        private ObservableCollection<Items> delayListIsg;

        public ObservableCollection<Items> DelayListIsg
        {
            get { return delayListIsg; }
            set
            {
                if (delayListIsg != value)
                {
                    delayListIsg = value;
                    SetChanged(true);
                    RaisePropertyChanged("DelayListIsg");
                }
            }
        }

        private bool isCsgAutomationChecked;

        public bool IsCsgAutomationChecked
        {
            get { return isCsgAutomationChecked; }
            // The Checked and UnChecked flags are independent fields. LoadUserValue derives
            // UnChecked as the negation of Checked, and SaveConfig reads only the Checked field.
            set
            {
                if (isCsgAutomationChecked != value)
                {
                    IsChanged = true;
                    isCsgAutomationChecked = value;
                    SetChanged(true);
                    RaisePropertyChanged("IsCsgAutomationChecked");
                }
            }
        }

        private bool isCsgAutomationUnChecked;

        public bool IsCsgAutomationUnChecked
        {
            get { return isCsgAutomationUnChecked; }
            set
            {
                if (isCsgAutomationUnChecked != value)
                {
                    IsChanged = true;
                    isCsgAutomationUnChecked = value;
                    SetChanged(true);
                    RaisePropertyChanged("IsCsgAutomationUnChecked");
                }
            }
        }

        private bool isIsgAutomationChecked;

        public bool IsIsgAutomationChecked
        {
            get { return isIsgAutomationChecked; }
            set
            {
                if (isIsgAutomationChecked != value)
                {
                    IsChanged = true;
                    isIsgAutomationChecked = value;
                    SetChanged(true);
                    RaisePropertyChanged("IsIsgAutomationChecked");
                }
            }
        }

        private bool isIsgAutomationUnChecked;

        public bool IsIsgAutomationUnChecked
        {
            get { return isIsgAutomationUnChecked; }
            set
            {
                if (isIsgAutomationUnChecked != value)
                {
                    IsChanged = true;
                    isIsgAutomationUnChecked = value;
                    SetChanged(true);
                    RaisePropertyChanged("IsIsgAutomationUnChecked");
                }
            }
        }

        private Items selectedDelayCsg;

        /// <summary>
        /// Selections are compared by reference. LoadUserValue replaces the default with the
        /// matching item from the same list.
        /// </summary>
        public Items SelectedDelayCsg
        {
            get { return selectedDelayCsg; }
            set
            {
                if (selectedDelayCsg != value)
                {
                    IsChanged = true;
                    selectedDelayCsg = value;
                    RaisePropertyChanged("SelectedDelayCsg");
                    SetChanged(true);
                }
            }
        }

        private Items selectedDelayIsg;

        public Items SelectedDelayIsg
        {
            get { return selectedDelayIsg; }
            set
            {
                if (selectedDelayIsg != value)
                {
                    IsChanged = true;
                    selectedDelayIsg = value;
                    RaisePropertyChanged("SelectedDelayIsg");
                    SetChanged(true);
                }
            }

        }

        private Items selectedDelaySol;

        public Items SelectedDelaySol
        {
            get { return selectedDelaySol; }
            set
            {
                if (selectedDelaySol != value)
                {
                    IsChanged = true;
                    selectedDelaySol = value;
                    RaisePropertyChanged("SelectedDelaySol");
                }
            }
        }


        /// <summary>
        /// Repeats the warranty part of Init without the remote loads.
        /// </summary>
        public void Initialize()
        {
            InitDelayLists();
            LoadDefaultValue();
            LoadUserValue();
            canSave = true;
        }
        /// <summary>
        /// Sets the base class content flag, which is separate from IsChanged and its ribbon
        /// refresh.
        /// </summary>
        private void SetChanged(bool value)
        {
            base.IsContentChanged = value;
        }

        /// <summary>
        /// Reads the delays synchronously on the calling thread. The same Items instance goes into
        /// both lists.
        /// </summary>
        private void InitDelayLists()
        {
            DelayListIsg = new ObservableCollection<Items>();
            DelayListCsg = new ObservableCollection<Items>();


            foreach (AutomateSenderDelayBo delay in WarrantyRepository.GetAutomateSenderDelay())
            {
                var item = new Items();
                item.Code = delay.DelayCode.ToString();

                // Code holds DelayCode and the label shows Delay. For example DelayCode 0 gives
                // the None label, and DelayCode 3 with Delay 15 gives "15" followed by the minutes
                // text.
                if (delay.DelayCode == 0)
                {
                    item.Label = ResourceSettings.None;
                }
                else
                {
                    item.Label = delay.Delay.ToString() + " " + ResourceSettings.minutes;
                }


                DelayListIsg.Add(item);
                DelayListCsg.Add(item);
            }

        }

        /// <summary>
        /// Selects the first delay returned by the repository; an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void LoadDefaultValue()
        {

            SelectedDelayIsg = DelayListIsg[0];
            SelectedDelayCsg = DelayListCsg[0];
        }

        #region Load user value

        /// <summary>
        /// Reads the stored parameters by AtsCode. With no records, both Checked and UnChecked
        /// flags keep their earlier values and the default delays stay selected.
        /// </summary>
        private void LoadUserValue()
        {


            ObservableCollection<AutomateSenderParamsBo> listParams = WarrantyRepository.GetAutomateSenderParams(DorritixSettings.AtsCode);

            // besoin d'avoir eu au moins 1 enregistrement dans les params
            if (listParams.Any())
            {

                foreach (AutomateSenderParamsBo senderParamsDto in listParams)
                {

                    // Type is parsed case-insensitively, so an unknown name throws; a parsed value
                    // other than ISG or CSG is skipped.
                    switch ((ParametersHelper.WarrantyType)Enum.Parse(typeof(ParametersHelper.WarrantyType), senderParamsDto.Type, true))
                    {
                        case ParametersHelper.WarrantyType.ISG:
                            IsIsgAutomationChecked = senderParamsDto.IsActivated;
                            // When the stored delay code is no longer offered, the default
                            // selection is kept.
                            SelectedDelayIsg = DelayListIsg.FirstOrDefault(p => p.Code == senderParamsDto.DelayCode.ToString()) ?? SelectedDelayIsg;
                            break;

                        case ParametersHelper.WarrantyType.CSG:

                            IsCsgAutomationChecked = senderParamsDto.IsActivated;
                            SelectedDelayCsg = DelayListCsg.FirstOrDefault(p => p.Code == senderParamsDto.DelayCode.ToString()) ?? SelectedDelayCsg;
                            break;
                    }

                }

                // Derived only after all records are read, so each pair ends with exactly one flag
                // set.
                IsCsgAutomationUnChecked = !IsCsgAutomationChecked;
                IsIsgAutomationUnChecked = !IsIsgAutomationChecked;
            }


            // Clears the content flag raised by the setters above.
            this.SetChanged(false);
        }


        #endregion

        #region Save Config

        /// <summary>
        /// Sends one ISG and one CSG record keyed by UserCode. The enum names give Type, and
        /// Items.Code is parsed back to the integer it was built from. The content flag is cleared
        /// whether the update reports success or failure.
        /// </summary>
        private void SaveConfig()
        {

            if (canSave)
            {
                if (WarrantyRepository.UpdateAutomateSenderParams(
                                                    new ObservableCollection<AutomateSenderParamsBo> {
                                                    new AutomateSenderParamsBo { UserCode = DorritixSettings.UserCode, Type = Enum.GetName(typeof(ParametersHelper.WarrantyType), ParametersHelper.WarrantyType.ISG), DelayCode = int.Parse(SelectedDelayIsg.Code), IsActivated = isIsgAutomationChecked },
                                                    new AutomateSenderParamsBo { UserCode = DorritixSettings.UserCode, Type = Enum.GetName(typeof(ParametersHelper.WarrantyType), ParametersHelper.WarrantyType.CSG), DelayCode = int.Parse(SelectedDelayCsg.Code), IsActivated = isCsgAutomationChecked }},
                                                    DorritixSettings.UserCode))
                    ShowSuccessMessage();
                else
                    ShowFailedSaveMessage();

                this.SetChanged(false);
            }
        }

        #endregion
        #endregion

        #region SyvoZo Notification


        /// <summary>
        /// Fetches the same ATS record as GetPreInvoiceEmailsAsync, in a separate call and with its
        /// own loading window.
        /// </summary>
        private void GetContactEMailForSyvoZoAsync()
        {
            Messenger.Default.Send(new OpenLoadingWindowMessage());
            this.IsLoaded = false;
            IsChanged = false;
            ServiceAsyncTask<Ats2Bo>.StartNew(() =>
            {
                return TelteRix.Proxies.SecurityRepository.GetAts(DorritixSettings.UserCode).Result;
            }, GetcontactEMailForSyvoZoCompleted, null);
        }

        private void GetcontactEMailForSyvoZoCompleted(object sender, AsyncCompletedResult<Ats2Bo> e)
        {
            Messenger.Default.Send(new CloseLoadingWindowMessage());

            if (e.Error != null)
            {
                IsLoaded = true;
                throw e.Error;
            }
            if (e.Result != null)
            {
                // Both values are copied only when the contact email is non-blank, so a stored
                // flag with no email is not shown.
                if (!String.IsNullOrWhiteSpace(e.Result.ContactEMailForSyvoZo))
                {
                    ContactEMailForSyvoZo = e.Result.ContactEMailForSyvoZo;
                    IsToBeSyvoZoNotified = e.Result.IsToBeSyvoZoNotified;
                }
            }
            else
            {
                // A missing ATS throws and leaves IsLoaded as it was.
                throw new Exception(string.Format("ATS for user {0} has not been found.", DorritixSettings.UserCode));
            }
            this.IsLoaded = true;



        }

        /// <summary>
        /// Uses the same Error guard as Save, so it passes whenever Save did.
        /// </summary>
        private void SaveSYVOZONotification()
        {
            if (!string.IsNullOrEmpty(Error))
            {
                MessageBox.Show(PluginBackoraProp.UpdateContactEMailForSyvoZoWarningText, PluginBackoraProp.UpdateContactEMailForSyvoZoText, MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            Messenger.Default.Send(new OpenLoadingWindowMessage());

            // The property values are read when the worker runs, not when the task is started.
            // Wait blocks until the update ends, so a failure reaches e.Error wrapped in an
            // AggregateException.
            ServiceAsyncTask<bool>.StartNew(() =>
            {
                TelteRix.Proxies.SecurityRepository.UpdateAtsContactEMailForSyvoZoWithIsToBeNotified(DorritixSettings.AtsCode, ContactEMailForSyvoZo, IsToBeSyvoZoNotified).Wait();
                return true;
            }, UpdateCompleted, null);



        }
        /// <summary>
        /// Shared completion for the SyvoZo and pre-invoice saves, so each successful save shows
        /// its own confirmation.
        /// </summary>
        private void UpdateCompleted(object sender, AsyncCompletedResult<bool> e)
        {
            Messenger.Default.Send(new CloseLoadingWindowMessage());
            if (e.Error != null) throw e.Error;
            IsChanged = false;
            PluginBackora.DorritixBackora.ShowInformationBox(DisplayName, PluginBackoraProp.InformationSuccessfullySavedText);
        }

        #endregion

        #region PreInvoiceEmails

        /// <summary>
        /// Second fetch of the ATS record, used only for the pre-invoice emails.
        /// </summary>
        private void GetPreInvoiceEmailsAsync()
        {
            Messenger.Default.Send(new OpenLoadingWindowMessage());
            this.IsLoaded = false;
            IsChanged = false;
            ServiceAsyncTask<Ats2Bo>.StartNew(() =>
            {
                return TelteRix.Proxies.SecurityRepository.GetAts(DorritixSettings.UserCode).Result;
            }, GetPreInvoiceEmailsCompleted, null);
        }

        private void GetPreInvoiceEmailsCompleted(object sender, AsyncCompletedResult<Ats2Bo> e)
        {
            Messenger.Default.Send(new CloseLoadingWindowMessage());

            if (e.Error != null)
            {
                IsLoaded = true;
                throw e.Error;
            }
            if (e.Result != null)
            {
                // A blank stored list leaves PreInvoiceEmails unchanged.
                if (!String.IsNullOrWhiteSpace(e.Result.PreInvoiceEmails))
                {
                    PreInvoiceEmails = e.Result.PreInvoiceEmails;
                }
            }
            else
            {
                throw new Exception(string.Format("InfoSupp for user {0} has not been found.", DorritixSettings.UserCode));
            }
            this.IsLoaded = true;
        }

        private void SavePreInvoiceEmails()
        {

            // The EMail must density be globaly valid ("localOne;localTwo" is not valid)
            Regex emailRegex = new Regex
                (@"^[a-zA-Z0-9_\-\.]+@[a-zA-Z0-9_\-\.]+\.[a-zA-Z]{2,125}([;.][a-zA-Z0-9_\-\.]+@[a-zA-Z0-9_\-\.]+\.[a-zA-Z]{2,125})*$");
           if (!emailRegex.IsMatch(PreInvoiceEmails ?? string.Empty))
            {
                MessageBox.Show(PluginBackoraProp.UpdatePreInvoiceEmailsWarningText, PluginBackoraProp.UpdatePreInvoiceEmailsErrorText, MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            Messenger.Default.Send(new OpenLoadingWindowMessage());

            // Like the SyvoZo save, this reports through UpdateCompleted.
            ServiceAsyncTask<bool>.StartNew(() =>
            {
                TelteRix.Proxies.SecurityRepository.UpdateAtsPreInvoiceEmails(DorritixSettings.AtsCode, PreInvoiceEmails).Wait();
                return true;
            }, UpdateCompleted, null);



        }

        #endregion


        #region MVVM

        /// <summary>
        /// Shown by SaveConfig when the repository reports failure; content-changed is cleared by
        /// SaveConfig afterwards.
        /// </summary>
        private void ShowFailedSaveMessage()
        {
            NotificationBoxMessage defaultBox = new NotificationBoxMessage(ResourceWarranty.Saving, ResourceWarranty.SaveFailled);
            Messenger.Default.Send(new ShowBoxActionMessage(this, defaultBox, BoxType.Error));
        }

        /// <summary>
        /// Clears the content flag here as well as in SaveConfig.
        /// </summary>
        private void ShowSuccessMessage()
        {
            NotificationBoxMessage defaultBox = new NotificationBoxMessage(ResourceWarranty.Saving, ResourceWarranty.SaveSuccessful);
            Messenger.Default.Send(new ShowBoxActionMessage(this, defaultBox, BoxType.Information));

            this.SetChanged(false);
        }

        #endregion


        #region IWorkSpaceRibbonBar interface

        /// <summary>
        /// Contextual name
        /// </summary>
        public string ContextualGroupName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Free ressource
        /// </summary>
        public override void Cleanup()
        {
            // Unregisters this instance from ActionMessage before the base class cleanup.
            Messenger.Default.Unregister<ActionMessage>(this);
            base.Cleanup();
        }

        /// <summary>
        /// Get the item ribbon bar for the current page
        /// </summary>
        public IEnumerable<AbstractItemRibbonBar> GetItemRibbonBars()
        {
            // Save calls SaveUserChoice and is also bound to Ctrl+S; the close button calls
            // Cancel. RefreshItemRibbonBarsAsync enables these buttons by the strings
            // "SaveUserChoice" and "Cancel".
            var listOfRibbonBar = new List<AbstractItemRibbonBar>();
            var saveButton = new ItemRibbonBarButton(PluginMandatePropMandate.RadRibbonButtonSave, PluginMandatePropMandate.RadRibbonGroupAction, PluginMandatePropMandate.MySettings, SaveUserChoice)
            {
                keyboardShortcut = keyboardShortcut.CtrlS,
                SvgKeyResource = "Save_36px_Independance",
            };
            listOfRibbonBar.Add(saveButton);

            var cancelButton = new ItemRibbonBarButton(ResourceSettings.CloseWithoutSaving, PluginMandatePropMandate.RadRibbonGroupAction,
                                                PluginMandatePropMandate.MySettings, Cancel){ SvgKeyResource = "Close"};

            listOfRibbonBar.Add(cancelButton);

            return listOfRibbonBar;
        }

        /// <summary>
        /// Only a Yes answer closes the workspace; nothing is saved or reset.
        /// </summary>
        private void Cancel()
        {
            if (ZenraRa.Helpers.DialogBoxEnum.Result.Yes == Valtador.MaterialDesign.Componants.Dialog.AgoraDialogBox.Show(DorritixSettings.DorritixBaseFoundation, PluginSetting.Properties.ResourceSettings.CloseWihtoutSavingQuestion, PluginSetting.Properties.ResourceSettings.Close, ZenraRa.Helpers.DialogBoxEnum.Type.YesNo, ZenraRa.Helpers.DialogBoxEnum.Image.None))
            {
                Messenger.Default.Send(new CloseWorkspaceMessage(this));
            }
        }

        /// <summary>
        /// Refresh the item ribbon bar of the current page
        /// </summary>
		public async Task RefreshItemRibbonBarsAsync()
        {
	        // Runs only for the active workspace. It resets the plugin UI state, then sets both
	        // buttons' enabled state to IsChanged, so Close is disabled too while nothing has
	        // changed.
	        if (IsActive)
	        {
		        var reset = new ResetUIPluginElementStateMessage("MyMandateNotification", null);
		        Messenger.Default.Send(reset);

		        await DynamicRibbonBarManager.SetEnableButtonAsync("SaveUserChoice", IsChanged, this);
				await DynamicRibbonBarManager.SetEnableButtonAsync("Cancel", IsChanged, this);
	        }
        }
        /// <summary>
        /// Forwards the interface property to the inherited IsInLoading.
        /// </summary>
        bool IWorkSpaceRibbonBar.IsInLoading
        {
            get { return IsInLoading; }
            set
            {
                IsInLoading = value;
            }
        }



        #endregion
    }

}
