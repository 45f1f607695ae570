/*
 * Declares the synchronous notification service operations: template management, mail and SMS
 * sending, pending-send and attachment lookup, and history queries. Most names and parameter lists
 * match IApiNotification, which sends each call as a POST request to a path of the same name and
 * returns a Task instead of a plain value. Several methods here take a List where the Refit client
 * takes an IEnumerable. Only this interface declares InsertUpdateNotificationTemplateV3 and
 * SendTemplateNotif.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Notification.Contracts.Dto;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Notification.Contracts
{
    /// <summary>
    /// Service de l'application Notification
    /// contient la méthode Ping pour vérifier si le service est disponible
    /// </summary>
    public interface INotificationService
    {
        bool Ping();
        ServiceVersionDto GetVersion();
        /// <summary>
        /// The context is one of INTERVENTION, ORDER, ESTIMATE or BILL, passed with the caller's
        /// user code and language id.
        /// </summary>
        IEnumerable<BaliseDto> GetBaliseForNotification(NotificationContextEnum context, string userCode, int lngId);
        IEnumerable<NotificationDto> GetNotificationTemplateByAtsCode(string atsCode, string userCode);

        /// <summary>
        /// 1.0.197.0 : utiliser cette méthode pour créer/modifier des templates
        /// </summary>
        /// <param name="insertUpdateNotificationTemplateDto"></param>
        /// <returns></returns>
        IEnumerable<NotificationDto> InsertUpdateNotificationTemplateV4(InsertUpdateNotificationTemplateDto insertUpdateNotificationTemplateDto);

        /// <summary>
        /// use InsertUpdateNotificationTemplateV4
        /// </summary>
        /// <param name="notifications"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <param name="isAgora"></param>
        /// <returns></returns>
        [Obsolete("use InsertUpdateNotificationTemplateV4")]
        IEnumerable<NotificationDto> InsertUpdateNotificationTemplateV3(IEnumerable<NotificationDto> notifications, string atsCode, string userCode, bool isAgora);

        /// <summary>
        /// Takes a List here while the Refit counterpart accepts an IEnumerable; V4 instead bundles
        /// its arguments into one InsertUpdateNotificationTemplateDto.
        /// </summary>
        IEnumerable<NotificationDto> InsertUpdateNotificationTemplate(List<NotificationDto> notifications, string atsCode, string userCode);
        /// <summary>
        /// The intervention and billing template queries share one parameter shape: ATS code, user
        /// code, language id and the isAgora flag.
        /// </summary>
        IEnumerable<NotificationDto> GetNotificationTemplateIntervention(string atsCode, string userCode, int lngId, bool isAgora);
        IEnumerable<NotificationDto> GetNotificationTemplateBilling(string atsCode, string userCode, int lngId, bool isAgora);
        void DeleteNotificationTemplate(int idNotification, string atsCode, string userCode);
        /// <summary>
        /// Takes a single phone number and reports the outcome as a bool, unlike the mail senders
        /// that follow, which return a failure object.
        /// </summary>
        bool SendNotificationSms(NotificationDto notification, string phoneNumber, string body, string atsCode, string userCode);
        /// <summary>
        /// This and the following mail senders return FailureSendEmail, except GenericSendMail,
        /// which returns SendMailResponseDto; five of them take SendNotificationParameterDto as
        /// their input.
        /// </summary>
        FailureSendEmail SendNotificationMailParametersDto(SendNotificationParameterDto param);
        FailureSendEmail SendEmailContainer(EmailToSendContainerDto param);
        FailureSendEmail SendNotificationMailForConsumer(SendNotificationParameterDto param);
        FailureSendEmail GenericSendMailWithoutAttachment(string mailTo, string from, string subject, string body, string messageType);
        SendMailResponseDto GenericSendMail(GenericSendMailParameterDto genericSendMailParameterDto);
        FailureSendEmail SendNotificationMail(SendNotificationParameterDto paramDto);
        FailureSendEmail SendNotificationMailWithBcc(SendNotificationParameterDto paramDto);
        FailureSendEmail SendNotificationMailWithManyAttachment(SendNotificationParameterDto paramDto);
        /// <summary>
        /// The SMS variant takes loose arguments, including a nullable appointment id, while the
        /// mail variant takes everything in one InsertHistoRappelNotifMailParamDto.
        /// </summary>
        bool InsertHistoRappelNotifSms(NotificationDto notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode);
        bool InsertHistoRappelNotifMail(InsertHistoRappelNotifMailParamDto paramDto);
        IEnumerable<SettingsMailDto> GetSettingsMailByAts(string atsCode, string userCode);
        /// <summary>
        /// Takes a List and returns a bool; the Refit client sends the settings as an IEnumerable.
        /// </summary>
        bool UpdateSettingsMailByAts(List<SettingsMailDto> settingsMailDto, string atsCode, string userCode);

        /// <summary>
        /// Takes no arguments, so the caller has no say in which reminders are sent.
        /// </summary>
        bool SendHistoRappelNotif();
        /// <summary>
        /// Intervention ids are int and billing ids are long in every history query, as in
        /// GetTemplateNotifByBillingId; each history query also takes a language id.
        /// </summary>
        IEnumerable<GetHistoricNotificationsInterventionResultDto> GetInterventionHistoricNotifications(int interventionId, int lngId);

        IEnumerable<GetHistoricNotificationsBillingResultDto> GetBillingHistoricNotifications(long billingId, int lngId);

        IEnumerable<HistoricNotifSendsInterventionDto> GetHistoricNotifSendsIntervention(int interventionId, int lngId);

        IEnumerable<HistoricNotifSendsBillingDto> GetHistoricNotifSendsBilling(long billingId, int lngId);
        /// <summary>
        /// debut and fin are nullable, so a slot notification can be requested without a start or
        /// end time.
        /// </summary>
        FailureSendEmail SendSlotAppointmentNotification(string atsCode, string userCode, AppointmentNotifCode typeNotif, string fromAdress, string fromToDisplay,
            string to, int lngId, DateTime? debut, DateTime? fin, string nomClient, string prenomClient, string appointmentState);

        /// <summary>
        /// Takes every mail value as a separate string or id: old and new ITC codes, sender and
        /// recipient identity, claim and model details.
        /// </summary>
        FailureSendEmail EmailNotificationForSyvoZoItcChanged(string itcCode, string oldItcCode,
    string userCode, string fromMail, string fromName, string fromFirstName, string fromCompanyName,
    string toMail, string toName, string toFirstName, string toCompanyName, int claimId,
    string claimCodeClient, string orderMission, string modelCommercialRef, string modelTechnicalRef,
    string modelLabel, string brandLabel);

        FailureSendEmail EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName);

        List<GeneralNotifDto> GetGeneralNotif();

        /// <summary>
        /// errorCode defaults to null only here; the Refit counterpart has no default, so calls
        /// through the client must pass it.
        /// </summary>
        void SetGeneralNotif(int notifSendId, bool isError, string errorMsg, string errorCode = null);

        /// <summary>
        /// These return the same element types that SendInterventionTemplateNotif and
        /// SendBillingTemplateNotif take as their lists.
        /// </summary>
        IEnumerable<TemplateNotifByInterventionIdDto> GetTemplateNotifByInterventionId(int notificationId, int interventionId);

        IEnumerable<TemplateNotifByBillingIdDto> GetTemplateNotifByBillingId(int notificationId, long billingId, string billType);

        /// <summary>
        /// Its replacement takes a List of the same element type and returns a bool instead of
        /// void.
        /// </summary>
        [Obsolete("This OperationContract is deprecated. Please use 'SendInterventionTemplateNotif' instead.")]
        void SendTemplateNotif(IEnumerable<TemplateNotifByInterventionIdDto> templateNotif);

        bool SendInterventionTemplateNotif(List<TemplateNotifByInterventionIdDto> templateNotif);

        bool SendBillingTemplateNotif(List<TemplateNotifByBillingIdDto> templateNotif);

        FailureSendEmail SendNotificationByCodeEventNotif(SendNotifByCodeEventParamDto sendNotifByCodeEventParamDto);
        void SetRenvoiNotifSuiviDI(int interventionId);
        void SetRenvoiNotifDIByInterventionWorkflowStatusId(int interventionId, int interventionWorkflowStatusId);

        /// <summary>
        /// Pending SMS are fetched with no filter, provider error messages by provider string and
        /// language id, and sent SMS are saved in bulk as a List.
        /// </summary>
        IEnumerable<SmsNotificationsToSendDto> GetSmsNotificationsToSend();
        IEnumerable<SmsProviderErrorMessageDto> GetSmsProviderErrorMessages(string provider, int lngId);
        bool SaveSmsNotificationSent(List<SmsNotificationSent> smsNotificationSents);
        IEnumerable<NotifSendByInterventionIdDto> GetNotifSendByInterventionId(int interventionId);
        
        /// <summary>
        /// The first takes a batch of notif send ids; the second fetches one file's stream by file
        /// id, with the file type as a string code rather than the enum.
        /// </summary>
        IEnumerable<AttachmentFilesToSendNotifByExeDto> GetAttachmentFilesToSendNotifByExe(int[] notifSendIds);
        AttachmentStreamFileToSendNotifByExeDto GetAttachmentStreamFileToSendNotifByExe(int fileId, string fileTypeCode);

        /// <summary>
        /// Neither takes a filter; both return AttachmentFilesForMailSendDto, one for intervention
        /// mails and one for billing mails.
        /// </summary>
        IEnumerable<AttachmentFilesForMailSendDto> GetAttachmentFilesForInterventionMailSend();
        IEnumerable<AttachmentFilesForMailSendDto> GetAttachmentFilesForBillingMailSend();

        /// <summary>
        /// Takes only an ATS code and returns a List, matching the Refit client's return type.
        /// </summary>
        List<PendingNotifsToSendDto> GetPendingNotifsToSend(string atsCode);

        ReminderResponseDto SendReminders(ReminderRequestDto reminderRequestDto);

        void LogSmsSent(SmsSent smsSent);

        ResendNotificationResponseDto ResendNotification(ResendNotificationRequestDto resendNotificationRequestDto);

        /// <summary>
        /// Takes an ATS code, a number string, a notification id and a type string; its lowercase
        /// name matches the Refit method and path.
        /// </summary>
        string buildShortURL(string atsCode, string number, int idNotification, string type);

        void GenerateNotifSendGenericNotification(GenerateNotifSendGenericNotificationDto generateNotifSendGenericNotificationDto);
    }
}
