using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

using Valtador.ClientServer.Framework.Enums;

using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using Valtador.Server.Notification.Contracts.Dto;
using System.IO;
using Valtador.Server.ValtadorService.Notification.Contracts.Dto;


namespace Valtador.Server.ValtadorService.Notification.Contracts
{
    /// <summary>
    /// WCF contract for the notification back end. Every operation is a separate request, and the
    /// caller must send the atsCode and userCode context on each call.
    /// </summary>
    [ServiceContract]
    public interface INotificationService
    {
        /// <summary>
        /// Returns true, in order to check that the service is up.
        /// </summary>
        /// <returns>true, in order to check that the service is up</returns>
        [OperationContract]
        bool Ping();

        /// <summary>
        /// Get version and date version of service
        /// </summary>
        /// <returns>The current version.</returns>
        [OperationContract]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Get the list of tags or return an empty list
        /// </summary>
        /// <param name="context">The notification context.</param>
        /// <param name="userCode">User's code</param>
        [OperationContract]
        IEnumerable<BaliseDto> GetBaliseForNotification(NotificationContextEnum context, string userCode, Int32 lngId);

        /// <summary>
        /// Get the list of NotificationTemplates by ATS
        /// </summary>
        /// <param name="atsCode">ATS's code</param>
        /// <param name="userCode">User's code</param>
        [OperationContract]
        IEnumerable<Valtador.Server.Notification.Contracts.Dto.NotificationDto> GetNotificationTemplateByAtsCode(string atsCode, string userCode);

        /// <summary>
        /// Update Notifications templates's content
        /// </summary>
        /// <param name="notifications">New Notification Content</param>
        /// <param name="userCode">User's code</param>
        [OperationContract]
        IEnumerable<Valtador.Server.Notification.Contracts.Dto.NotificationDto> InsertUpdateNotificationTemplateV3(IEnumerable<Valtador.Server.Notification.Contracts.Dto.NotificationDto> notifications, string atsCode, string userCode, bool isAgora);

        /// <summary>
        /// Same input as InsertUpdateNotificationTemplateV3, without the isAgora flag.
        /// </summary>
        [OperationContract]
        IEnumerable<Valtador.Server.Notification.Contracts.Dto.NotificationDto> InsertUpdateNotificationTemplate(IEnumerable<Valtador.Server.Notification.Contracts.Dto.NotificationDto> notifications, string atsCode, string userCode);

        /// <summary>
        /// Permet de récupérer les templates de notfications pour l'agorà ou pas.
        /// Les consommateurs sont considérés comme étant dans l'interface Agorà.
        /// </summary>
        [OperationContract]
        IEnumerable<Valtador.Server.Notification.Contracts.Dto.NotificationDto> GetNotificationTemplateIntervention(string atsCode, string userCode, Int32 lngId, bool isAgora);

        /// <summary>
        ///             Delete notification template
        /// </summary>
        /// <param name="idNotification">ID Notification</param>
        /// <param name="userCode">User's code</param>
        [OperationContract]
        void DeleteNotificationTemplate(int idNotification, string atsCode, string userCode);

        /// <summary>
        /// Send SMS Notification
        /// </summary>
        [OperationContract]
        bool SendNotificationSms(Valtador.Server.Notification.Contracts.Dto.NotificationDto notification, string phoneNumber, string body, string atsCode, string userCode);


        /// <summary>
        /// Envoie l'email sur base du SendNotificationParameterDto.
        /// </summary>
        [OperationContract]
        FailureSendEmail SendNotificationMailParametersDto(SendNotificationParameterDto param);

        /// <summary>
        /// Sends an email built from an EmailToSendContainerDto. A failure comes back as a
        /// FailureSendEmail result instead of a fault.
        /// </summary>
        [OperationContract]
        FailureSendEmail SendEmailContainer(EmailToSendContainerDto param);

        /// <summary>
        /// The barcode arrives as a MemoryStream parameter next to the DTO. WCF streaming mode
        /// accepts only one Stream body parameter, so this operation needs buffered transfer.
        /// </summary>
        [OperationContract]
        FailureSendEmail SendNotificationMailForConsumer(SendNotificationParameterDto param, MemoryStream barcode);

        /// <summary>
        /// Sends a plain email with no template and no attachment; messageType is passed through as
        /// given.
        /// </summary>
        [OperationContract]
        FailureSendEmail GenericSendMailWithoutAttachment(string mailTo, string from, string subject, string body, string messageType);

        /// <summary>
        /// Send Email Notification
        /// </summary>
        [OperationContract]
        FailureSendEmail SendNotificationMail(Valtador.Server.Notification.Contracts.Dto.NotificationDto notification, Valtador.Server.Notification.Contracts.Dto.SettingsMailDto settingMail, string mailTo, string subject, string body, byte[] logo, MemoryStream attachedItem, string atsCode, string userCode);

        /// <summary>
        /// Send Email Notification With Bcc
        /// </summary>
        [OperationContract]
        FailureSendEmail SendNotificationMailWithBcc(Valtador.Server.Notification.Contracts.Dto.NotificationDto notification, Valtador.Server.Notification.Contracts.Dto.SettingsMailDto settingMail, string mailTo, string bccEMailAddresses, string subject, string body, byte[] logo, MemoryStream attachedItem, string atsCode, string userCode);

        /// <summary>
        /// Send Email Notification With Attached Files
        /// </summary>
        /// <param name="dicoSMsAttachment">key: le nom du joint ; value:stream</param>
        [OperationContract]
        FailureSendEmail SendNotificationMailWithManyAttachment(Valtador.Server.Notification.Contracts.Dto.NotificationDto notification, Valtador.Server.Notification.Contracts.Dto.SettingsMailDto settingMail, string mailTo, string subject, string body, byte[] logo, Dictionary<String, MemoryStream> dicoSMsAttachment, string atsCode, string userCode);

        /// <summary>
        /// Records an SMS reminder in the history store for later sending by SendHistoRappelNotif.
        /// appointmentId is null when the reminder has no appointment.
        /// </summary>
        [OperationContract]
        bool InsertHistoRappelNotifSms(Valtador.Server.Notification.Contracts.Dto.NotificationDto notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode);

        /// <summary>
        /// Email counterpart of InsertHistoRappelNotifSms; the logo bytes are stored with the
        /// history entry.
        /// </summary>
        [OperationContract]
        bool InsertHistoRappelNotifMail(Valtador.Server.Notification.Contracts.Dto.NotificationDto notification, string mailTo, string bccEMailAddresses, string subject, string body, byte[] logoSoc, int interventionId, int? appointmentId, string atsCode, string userCode);

        /// <summary>
        /// Get All SettingsMail of specified ATS
        /// </summary>
        [OperationContract]
        IEnumerable<Valtador.Server.Notification.Contracts.Dto.SettingsMailDto> GetSettingsMailByAts(string atsCode, string userCode);

        /// <summary>
        /// Update SettingsMail
        /// </summary>
        [OperationContract]
        bool UpdateSettingsMailByAts(IEnumerable<Valtador.Server.Notification.Contracts.Dto.SettingsMailDto> settingsMailDto, string atsCode, string userCode);

        /// <summary>
        /// Takes no parameters, so it works on every pending history entry. It suits a scheduled
        /// caller.
        /// </summary>
        [OperationContract]
        bool SendHistoRappelNotif();

        /// <summary>
        /// Returns the sent-notification history of one intervention, with labels in the language
        /// given by lngId.
        /// </summary>
        [OperationContract]
        IEnumerable<GetHistoricNotificationsInterventionResultDto> GetHistoricNotifications(int interventionId, int lngId, NotificationContextEnum notificationContextEnum);

        /// <summary>
        /// Sends an appointment slot email. debut and fin may be null when the slot has no start or
        /// end time.
        /// </summary>
        [OperationContract]
        FailureSendEmail SendSlotAppointmentNotification(string atsCode, string userCode, AppointmentNotifCode typeNotif,
                                                            string fromAdress, string fromToDisplay, string to, int lngId,
                                                            Nullable<DateTime> debut, Nullable<DateTime> fin, string nomClient, string prenomClient, string appointmentState);

        /// <summary>
        /// Emails a notice that the ITC code on a claim changed from oldItcCode to itcCode. Every
        /// sender, recipient, claim and model detail is passed as a separate string.
        /// </summary>
        [OperationContract]
        FailureSendEmail EmailNotificationForSyvoZoItcChanged(string itcCode, string oldItcCode, string userCode,
                                                             string fromMail, string fromName, string fromFirstName, string fromCompanyName,
                                                             string toMail, string toName, string toFirstName, string toCompanyName,
                                                             int claimId, string claimCodeClient, string orderMission, string modelCommercialRef, string modelTechnicalRef, string modelLabel, string brandLabel);

        /// <summary>
        /// Tells the user whether the attachment request was accepted, with the text in the
        /// language given by lngId.
        /// </summary>
        [OperationContract]
        FailureSendEmail EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName);

        /// <summary>
        /// Returns the pending general notifications. Each one is later reported back through
        /// SetGeneralNotif.
        /// </summary>
        [OperationContract]
        List<GeneralNotifDto> GetGeneralNotif();

        /// <summary>
        /// Records the outcome of one general notification. errorMsg applies only when isError is
        /// true.
        /// </summary>
        [OperationContract]
        void SetGeneralNotif(int notifSendId, bool isError, string errorMsg);

        /// <summary>
        /// Resolves the template of one notification against one intervention, ready to pass to
        /// SendTemplateNotif.
        /// </summary>
        [OperationContract]
        IEnumerable<TemplateNotifByInterventionIdDto> GetTemplateNotifByInterventionId(int notificationId, int interventionId);

        /// <summary>
        /// One-way in effect: it returns nothing, so the caller gets no per-item result.
        /// </summary>
        [OperationContract]
        void SendTemplateNotif(IEnumerable<TemplateNotifByInterventionIdDto> templateNotif);

        /// <summary>
        /// Marks the follow-up notification of the intervention to be sent again.
        /// </summary>
        [OperationContract]
        void SetRenvoiNotifSuiviDI(int interventionId);
    }
}
