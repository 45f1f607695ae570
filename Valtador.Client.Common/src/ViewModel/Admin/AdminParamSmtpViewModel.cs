/*
 * Edits the SMTP mail accounts for the current user's Ats code. InitializeViewModel loads the
 * accounts through the notification repository. Edits are tracked through the collection's
 * ItemChanged event, and the accounts are written back when a "Save" action message arrives over
 * the MVVM Light messenger. Each edit sets IsContentChanged and resends UI state messages, so the
 * Save element is enabled only when every entry validates and something has changed. After a load,
 * save or add, IndexTab is renumbered from 1. InitializeViewModel must run before AddMailSetting,
 * because it reads the maximum account count and the attachment size limit.
 */
#region Using Directives
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using WelnoTix.Presentation.Wpf.UI;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Messages.UIActionElements;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using TelteRix.Referential;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Input;
using CommonServiceLocator;
using ActionMessage = ZenraRa.Messages.UIActionElements.ActionMessage;
using Telerik.Windows.Data;
using ZenraRa.Helpers;
using Valtador.MaterialDesign.Componants.Dialog;
using Valtador.ClientServer.Framework.Enums;
using WelnoTix.Model;
using FailureSendEmail = Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail;
#endregion

namespace Valtador.Client.Common.ViewModel.Admin
{
    public class AdminParamSmtpViewModel : WorkspaceViewModel
    {
        #region Properties
        protected CommonRepositoryFactory commonRepositoryFactory { get; set; }

        /// <summary>
        /// Read from the referential parameter "NumberAccountSmtpMax" in InitializeViewModel; until
        /// then it is zero, so AddMailSetting adds nothing.
        /// </summary>
        private int NumberAccountSmtpMax;
        /// <summary>
        /// Read from "LimitSizeAttachmentSmtp" and copied onto the LimitSizeAttachment of each new
        /// entry.
        /// </summary>
        private int LimitSizeAttachmentSmtp;

        private ObservableItemCollection<SettingsMail> mailSetting;
        public ObservableItemCollection<SettingsMail> MailSetting
        {
            get => mailSetting;
            // Moves the ItemChanged handler from the old collection to the new one, so a list
            // replaced after a reload no longer marks the view as changed.
            set
            {
                if (mailSetting != value)
                {
                    if (mailSetting != null)
                    {
                        mailSetting.ItemChanged -= mailSetting_ItemChanged;
                    }
                    mailSetting = value;
                    mailSetting.ItemChanged += mailSetting_ItemChanged;
                    RaisePropertyChanged(() => MailSetting);
                }
            }
        }
        /// <summary>
        /// Any property change on an entry marks the content as changed and recomputes whether Save
        /// is enabled.
        /// </summary>
        private void mailSetting_ItemChanged(object sender, ItemChangedEventArgs<SettingsMail> e)
        {
            IsContentChanged = true;
            RefreshUiActionElements();
        }
        /// <summary>
        /// Every entry needs a non-blank address, password and SMTP host and a port above zero; the
        /// displayed address is checked only when filled. One failing entry, such as one with Port
        /// 0, disables Save. An empty list passes, so the result then rests on IsContentChanged
        /// alone.
        /// </summary>
        private bool CanExecuteActionSaveCommandCommand()
        {
            bool resultSave = true;
            Regex rgxMail = new Regex(@"^[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]{2,4}$", RegexOptions.IgnoreCase);
            MailSetting.ToList().ForEach(f => 
            {
                bool resultMail = !string.IsNullOrWhiteSpace(f.AdresseMail) && !string.IsNullOrWhiteSpace(f.Password) && !string.IsNullOrWhiteSpace(f.SMTP) &&
                f.Port > 0 && (!string.IsNullOrWhiteSpace(f.DisplayedAdresseMail) ? rgxMail.IsMatch(f.DisplayedAdresseMail) : true);

                if (!resultMail)
                {
                    resultSave = false;
                }
            });
            return resultSave && IsContentChanged;
        }

        private ICommand sendTestMessageCommand;
        public ICommand SendTestMessageCommand => sendTestMessageCommand ?? (sendTestMessageCommand = new RelayCommand<SettingsMail>(SendTestMessage));

        private ICommand addMailSettingCommand;
        public ICommand AddMailSettingCommand => addMailSettingCommand ?? (addMailSettingCommand = new RelayCommand(AddMailSetting));


        /// <summary>
        /// Writes all entries through the repository and keeps its boolean result. It then reloads
        /// the list from the server, so the view shows the stored state, and reports the outcome in
        /// a dialog.
        /// </summary>
        private bool ActionSaveCommandCommand()
        {
            var resultat = CommonRepositoryFactory.Instance.NotificationRepository.UpdateSettingsMailByAts(MailSetting, DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixBaseFoundation.GetUserInformation().UserCode);
            // Cleared before the reload; the MailSetting setter does not touch this flag, so the
            // freshly loaded list starts unchanged.
            IsContentChanged = false;
            MailSetting = CommonRepositoryFactory.Instance.NotificationRepository.GetSettingsMailByAts(DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixBaseFoundation.GetUserInformation().UserCode);
            int idTab = 0;
            MailSetting.ToList().ForEach(f => { f.IndexTab = ++idTab; });
            var mess = ResourceCommon.SaveSmtpParametersMessage;
            // A false repository result appends the second resource message to the saving dialog.
            if (!resultat)
            {
                mess += "\n" + ResourceCommon.RemoveSmtpParametersMessage;
            }
            AgoraDialogBox.Show(DorritixBaseFoundation.GetMainView(),
              mess,
              ResourceCommon.SavingText,
              DialogBoxEnum.Type.Ok,
              DialogBoxEnum.Image.Information,
             false);
            return resultat;
        }
        #endregion

        public AdminParamSmtpViewModel()
        {
            ActionElementProvider = new AdminParamSmtpElementsProvider();
            ConfigureTabControl();
            SubscribeToMessages();
        }

        #region Methods
        public override void InitializeViewModel()
        {
            MailSetting = CommonRepositoryFactory.Instance.NotificationRepository.GetSettingsMailByAts(DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixBaseFoundation.GetUserInformation().UserCode);
            int idTab = 0;
            MailSetting.ToList().ForEach(f => { f.IndexTab = ++idTab; });
            var refsService = ServiceLocator.Current.GetInstance<IReferentialService>();
            NumberAccountSmtpMax = Convert.ToInt32(refsService.GetParameter("NumberAccountSmtpMax").Value);
            LimitSizeAttachmentSmtp = Convert.ToInt32(refsService.GetParameter("LimitSizeAttachmentSmtp").Value);
            base.InitializeViewModel();
        }

        private void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            DisplayName = ResourceCommon.SmtpSettingsAdmin;
            DisplayImage = "Folder";
        }

        /// <summary>
        /// Save the new object or update a modified object
        /// </summary>
        /// <returns>saving satus</returns>
        public override bool Save()
        {
            // Saves only when validation passes and something changed; otherwise nothing happens.
            // In every case the method returns true, and the save result is not passed on.
            if (CanExecuteActionSaveCommandCommand())
                ActionSaveCommandCommand();
            return true;
        }

        private void SendTestMessage(SettingsMail settingsMail)
        {
            // Sends through the entry's own settings to its displayed address, passing the test
            // label twice. Only NoProblem counts as success; every other FailureSendEmail value
            // shows the warning dialog.
            var result = CommonRepositoryFactory.Instance.NotificationRepository.SendNotificationMail(new Notification(), settingsMail, settingsMail.DisplayedAdresseMail, ResourceCommon.TestLabel, ResourceCommon.TestLabel, null, null, DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixBaseFoundation.GetUserInformation().UserCode);
            if (result == FailureSendEmail.NoProblem)
            {
                AgoraDialogBox.Show(DorritixBaseFoundation.GetMainView(),
                    ResourceCommon.TestMessageMail,
                    ResourceCommon.EmailText,
                    DialogBoxEnum.Type.Ok,
                    DialogBoxEnum.Image.Information,
                   false);
            }
            else
            {
                AgoraDialogBox.Show(DorritixBaseFoundation.GetMainView(),
                    ResourceCommon.TestMessageMailFailure,
                    ResourceCommon.EmailText,
                    DialogBoxEnum.Type.Ok,
                    DialogBoxEnum.Image.Warning,
                   false);
            }
        }

        private void AddMailSetting()
        {
            // Adds only while the count is below the maximum; for example, with a maximum of 3 and
            // three entries, the call does nothing.
            if(NumberAccountSmtpMax > MailSetting.Count())
            {
                // A new entry gets the user's Ats code and the attachment limit; its other fields
                // stay blank, so Save stays disabled until they are filled.
                SettingsMail NewSetting = new SettingsMail() { AtsCode = DorritixBaseFoundation.GetUserInformation().AtsCode };
                NewSetting.LimitSizeAttachment = LimitSizeAttachmentSmtp;
                MailSetting.Add(NewSetting);
                int idTab = 0;
                // Renumbers every entry from 1, so the new entry gets the highest IndexTab.
                MailSetting.ToList().ForEach(f => { f.IndexTab = ++idTab; });
            }
        }

        #region Messaging
        /// <summary>
        /// Subscribe to application message for dealing by this view
        /// </summary>
        private void SubscribeToMessages()
        {
            // The registration stays in place until ReleaseMessageSubcription unregisters the same
            // handler.
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        /// <summary>
        /// Release from application message subscription
        /// </summary>
        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        /// <summary>
        /// Action message received for treatment by this view model
        /// </summary>
        /// <param name="message"></param>
        private void ActionMessageReceived(ActionMessage message)
        {
            // The Save message is broadcast, so IsActive limits handling to the active tab; other
            // action names are ignored.
            if ((message != null) && (IsActive))
            {
                switch (message.ActionName)
                {
                    case "Save":
                        Save();
                        RefreshUiActionElements();
                        break;
                }
            }
        }

        public void RefreshUiActionElements()
        {
            // Resets every element of the "AdminParamSmtp" plugin first, then sets Save visible
            // and enabled from the current validation result.
            var resetMessage = new ResetUIPluginElementStateMessage("AdminParamSmtp", null);
            Messenger.Default.Send<ResetUIPluginElementStateMessage>(resetMessage);

            var actionMessage = new CommonChangeUIStateMessage("AdminParamSmtp", "Save", Visibility.Visible, CanExecuteActionSaveCommandCommand());
            Messenger.Default.Send<CommonChangeUIStateMessage>(actionMessage);
        }
        #endregion
        #endregion
    }
}
