using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Client.Common.Business.Map;
using Valtador.Server.Api.Notification.Contracts;
using Valtador.Server.Api.Notification.Contracts.Dto;
using TelteRix;
using Telerik.Windows.Data;
using ClientDataTransferObjects = Valtador.Client.Common.Business.BusinessObject;
using ServerDataTransferObject = Valtador.Server.Api.Notification.Contracts.Dto;
using ServerDataTransferObjectCommon = Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Client.Common.Business.Repositories.Notification
{
    /// <summary>
    /// Repository class concernant les notifications
    /// </summary>
    public class NotificationRepository : AbstractRepository
    {
        /// <summary>
        /// Each notification context gets its own cache entry, because this text is appended to the
        /// context's enum name.
        /// </summary>
        private const string InterventionBaliseKeyCache = "BALISE";
        /// <summary>
        /// One cache key shared by the cached template getter and the refresh variant, so a refresh
        /// replaces what the cached getter returns.
        /// </summary>
        private const string NotificationsListKeyCache = "MYNOTIFICATIONS";

        /// <summary>
        /// Taken from ServiceInstance once at construction; every call on this repository goes
        /// through this proxy.
        /// </summary>
        private IApiNotification proxyNotification;

        /// <summary>
        /// Constructor NotificationRepository
        /// </summary>
        public NotificationRepository()
        {
            proxyNotification = ServiceInstance.NotificationService;
        }

        /// <summary>
        /// GetBaliseForNotification
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<Balise> GetBaliseForNotification(NotificationContextEnum context, string userCode, int lngId)
        {
            // Concatenating the enum puts its name in front of "BALISE", so each context value
            // reads and writes a separate entry.
            var result = GetValueInCache(context + InterventionBaliseKeyCache) as ObservableCollection<Balise>;
            if (result == null)
            {
                // Reached only on a cache miss. The converted list is stored before a copy of it
                // is returned.
                result = proxyNotification.GetBaliseForNotification(context, userCode, lngId).Result.ToBalise();
                SetValueInCache(context + InterventionBaliseKeyCache, result);
            }

            // Returns a new collection so that adding or removing items does not change the cached
            // list. The Balise objects inside are still the cached instances, so editing one edits
            // the cache.
            return new ObservableCollection<Balise>(result);
        }


        /// <summary>
        /// GetNotificationTemplateByAtsCode
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        public ObservableCollection<ClientDataTransferObjects.Notification.Notification> GetNotificationTemplateByAtsCode(string atsCode, string userCode)
        {
            // The key includes the ATS code and user code. The cached list is whatever was last
            // loaded or refreshed for them, until it expires.
            var result = GetValueInCache(NotificationsListKeyCache + atsCode + "|" + userCode) as ObservableCollection<ClientDataTransferObjects.Notification.Notification>;
            if (result == null)
            {
                result = proxyNotification.GetNotificationTemplateByAtsCode(atsCode, userCode).Result.ToNotifications();
                // The entry expires at an absolute time, eight hours after this load on the local
                // clock.
                SetValueInCache(NotificationsListKeyCache + atsCode + "|" + userCode, result, new DateTimeOffset(DateTime.Now.AddHours(8)));
            }
            // Returns a copy for the same reason as the Balise getter: list changes stay out of
            // the cache, but the item objects are shared.
            return new ObservableCollection<ClientDataTransferObjects.Notification.Notification>(result);
        }

        /// <summary>
        /// GetNotificationTemplateByAtsCodeWithRefresh
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        public ObservableCollection<ClientDataTransferObjects.Notification.Notification> GetNotificationTemplateByAtsCodeWithRefresh(string atsCode, string userCode)
        {
            ObservableCollection<ClientDataTransferObjects.Notification.Notification> result;
            // Always calls the server, even when a cached list exists.
            result = proxyNotification.GetNotificationTemplateByAtsCode(atsCode, userCode).Result.ToNotifications();
            // Overwrites the entry for these arguments and resets its eight-hour expiry.
            SetValueInCache(NotificationsListKeyCache + atsCode + "|" + userCode, result, new DateTimeOffset(DateTime.Now.AddHours(8)));
            // Returns the cached instance itself, not a copy. Changes made to this collection are
            // seen by later cached reads.
            return result;
        }

        /// <summary>
        /// InsertUpdateNotificationTemplate
        /// </summary>
        /// <param name="notifications"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <param name="isAgora"></param>
        public ObservableCollection<ClientDataTransferObjects.Notification.Notification> InsertUpdateNotificationTemplate(ObservableCollection<ClientDataTransferObjects.Notification.Notification> notifications, string atsCode, string userCode, bool isAgora)
        {
            // Sends the whole collection in one call and returns the list produced by the server.
            // The cached template list is not changed here.
            return proxyNotification.InsertUpdateNotificationTemplateV4(new InsertUpdateNotificationTemplateDto { Notifications = notifications.ToNotificationsDto(), AtsCode = atsCode, UserCode = userCode, IsAgora = isAgora }).Result.ToNotifications();
        }

        /// <summary>
        /// GetNotificationTemplateIntervention
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public ObservableCollection<ClientDataTransferObjects.Notification.Notification> GetNotificationTemplateIntervention(string atsCode, string userCode, int lngId, bool isAgora)
        {
            return proxyNotification.GetNotificationTemplateIntervention(atsCode, userCode, lngId, isAgora).Result.ToNotifications();
        }

        /// <summary>
        /// GetNotificationTemplateBilling
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public ObservableCollection<ClientDataTransferObjects.Notification.Notification> GetNotificationTemplateBilling(string atsCode, string userCode, int lngId, bool isAgora)
        {
            return proxyNotification.GetNotificationTemplateBilling(atsCode, userCode, lngId, isAgora).Result.ToNotifications();
        }

        /// <summary>
        /// DeleteNotificationTemplate
        /// </summary>
        /// <param name="idNotification"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        public void DeleteNotificationTemplate(int idNotification, string atsCode, string userCode)
        {
            proxyNotification.DeleteNotificationTemplate(idNotification, atsCode, userCode);
        }

        /// <summary>
        /// SendNotificationSms
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="phoneNumber"></param>
        /// <param name="body"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool SendNotificationSms(ClientDataTransferObjects.Notification.Notification notification, string phoneNumber, string body, string atsCode, string userCode)
        {
            return proxyNotification.SendNotificationSms(notification.ToNotificationDto(), phoneNumber, body, atsCode, userCode).Result;
        }

        /// <summary>
        /// SendNotificationMail
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="settingMail"></param>
        /// <param name="mailTo"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="logo"></param>
        /// <param name="attachedItem"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public ServerDataTransferObjectCommon.FailureSendEmail SendNotificationMail(ClientDataTransferObjects.Notification.Notification notification, SettingsMail settingMail, string mailTo, string subject, string body, byte[] logo, byte[] attachedItem, string atsCode, string userCode)
        {
            // BccEMailAddresses and DicoSMsAttachment are left unset. At most one attachment
            // travels, in AttachedItem.
            var sendNotificationParameterDto = new SendNotificationParameterDto
                                               {
                                                   Notification = notification.ToNotificationDto(),
                                                   SettingMail = settingMail.ToSettingMailDto(),
                                                   MailTo=mailTo,
                                                   Subject=subject,
                                                   Body=body,
                                                   Logo=logo,
                                                   AttachedItem=attachedItem,
                                                   AtsCode=atsCode,
                                                   UserCode=userCode
                                               };
            // The FailureSendEmail returned by the server is passed through unchanged.
            return proxyNotification.SendNotificationMail(sendNotificationParameterDto).Result;
        }

        /// <summary>
        /// SendEmailContainer
        /// </summary>
        /// <param name="emailToSendContainer"></param>
        /// <returns></returns>
        public ServerDataTransferObjectCommon.FailureSendEmail SendEmailContainer(EmailToSendContainerBo emailToSendContainer)
        {
            return proxyNotification.SendEmailContainer(emailToSendContainer.ToEmailToSendContainerDto()).Result;
        }

        /// <summary>
        /// SendNotificationMail with bcc
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="settingMail"></param>
        /// <param name="mailTo"></param>
        /// <param name="bccEMailAddresses"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="logo"></param>
        /// <param name="attachedItem"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public ServerDataTransferObjectCommon.FailureSendEmail SendNotificationMailWithBcc(ClientDataTransferObjects.Notification.Notification notification, SettingsMail settingMail, string mailTo, string bccEMailAddresses, string subject, string body, byte[] logo, byte[] attachedItem, string atsCode, string userCode)
        {
            // Same parameter object as SendNotificationMail, plus BccEMailAddresses, sent to the
            // Bcc endpoint.
            var sendNotificationParameterDto = new SendNotificationParameterDto
            {
                Notification = notification.ToNotificationDto(),
                SettingMail = settingMail.ToSettingMailDto(),
                MailTo = mailTo,
                BccEMailAddresses=bccEMailAddresses,
                Subject = subject,
                Body = body,
                Logo = logo,
                AttachedItem = attachedItem,
                AtsCode = atsCode,
                UserCode = userCode
            };
            return proxyNotification.SendNotificationMailWithBcc(sendNotificationParameterDto).Result;
        }

        /// <summary>
        /// SendNotificationMail with many attachment
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="settingMail"></param>
        /// <param name="mailTo"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="logo"></param>
        /// <param name="dicoSMsAttachment"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public ServerDataTransferObjectCommon.FailureSendEmail SendNotificationMailWithManyAttachment(ClientDataTransferObjects.Notification.Notification notification, SettingsMail settingMail, string mailTo, string subject, string body, byte[] logo, Dictionary<string, byte[]> dicoSMsAttachment, string atsCode, string userCode)
        {
            // Attachments go in DicoSMsAttachment, and AttachedItem is left unset. The dictionary
            // is passed to the DTO without conversion.
            var sendNotificationParameterDto = new SendNotificationParameterDto
            {
                Notification = notification.ToNotificationDto(),
                SettingMail = settingMail.ToSettingMailDto(),
                MailTo = mailTo,
                Subject = subject,
                Body = body,
                Logo = logo,
                DicoSMsAttachment = dicoSMsAttachment,
                AtsCode = atsCode,
                UserCode = userCode
            };
            return proxyNotification.SendNotificationMailWithManyAttachment(sendNotificationParameterDto).Result;
        }

        /// <summary>
        /// InsertHistoRappelNotifSms
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="phoneNumber"></param>
        /// <param name="body"></param>
        /// <param name="interventionId"></param>
        /// <param name="appointmentId"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool InsertHistoRappelNotifSms(ClientDataTransferObjects.Notification.Notification notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode)
        {
            return proxyNotification.InsertHistoRappelNotifSms(notification.ToNotificationDto(), phoneNumber, body, interventionId, appointmentId, atsCode, userCode).Result;
        }

        /// <summary>
        /// InsertHistoRappelNotifMail
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="mailTo"></param>
        /// <param name="bccEMailAddresses"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="logoSoc"></param>
        /// <param name="interventionId"></param>
        /// <param name="appointmentId"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool InsertHistoRappelNotifMail(ClientDataTransferObjects.Notification.Notification notification, string mailTo, string bccEMailAddresses, string subject, string body, byte[] logoSoc, int interventionId, int? appointmentId, string atsCode, string userCode)
        {
            // Records a reminder in the history. It carries the addresses, body and logo, and
            // links them to the intervention and the optional appointment.
            var notificationHistoRappelNotifMailParamDto=new InsertHistoRappelNotifMailParamDto
                                {
                                    Notification=notification.ToNotificationDto(),
                                    MailTo=mailTo,
                                    BccEMailAddresses=bccEMailAddresses,
                                    Subject=subject,
                                    Body=body,
                                    LogoSoc=logoSoc,
                                    InterventionId=interventionId,
                                    AppointmentId=appointmentId,
                                    AtsCode=atsCode,
                                    UserCode=userCode
                                };
            return proxyNotification.InsertHistoRappelNotifMail(notificationHistoRappelNotifMailParamDto).Result;
        }

        /// <summary>
        /// GetSettingsMailByAts
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public ObservableItemCollection<SettingsMail> GetSettingsMailByAts(string atsCode, string userCode)
        {
            // Returns a Telerik ObservableItemCollection, the same type that
            // UpdateSettingsMailByAts takes back.
            return proxyNotification.GetSettingsMailByAts(atsCode, userCode).Result.ToSettingsMail();
        }

        /// <summary>
        /// GetInterventionHistoricNotifications
        /// </summary>
        /// <param name="interventionId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public ObservableCollection<HistoricNotification> GetInterventionHistoricNotifications(int interventionId, int lngId)
        {
            return proxyNotification.GetInterventionHistoricNotifications(interventionId, lngId).Result.ToHistoricNotification();
        }

        /// <summary>
        /// GetBillingHistoricNotifications
        /// </summary>
        /// <param name="billingId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public ObservableCollection<HistoricNotification> GetBillingHistoricNotifications(long billingId, int lngId)
        {
            return proxyNotification.GetBillingHistoricNotifications(billingId, lngId).Result.ToHistoricNotification();
        }

        /// <summary>
        /// GetHistoricNotifSendsIntervention
        /// </summary>
        /// <param name="interventionId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public ObservableCollection<HistoricNotifSends> GetHistoricNotifSendsIntervention(int interventionId, int lngId)
        {
            return proxyNotification.GetHistoricNotifSendsIntervention(interventionId, lngId).Result.ToHistoricNotifSends();
        }

        /// <summary>
        /// GetHistoricNotifSendsBilling
        /// </summary>
        /// <param name="billingId"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        public ObservableCollection<HistoricNotifSends> GetHistoricNotifSendsBilling(long billingId, int lngId)
        {
            return proxyNotification.GetHistoricNotifSendsBilling(billingId, lngId).Result.ToHistoricNotifSends();
        }

        /// <summary>
        /// GetNotifSendByInterventionId
        /// </summary>
        /// <param name="interventionId"></param>
        /// <returns></returns>
        public ObservableCollection<NotifSendByInterventionId> GetNotifSendByInterventionId(int interventionId)
        {
            return proxyNotification.GetNotifSendByInterventionId(interventionId).Result.ToNotifSendByInterventionId();
        }

        /// <summary>
        /// UpdateSettingsMailByAts
        /// </summary>
        /// <param name="settingsMail"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        public bool UpdateSettingsMailByAts(ObservableItemCollection<SettingsMail> settingsMail, string atsCode, string userCode)
        {
            // The whole collection is converted and sent in one call. The bool comes straight from
            // the server.
            return proxyNotification.UpdateSettingsMailByAts(settingsMail.ToSettingsMailDto(), atsCode, userCode).Result;
        }

        /// <summary>
        /// Envoie d'un mail en fonction d'un RDV
        /// </summary>
        public ServerDataTransferObjectCommon.FailureSendEmail SendSlotAppointmentNotification(string atsCode, string userCode, ServerDataTransferObjectCommon.AppointmentNotifCode typeNotif,
                                                        string fromAdress, string fromToDisplay, string to, int lngId, DateTime? debut,  DateTime? fin, string nomClient, string prenomClient, string appointmentState)
        {
            return proxyNotification.SendSlotAppointmentNotification(atsCode, userCode, typeNotif, fromAdress, fromToDisplay, to, lngId, debut, fin, nomClient, prenomClient, appointmentState).Result;
        }

        /// <summary>
        /// Envoie d'un mail de notification de validation/invalidation de l'accord à une pièce jointe d'une fiche intervention
        /// </summary>
        public ServerDataTransferObjectCommon.FailureSendEmail EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName)
        {
            return proxyNotification.EmailNotificationForDecisionAttachmentRequest(emailUser, manufacturerName, isAccepted, lngId, FirstName, lastName).Result;
        }

        /// <summary>
        /// Recupere les notif de type 'TmplNotifByInterventionId' à afficher dans la modal des notification d'un DI
        /// </summary>
        /// <param name="idNotification"></param>
        /// <param name="interventionId"></param>
        /// <returns></returns>
        public ObservableCollection<TemplateNotifBo> GetTemplateNotifByInterventionId(int idNotification, int interventionId)
        {
            // The converted result is wrapped in a new ObservableCollection, so the caller gets a
            // collection it can bind to.
            return new ObservableCollection<TemplateNotifBo>(proxyNotification.GetTemplateNotifByInterventionId(idNotification, interventionId).Result.ToTemplateNotifByInterventionIdBos());
        }

        /// <summary>
        /// Recupere les notif de type 'TmplNotifByBillingId' à afficher dans la modal des notification d'un RMA
        /// </summary>
        /// <param name="idNotification"></param>
        /// <param name="billingId"></param>
        /// <param name="billType"></param>
        /// <returns></returns>
        public ObservableCollection<TemplateNotifBo> GetTemplateNotifByBillingId(int idNotification, long billingId, string billType)
        {
            // billType is passed through to the server as given.
            return new ObservableCollection<TemplateNotifBo>(proxyNotification.GetTemplateNotifByBillingId(idNotification, billingId, billType).Result.ToTemplateNotifByBillingIdBos());
        }

        /// <summary>
        /// Envoi les emails de notification
        /// </summary>
        /// <param name="templateNotif"></param>
        /// <returns></returns>
        public bool SendInterventionTemplateNotif(IEnumerable<TemplateNotifBo> templateNotif)
        {
            // The sequence is converted to intervention DTOs before sending. The billing variant
            // below uses different converters.
            return proxyNotification.SendInterventionTemplateNotif(templateNotif.ToTemplateNotifByInterventionIdDtos()).Result;
        }

        /// <summary>
        /// Envoi les emails de notification de type RMA
        /// </summary>
        /// <param name="templateNotif"></param>
        /// <returns></returns>
        public bool SendBillingTemplateNotif(IEnumerable<TemplateNotifBo> templateNotif)
        {
            // Same as the intervention variant, but the templates are converted to billing DTOs
            // and sent to the billing endpoint.
            return proxyNotification.SendBillingTemplateNotif(templateNotif.ToTemplateNotifByBillingIdDtos()).Result;
        }

        /// <summary>
        /// Envoi (via webservice) un email en rapport avec le code d'evenement renseigné en parametre
        /// </summary>
        /// <param name="sendNotifByCodeEventParamBo">Paramètres de la notification (code evenement, code ats, client, demande d'intervention, rendez-vous)</param>
        /// <returns>Retourne l'erreur générée par l'envoi mail, null si aucune erreur</returns>
        public ServerDataTransferObjectCommon.FailureSendEmail SendNotificationByCodeEventNotif(SendNotifByCodeEventParamBo sendNotifByCodeEventParamBo)
        {
            return proxyNotification.SendNotificationByCodeEventNotif(sendNotifByCodeEventParamBo.ToSendNotifByCodeEventParamDto()).Result;
        }

        /// <summary>
        /// Réinitialise la notif de suivi de la demande d'intervention
        /// </summary>
        /// <param name="interventionId">interventionId</param>
        public void SetRenvoiNotifSuiviDI(int interventionId)
        {
            proxyNotification.SetRenvoiNotifSuiviDI(interventionId);
        }

        /// <summary>
        /// Positionne la minuterie de relance de la notification de suivi de la demande d'intervention en fonction du workflowstatus de l'intervention
        /// </summary>
        /// <param name="interventionId">interventionId</param>
        /// <param name="interventionWorkflowStatusId">Identifiant du statut de la demande d'intervention</param>
        public void SetRenvoiNotifDIByInterventionWorkflowStatusId(int interventionId, int interventionWorkflowStatusId)
        {
            proxyNotification.SetRenvoiNotifDIByInterventionWorkflowStatusId(interventionId, interventionWorkflowStatusId);
        }

        /// <summary>
        /// Permet de recupere les fichiers de maniere global (SMS / RMA) qu'il faut supprimer après l'envoi de mail
        /// </summary>
        /// <returns></returns>
        public List<AttachmentFilesForMailSendBo> GetAttachmentFilesForInterventionMailSend()
        {
            // Takes no arguments: the list covers all pending intervention mail sends, not one
            // intervention.
            return proxyNotification.GetAttachmentFilesForInterventionMailSend().Result.ToAttachmentFilesForMailSendBos();
        }

        /// <summary>
        /// Permet de recupere les fichiers de maniere global qu'il faut supprimer après l'envoi de mail
        /// </summary>
        /// <returns></returns>
        public List<AttachmentFilesForMailSendBo> GetAttachmentFilesForBillingMailSend()
        {
            return proxyNotification.GetAttachmentFilesForBillingMailSend().Result.ToAttachmentFilesForMailSendBos();
        }

        /// <summary>
        /// Envoi un email en renseignant les paramètres en entrée
        /// </summary>
        /// <param name="genericSendMailParameter"></param>
        /// <returns></returns>
        public SendMailResponse GenericSendMail(GenericSendMailParameter genericSendMailParameter)
        {
            return proxyNotification.GenericSendMail(genericSendMailParameter.ToGenericSendMailParameterDto()).Result.ToSendMailResponse();
        }

        /// <summary>
        /// Gets the notifications still waiting to be sent for this atsCode, converted to client
        /// objects.
        /// </summary>
        public ObservableCollection<PendingNotifsToSend> GetPendingNotifsToSend(string atsCode)
        {
            return proxyNotification.GetPendingNotifsToSend(atsCode).Result.ToPendingNotifsToSend();
        }

        /// <summary>
        /// Méthode pour envoyer des rappels pour les notifications demandées
        /// </summary>
        public ReminderResponseDto SendReminders(ReminderRequestDto reminderRequestDto)=>proxyNotification.SendReminders(reminderRequestDto).Result;

        /// <summary>
        /// Méthode pour renvoyer les notifications
        /// </summary>
        public ResendNotificationResponseDto ReSendNotification(ResendNotificationRequestDto resendNotificationRequestDto) => proxyNotification.ResendNotification(resendNotificationRequestDto).Result;

        /// <summary>
        /// Asks the server to send the generic notification of the given context, type and code.
        /// </summary>
        public void GenerateNotifSendGenericNotification(GenerateNotifSendGenericNotificationDto generateNotifSendGenericNotificationDto) => proxyNotification.GenerateNotifSendGenericNotification(generateNotifSendGenericNotificationDto).Wait();
    }
}
