/*
 * Backs an admin tab for editing the mail and SMS notification templates used for interventions,
 * orders, estimates and bills. The constructor reads the mail sending settings for the current
 * user's AtsCode. Only when every setting is complete does it load the templates into sixteen
 * properties (one mail and one SMS template per event) and start listening for messenger actions.
 * A "SaveParamNotification" action received while the tab is active sends all sixteen templates to
 * the notification repository and reloads them from its answer. Tag commands open a picker dialog
 * and write the chosen tag into the mail or SMS text box passed as parameter, while the reminder
 * commands keep the appointment reminder list numbered from 1.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Model;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.Business.Repositories;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.Providers;
using Valtador.Client.Common.View;
using Valtador.ClientServer.Framework.Enums;
using ZenraRa.Helpers;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.MaterialDesign.Componants.Dialog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Telerik.Windows.Data;
using NotificationContextEnum = Valtador.Server.Api.Notification.Contracts.Dto.NotificationContextEnum;

namespace Valtador.Client.Common.ViewModel.Admin
{
    public class AdminParamNotificationViewModel : WorkspaceViewModel
    {
        #region [ Properties ]

        #region [ Protected Properties ]

        protected CommonRepositoryFactory commonRepositoryFactory { get; set; }

        #endregion

        #region [ Public Properties ]

        /// <summary>
        /// Starts true, so the intervention section is the one open when the tab first appears; the
        /// order, estimate and bill flags start false.
        /// </summary>
        private Boolean isIntervendionExpended = true;
        public Boolean IsIntervendionExpended
        {
            get { return isIntervendionExpended; }
            set
            {
                isIntervendionExpended = value;
                RaisePropertyChanged(() => IsIntervendionExpended);

                // Opening a section closes the other three. The nested setters receive false, so
                // they do not cascade any further. For example, setting IsOrderExpended to true
                // while the intervention section is open sets IsIntervendionExpended to false and
                // raises its change, leaving only the order flag true. Closing a section touches
                // no other flag, so all four can end up false together.
                if (value)
                {
                    IsOrderExpended = false;
                    IsEstimateExpended = false;
                    IsBillExpended = false;
                }
            }
        }

        private Boolean isOrderExpended;
        public Boolean IsOrderExpended
        {
            get { return isOrderExpended; }
            set
            {
                isOrderExpended = value;
                RaisePropertyChanged(() => IsOrderExpended);

                // Same exclusive rule as the intervention flag: opening orders closes
                // intervention, estimate and bill.
                if (value)
                {
                    IsIntervendionExpended = false;
                    IsEstimateExpended = false;
                    IsBillExpended = false;
                }
            }
        }

        private Boolean isEstimateExpended;
        public Boolean IsEstimateExpended
        {
            get { return isEstimateExpended; }
            set
            {
                isEstimateExpended = value;
                RaisePropertyChanged(() => IsEstimateExpended);

                // Opening estimates closes the other three sections, keeping at most one flag
                // true.
                if (value)
                {
                    IsIntervendionExpended = false;
                    IsOrderExpended = false;
                    IsBillExpended = false;
                }
            }
        }

        private Boolean isBillExpended;
        public Boolean IsBillExpended
        {
            get { return isBillExpended; }
            set
            {
                isBillExpended = value;
                RaisePropertyChanged(() => IsBillExpended);

                // Opening bills closes the other three sections, keeping at most one flag true.
                if (value)
                {
                    IsIntervendionExpended = false;
                    IsOrderExpended = false;
                    IsEstimateExpended = false;
                }
            }
        }

        private ObservableCollection<TimerEnum> timersAvailable;
        public ObservableCollection<TimerEnum> TimersAvailable
        {
            get { return timersAvailable; }
            set
            {
                timersAvailable = value;
                RaisePropertyChanged(() => TimersAvailable);
            }
        }

        /// <summary>
        /// Each template property in this block is filled by LoadNotifications and stays null until
        /// the constructor finds complete mail settings. Bindings and SaveNotificationParam read
        /// these properties directly, so replacing one here changes what gets saved.
        /// </summary>
        private Notification notificationConfirmAppointmentIntervention;
        public Notification NotificationConfirmAppointmentIntervention
        {
            get { return notificationConfirmAppointmentIntervention; }
            set
            {
                notificationConfirmAppointmentIntervention = value;
                RaisePropertyChanged(() => NotificationConfirmAppointmentIntervention);
            }
        }

        private Notification notificationConfirmAppointmentInterventionSms;
        public Notification NotificationConfirmAppointmentInterventionSms
        {
            get { return notificationConfirmAppointmentInterventionSms; }
            set
            {
                notificationConfirmAppointmentInterventionSms = value;
                RaisePropertyChanged(() => NotificationConfirmAppointmentInterventionSms);
            }
        }

        private Notification notificationRappelAppointmentIntervention;
        /// <summary>
        /// The RappelNotif list of this mail template is the one edited by the add and remove
        /// reminder commands.
        /// </summary>
        public Notification NotificationRappelAppointmentIntervention
        {
            get { return notificationRappelAppointmentIntervention; }
            set
            {
                notificationRappelAppointmentIntervention = value;
                RaisePropertyChanged(() => NotificationRappelAppointmentIntervention);
            }
        }
        private Notification notificationRappelAppointmentInterventionSms;
        public Notification NotificationRappelAppointmentInterventionSms
        {
            get { return notificationRappelAppointmentInterventionSms; }
            set
            {
                notificationRappelAppointmentInterventionSms = value;
                RaisePropertyChanged(() => NotificationRappelAppointmentInterventionSms);
            }
        }
        private Notification notificationFinishedIntervention;
        public Notification NotificationFinishedIntervention
        {
            get { return notificationFinishedIntervention; }
            set
            {
                notificationFinishedIntervention = value;
                RaisePropertyChanged(() => NotificationFinishedIntervention);
            }
        }

        private Notification notificationFinishedInterventionSms;
        public Notification NotificationFinishedInterventionSms
        {
            get { return notificationFinishedInterventionSms; }
            set
            {
                notificationFinishedInterventionSms = value;
                RaisePropertyChanged(() => NotificationFinishedInterventionSms);
            }
        }

        private Notification notificationConfirmOrder;
        public Notification NotificationConfirmOrder
        {
            get { return notificationConfirmOrder; }
            set
            {
                notificationConfirmOrder = value;
                RaisePropertyChanged(() => NotificationConfirmOrder);
            }
        }
        private Notification notificationConfirmOrderSms;
        public Notification NotificationConfirmOrderSms
        {
            get { return notificationConfirmOrderSms; }
            set
            {
                notificationConfirmOrderSms = value;
                RaisePropertyChanged(() => NotificationConfirmOrderSms);
            }
        }


        private Notification notificationSentPurchaseOrder;
        public Notification NotificationSentPurchaseOrder
        {
            get { return notificationSentPurchaseOrder; }
            set
            {
                notificationSentPurchaseOrder = value;
                RaisePropertyChanged(() => NotificationSentPurchaseOrder);
            }
        }
        private Notification notificationSentPurchaseOrderSms;
        public Notification NotificationSentPurchaseOrderSms
        {
            get { return notificationSentPurchaseOrderSms; }
            set
            {
                notificationSentPurchaseOrderSms = value;
                RaisePropertyChanged(() => NotificationSentPurchaseOrderSms);
            }
        }

        private Notification notificationAvailableItemOrder;
        public Notification NotificationAvailableItemOrder
        {
            get { return notificationAvailableItemOrder; }
            set
            {
                notificationAvailableItemOrder = value;
                RaisePropertyChanged(() => NotificationAvailableItemOrder);
            }
        }
        private Notification notificationAvailableItemOrderSms;
        public Notification NotificationAvailableItemOrderSms
        {
            get { return notificationAvailableItemOrderSms; }
            set
            {
                notificationAvailableItemOrderSms = value;
                RaisePropertyChanged(() => NotificationAvailableItemOrderSms);
            }
        }

        private Notification notificationSentEstimate;
        public Notification NotificationSentEstimate
        {
            get { return notificationSentEstimate; }
            set
            {
                notificationSentEstimate = value;
                RaisePropertyChanged(() => NotificationSentEstimate);
            }
        }
        private Notification notificationSentEstimateSms;
        public Notification NotificationSentEstimateSms
        {
            get { return notificationSentEstimateSms; }
            set
            {
                notificationSentEstimateSms = value;
                RaisePropertyChanged(() => NotificationSentEstimateSms);
            }
        }

        private Notification notificationSentBill;
        public Notification NotificationSentBill
        {
            get { return notificationSentBill; }
            set
            {
                notificationSentBill = value;
                RaisePropertyChanged(() => NotificationSentBill);
            }
        }
        private Notification notificationSentBillSms;
        public Notification NotificationSentBillSms
        {
            get { return notificationSentBillSms; }
            set
            {
                notificationSentBillSms = value;
                RaisePropertyChanged(() => NotificationSentBillSms);
            }
        }


        private ObservableItemCollection<SettingsMail> settingMail;
        /// <summary>
        /// ObservableCollection contenant les parametre d'envoit de mail pour la notification
        /// </summary>
        public ObservableItemCollection<SettingsMail> SettingMail
        {
            get { return settingMail; }
            set
            {
                settingMail = value;
                RaisePropertyChanged(() => SettingMail);
                // CanSetParamNotification is computed from this collection rather than stored, so
                // its change is raised here as well, letting bound controls re-evaluate it
                // whenever the settings are replaced.
                RaisePropertyChanged(() => CanSetParamNotification);
            }
        }

        /// <summary>
        /// Si les paramettre d'envoi de mail sont paramettre
        /// </summary>
        public Boolean CanSetParamNotification
        {
            get
            {
                // With no settings loaded, nothing can be configured, and the constructor then
                // skips loading templates.
                if(SettingMail == null)
                {
                    return false;
                }
                // Starts true, so an empty collection passes. Any single entry with a blank
                // address, password or SMTP host, or a port of zero or less, turns the result
                // false. For example, two entries where the second has Port 0 give false even if
                // the first is complete.
                Boolean resultSave = true;
                SettingMail.ToList().ForEach(f =>
                {
                    Boolean canSaveFormat = (!string.IsNullOrWhiteSpace(f.AdresseMail) && !string.IsNullOrWhiteSpace(f.Password) && !string.IsNullOrWhiteSpace(f.SMTP) && f.Port > 0);
                    if (canSaveFormat == false)
                    {
                        resultSave = false;
                    }
                });
                return resultSave;
            }
        }
        #endregion

        #region [ Commands ]

        #region [ Properties ]

        /// <summary>
        /// The reminder commands and the tag commands below are created once in ConfigureCommand,
        /// before any data is loaded.
        /// </summary>
        public RelayCommand AddRappelCommand
        {
            get;
            private set;
        }
        public RelayCommand<RappelNotif> RemoveRappelCommand
        {
            get;
            private set;
        }


        public RelayCommand<Object> DisplayBaliseInterCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Affiche les balise disponible pour configurer le sms
        /// </summary>
        public RelayCommand<Object> DisplayBaliseInterCommandSms
        {
            get;
            set;
        }

        /// <summary>
        /// Affiche les balise disponible pour configurer la commande
        /// </summary>
        public RelayCommand<Object> DisplayBaliseOrderCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Affiche les balise disponible pour configurer le sms
        /// </summary>
        public RelayCommand<Object> DisplayBaliseOrderCommandSms
        {
            get;
            set;
        }

        /// <summary>
        /// Affiche les balise disponible pour configurer le devis
        /// </summary>
        public RelayCommand<Object> DisplayBaliseEstimateCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Affiche les balise disponible pour configurer le sms
        /// </summary>
        public RelayCommand<Object> DisplayBaliseEstimateCommandSms
        {
            get;
            set;
        }

        /// <summary>
        /// Affiche les balise disponible pour configurer la facture
        /// </summary>
        public RelayCommand<Object> DisplayBaliseBillCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Affiche les balise disponible pour configurer le sms
        /// </summary>
        public RelayCommand<Object> DisplayBaliseBillCommandSms
        {
            get;
            set;
        }

        #endregion

        #region [ Methods ]

        /// <summary>
        /// Appends a default reminder to the appointment reminder mail template and then renumbers
        /// the whole list. This requires NotificationRappelAppointmentIntervention to be set, which
        /// only happens after LoadNotifications has run.
        /// </summary>
        private void ActionAddRappelCommand()
        {
            // The new reminder defaults to 1 MINUTE and takes the template's IdNotification, which
            // is 0 for a template created locally by GetNotificationOrDefault. Its Counter of
            // Count + 1 is overwritten by the renumbering just below anyway.
            NotificationRappelAppointmentIntervention.RappelNotif.Add(new RappelNotif()
            {
                Counter = NotificationRappelAppointmentIntervention.RappelNotif.Count + 1,
                TimingValue = 1,
                TimerCode = TimerEnum.MINUTE,
                IdNotification = NotificationRappelAppointmentIntervention.IdNotification,
            });

            Int32 iterator = 1;
            // Renumbers every reminder 1..n in list order, so gaps never survive. For example,
            // counters 1, 3 plus the new one become 1, 2, 3. The snapshot from ToList only drives
            // the loop; the items themselves are the ones in the template's list.
            NotificationRappelAppointmentIntervention.RappelNotif.ToList().ForEach(e => e.Counter = iterator++);

        }
        /// <summary>
        /// Removes the reminder passed as the command parameter, found by equality with the list
        /// items, then renumbers what is left.
        /// </summary>
        private void ActionRemoveRappelCommand(RappelNotif args)
        {
            NotificationRappelAppointmentIntervention.RappelNotif.Remove(NotificationRappelAppointmentIntervention.RappelNotif.FirstOrDefault(f => f == args));

            Int32 iterator = 1;
            // Keeps the counters contiguous after removal. For example, removing the second of
            // three reminders turns 1, 3 into 1, 2.
            NotificationRappelAppointmentIntervention.RappelNotif.ToList().ForEach(e => e.Counter = (iterator++));
        }
        /// <summary>
        /// Mail tag commands expect the RichTextBox itself as command parameter; any other object
        /// fails the cast. The context chosen here decides which tags the repository returns.
        /// </summary>
        private void ActionDisplayBaliseInterCommand(Object arg)
        {
            DisplayAvailableBalise((System.Windows.Controls.RichTextBox)arg, NotificationContextEnum.INTERVENTION);
        }
        /// <summary>
        /// SMS tag commands expect a plain TextBox as parameter instead, because SMS content is
        /// edited as plain text.
        /// </summary>
        private void ActionDisplayBaliseInterCommandSms(Object arg)
        {
            DisplayAvailableBaliseSms((System.Windows.Controls.TextBox)arg, NotificationContextEnum.INTERVENTION);
        }
        /// <summary>
        /// Order mail templates: same flow with the ORDER context.
        /// </summary>
        private void ActionDisplayBaliseOrderCommand(Object arg)
        {
            DisplayAvailableBalise((System.Windows.Controls.RichTextBox)arg, NotificationContextEnum.ORDER);
        }
        private void ActionDisplayBaliseOrderCommandSms(Object arg)
        {
            DisplayAvailableBaliseSms((System.Windows.Controls.TextBox)arg, NotificationContextEnum.ORDER);
        }

        /// <summary>
        /// Estimate mail templates: same flow with the ESTIMATE context.
        /// </summary>
        private void ActionDisplayBaliseEstimateCommand(Object arg)
        {
            DisplayAvailableBalise((System.Windows.Controls.RichTextBox)arg, NotificationContextEnum.ESTIMATE);
        }
        private void ActionDisplayBaliseEstimateCommandSms(Object arg)
        {
            DisplayAvailableBaliseSms((System.Windows.Controls.TextBox)arg, NotificationContextEnum.ESTIMATE);
        }
        /// <summary>
        /// Bill mail templates: same flow with the BILL context.
        /// </summary>
        private void ActionDisplayBaliseBillCommand(Object arg)
        {
            DisplayAvailableBalise((System.Windows.Controls.RichTextBox)arg, NotificationContextEnum.BILL);
        }
        private void ActionDisplayBaliseBillCommandSms(Object arg)
        {
            DisplayAvailableBaliseSms((System.Windows.Controls.TextBox)arg, NotificationContextEnum.BILL);
        }
        #endregion

        #endregion Commands
        #endregion [ Properties ]

        #region [ Constructor ]

        #region [ Public Methods ]

        public AdminParamNotificationViewModel()
        {
            // The elements provider, the tab settings and the commands are set up before any data
            // access. As a result, the commands exist even when loading is skipped below.
            ActionElementProvider = new AdminParamNotificationElementsProvider();
            ConfigureTabControl();
            ConfigureCommand();

            #region Traitement donnée
            //Recuperation SettingMail et Notification
            SettingMail = CommonRepositoryFactory.Instance.NotificationRepository.GetSettingsMailByAts(DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode);
            // Templates are loaded and messages subscribed only when every mail setting is
            // complete. Otherwise the sixteen template properties stay null and no save message is
            // handled.
            if (CanSetParamNotification)
            {
                // The templates are fetched for the same AtsCode and UserCode as the settings.
                ObservableCollection<Notification> notification = CommonRepositoryFactory.Instance.NotificationRepository.GetNotificationTemplateByAtsCodeWithRefresh(DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode);
                LoadNotifications(notification);
                // Subscribing last means a save message can only arrive once the template
                // properties hold values.
                SubscribeToMessages();
            }
            #endregion
        }
        /// <summary>
        /// Cleanup
        /// </summary>
        public override void Cleanup()
        {
            // Drops the messenger registration made in the constructor, so a closed tab no longer
            // reacts to save actions, before the base cleanup runs.
            ReleaseMessageSubcription();
            base.Cleanup();
        }

        /// <summary>
        /// Maps the collection onto the sixteen properties by code and type, using eight event
        /// codes, each with a MAIL and an SMS variant. The context argument is only used when a
        /// default template has to be created. It is called at construction and again with the
        /// repository's answer after each save.
        /// </summary>
        private void LoadNotifications(ObservableCollection<Notification> notifications)
        {
            NotificationConfirmAppointmentIntervention = GetNotificationOrDefault(notifications, "INTERVENTIONCONFIRMAPPOINTMENT", "MAIL", NotificationContextEnum.INTERVENTION.ToString());
            NotificationConfirmAppointmentInterventionSms = GetNotificationOrDefault(notifications, "INTERVENTIONCONFIRMAPPOINTMENT", "SMS", NotificationContextEnum.INTERVENTION.ToString());

            NotificationRappelAppointmentIntervention = GetNotificationOrDefault(notifications, "INTERVENTIONRAPPELAPPOINTMENT", "MAIL", NotificationContextEnum.INTERVENTION.ToString());
            NotificationRappelAppointmentInterventionSms = GetNotificationOrDefault(notifications, "INTERVENTIONRAPPELAPPOINTMENT", "SMS", NotificationContextEnum.INTERVENTION.ToString());

            NotificationFinishedIntervention = GetNotificationOrDefault(notifications, "INTERVENTIONFINISHED", "MAIL", NotificationContextEnum.INTERVENTION.ToString());
            NotificationFinishedInterventionSms = GetNotificationOrDefault(notifications, "INTERVENTIONFINISHED", "SMS", NotificationContextEnum.INTERVENTION.ToString());

            NotificationConfirmOrder = GetNotificationOrDefault(notifications, "ORDERCONFIRMED", "MAIL", NotificationContextEnum.ORDER.ToString());
            NotificationConfirmOrderSms = GetNotificationOrDefault(notifications, "ORDERCONFIRMED", "SMS", NotificationContextEnum.ORDER.ToString());

            NotificationSentPurchaseOrder = GetNotificationOrDefault(notifications, "ORDERPURCHASESENT", "MAIL", NotificationContextEnum.ORDER.ToString());
            NotificationSentPurchaseOrderSms = GetNotificationOrDefault(notifications, "ORDERPURCHASESENT", "SMS", NotificationContextEnum.ORDER.ToString());

            NotificationAvailableItemOrder = GetNotificationOrDefault(notifications, "ORDERITEMAVAILABLE", "MAIL", NotificationContextEnum.ORDER.ToString());
            NotificationAvailableItemOrderSms = GetNotificationOrDefault(notifications, "ORDERITEMAVAILABLE", "SMS", NotificationContextEnum.ORDER.ToString());

            NotificationSentEstimate = GetNotificationOrDefault(notifications, "ESTIMATESENT", "MAIL", NotificationContextEnum.ESTIMATE.ToString());
            NotificationSentEstimateSms = GetNotificationOrDefault(notifications, "ESTIMATESENT", "SMS", NotificationContextEnum.ESTIMATE.ToString());

            NotificationSentBill = GetNotificationOrDefault(notifications, "BILLSENT", "MAIL", NotificationContextEnum.BILL.ToString());
            NotificationSentBillSms = GetNotificationOrDefault(notifications, "BILLSENT", "SMS", NotificationContextEnum.BILL.ToString());
        }

        /// <summary>
        /// Returns the first template whose Code and CodeType match; CodeContext is not part of the
        /// match. A missing match, or one whose IdNotification is 0, is replaced by a new template
        /// with placeholder content and the current user's AtsCode. For example, with no
        /// BILLSENT/SMS record, the result is a new Notification with Code "BILLSENT", CodeType
        /// "SMS" and CodeContext "BILL".
        /// </summary>
        private Notification GetNotificationOrDefault(IEnumerable<Notification> notifications, String code, String type, String context)
        {
            var result = notifications.FirstOrDefault(f => f.Code == code && f.CodeType == type);
            // A record with IdNotification 0 is treated like an absent one, so its returned
            // content is discarded in favour of the placeholder.
            if (result == null || result.IdNotification == 0)
            {
                result = new Notification()
                {
                    Code = code,
                    CodeType = type,
                    CodeContext = context,
                    TemplateContent = "Votre contenu",
                    AtsCode = DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode,
                };
            }

            return result;
        }
        #endregion

        #region [ Methods ]

        /// <summary>
        /// Makes the tab reuse an existing instance rather than opening a new one, and gives it the
        /// notification title and the "NOTIF" image key.
        /// </summary>
        private void ConfigureTabControl()
        {
            AlwaysOpenInNewTab = false;
            DisplayName = ResourceCommon.TitleNotification;
            DisplayImage = "NOTIF";
        }
        /// <summary>
        /// Loads the tags available for the given context, in the current thread's culture (LCID),
        /// and shows them in a modal picker. The chosen tag is inserted at the rich text box's
        /// caret.
        /// </summary>
        private void DisplayAvailableBalise(System.Windows.Controls.RichTextBox container, NotificationContextEnum enumContext)
        {
            var balises = new ObservableCollection<Balise>(CommonRepositoryFactory.Instance.NotificationRepository.GetBaliseForNotification(enumContext, DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode, System.Threading.Thread.CurrentThread.CurrentCulture.LCID));
            var views = new BaliseSelectorDialogView();
            // Owning the dialog by the main view keeps it in front of that window.
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                views.Owner = DorritixCommon.DorritixBaseFoundation.GetMainView();
            }
            var viewModel = new BaliseSelectorDialogViewModel(balises);
            views.DataContext = viewModel;
            // The handler captures both the container and the dialog. Each selection writes the
            // selected tag and then hides the dialog.
            viewModel.BaliseSelected += (sender, args) =>
            {
                // InsertTextInRun puts the tag at the current caret position inside the document,
                // not at the end.
                container.CaretPosition.InsertTextInRun(viewModel.SelectedBalise);

                views.Hide();
                views = null;
            };
            // Blocks while the dialog is shown, so the command returns only after the picker is
            // dismissed.
            views.ShowDialog();
        }
        /// <summary>
        /// Same picker flow as DisplayAvailableBalise, but for a plain TextBox used by SMS
        /// templates.
        /// </summary>
        private void DisplayAvailableBaliseSms(System.Windows.Controls.TextBox container, NotificationContextEnum enumContext)
        {
            var balises = new ObservableCollection<Balise>(CommonRepositoryFactory.Instance.NotificationRepository.GetBaliseForNotification(enumContext, DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode, System.Threading.Thread.CurrentThread.CurrentCulture.LCID));
            var views = new BaliseSelectorDialogView();
            if (DorritixCommon.DorritixBaseFoundation != null)
            {
                views.Owner = DorritixCommon.DorritixBaseFoundation.GetMainView();
            }
            var viewModel = new BaliseSelectorDialogViewModel(balises);
            views.DataContext = viewModel;
            viewModel.BaliseSelected += (sender, args) =>
            {
                // AppendText always adds the tag at the end of the SMS text, whatever the caret
                // position.
                container.AppendText(viewModel.SelectedBalise);

                views.Hide();
                views = null;
            };
            views.ShowDialog();
        }

        /// <summary>
        /// Wires each command to its private action. Both the reminder commands and all eight tag
        /// commands have no CanExecute condition, so they are always enabled.
        /// </summary>
        private void ConfigureCommand()
        {
            this.AddRappelCommand = new RelayCommand(ActionAddRappelCommand);
            this.RemoveRappelCommand = new RelayCommand<RappelNotif>(ActionRemoveRappelCommand);
            this.DisplayBaliseInterCommand = new RelayCommand<Object>(ActionDisplayBaliseInterCommand);
            this.DisplayBaliseInterCommandSms = new RelayCommand<Object>(ActionDisplayBaliseInterCommandSms);
            this.DisplayBaliseOrderCommand = new RelayCommand<Object>(ActionDisplayBaliseOrderCommand);
            this.DisplayBaliseOrderCommandSms = new RelayCommand<Object>(ActionDisplayBaliseOrderCommandSms);
            this.DisplayBaliseEstimateCommand = new RelayCommand<Object>(ActionDisplayBaliseEstimateCommand);
            this.DisplayBaliseEstimateCommandSms = new RelayCommand<Object>(ActionDisplayBaliseEstimateCommandSms);
            this.DisplayBaliseBillCommand = new RelayCommand<Object>(ActionDisplayBaliseBillCommand);
            this.DisplayBaliseBillCommandSms = new RelayCommand<Object>(ActionDisplayBaliseBillCommandSms);
        }

        /// <summary>
        /// Sends every template, mail and SMS, for all four contexts in one repository call, then
        /// reloads the properties from the returned collection and tells the user a restart is
        /// needed.
        /// </summary>
        private void SaveNotificationParam()
        {
            // The collection holds the sixteen current property values in a fixed order, including
            // locally created defaults with IdNotification 0.
            var param = new ObservableCollection<Notification>() {
                NotificationConfirmAppointmentIntervention,
                NotificationConfirmAppointmentInterventionSms,
                NotificationRappelAppointmentIntervention,
                NotificationRappelAppointmentInterventionSms,
                NotificationFinishedIntervention,
                NotificationFinishedInterventionSms,
                NotificationConfirmOrder,
                NotificationConfirmOrderSms,
                NotificationSentPurchaseOrder,
                NotificationSentPurchaseOrderSms,
                NotificationAvailableItemOrder,
                NotificationAvailableItemOrderSms,
                NotificationSentEstimate,
                NotificationSentEstimateSms,
                NotificationSentBill,
                NotificationSentBillSms,
            };
            // The templates are saved under the current user's AtsCode and UserCode.
            var result = CommonRepositoryFactory.Instance.NotificationRepository.InsertUpdateNotificationTemplate(param, DorritixCommon.DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixCommon.DorritixBaseFoundation.GetUserInformation().UserCode, false);
            // Reloading from the returned collection replaces the edited objects with what the
            // repository answered, matched again by code and type. Any template missing from the
            // answer falls back to a fresh placeholder.
            LoadNotifications(result);
            // Confirms the save in a message box owned by the main view, using the restart-needed
            // text.
            AgoraDialogBox.Show(DorritixCommon.DorritixBaseFoundation.GetMainView(), ResourceCommon.UpdateNeedToRestartText, ResourceCommon.SavingText, DialogBoxEnum.Type.MessageBox, DialogBoxEnum.Image.Done, false);
        }

        private void SubscribeToMessages()
        {
            // Registration is tied to this instance, which lets ReleaseMessageSubcription remove
            // exactly this handler later.
            Messenger.Default.Register<ActionMessage>(this, ActionMessageReceived);
        }

        private void ReleaseMessageSubcription()
        {
            Messenger.Default.Unregister<ActionMessage>(this, ActionMessageReceived);
        }

        /// <summary>
        /// Messenger.Default delivers to every registered instance. The IsActive check therefore
        /// limits the save to the tab currently in use when several are open.
        /// </summary>
        private void ActionMessageReceived(ActionMessage message)
        {
            if (message != null && IsActive)
            {
                // Only the "SaveParamNotification" action is handled; every other action name is
                // ignored.
                switch (message.ActionName)
                {
                    case "SaveParamNotification":
                        SaveNotificationParam();
                        break;
                }
            }
        }


        #endregion
        #endregion
    }
}
