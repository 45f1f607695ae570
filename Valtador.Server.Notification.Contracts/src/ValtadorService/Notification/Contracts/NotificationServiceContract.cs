/*
 * Gives INotificationService a base whose every method returns a fixed value without doing any
 * work: false for bool results, null for collections, lists and the version, NoProblem or the enum
 * default for FailureSendEmail results, and nothing for void methods. No member is virtual or
 * abstract, so a subclass cannot override them; it can only hide them with new, and interface
 * calls still reach these bodies unless the subclass lists INotificationService again. The class
 * is abstract, so it is never created directly. It keeps no fields, so calls share no state and
 * need no order, and no argument is read or checked.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Notification.Contracts.Dto;
using Valtador.Server.ValtadorService.Notification.Contracts.Dto;
using System;
using System.Collections.Generic;
using System.IO;

namespace Valtador.Server.ValtadorService.Notification.Contracts
{
    public abstract class NotificationServiceContract : INotificationService
    {
        #region Methods

        /// <summary>
        /// Returns false whatever the state, so a health check through this class always sees
        /// false.
        /// </summary>
        public bool Ping()
        {
            return false;
        }

        /// <summary>
        /// Returns null; calling ToString on this result without a null check throws
        /// NullReferenceException.
        /// </summary>
        public ServiceVersionDto GetVersion()
        {
            return null;
        }

        /// <summary>
        /// Collection getters here return null rather than an empty sequence, so foreach or LINQ
        /// over the result throws; callers must check for null.
        /// </summary>
        public IEnumerable<BaliseDto> GetBaliseForNotification(ClientServer.Framework.Enums.NotificationContextEnum context, string userCode, int lngId)
        {
            return null;
        }

        public IEnumerable<NotificationDto> GetNotificationTemplateByAtsCode(string atsCode, string userCode)
        {
            return null;
        }

        /// <summary>
        /// Returns null instead of the notifications passed in; isAgora and the other arguments are
        /// ignored.
        /// </summary>
        public IEnumerable<NotificationDto> InsertUpdateNotificationTemplateV3(IEnumerable<NotificationDto> notifications, string atsCode, string userCode, bool isAgora)
        {
            return null;
        }

        public IEnumerable<NotificationDto> InsertUpdateNotificationTemplate(IEnumerable<NotificationDto> notifications, string atsCode, string userCode)
        {
            return null;
        }

        public IEnumerable<NotificationDto> GetNotificationTemplateIntervention(string atsCode, string userCode, int lngId, bool isAgora)
        {
            return null;
        }

        /// <summary>
        /// Callers get NoProblem whatever param holds, even null, and nothing is sent.
        /// </summary>
        public ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailParametersDto(SendNotificationParameterDto param)
        {
            return ClientServer.Framework.Enums.FailureSendEmail.NoProblem;
        }

        public ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailForConsumer(SendNotificationParameterDto param, MemoryStream barcode)
        {
            return ClientServer.Framework.Enums.FailureSendEmail.NoProblem;
        }

        /// <summary>
        /// Returns false for any input; nothing is sent or stored.
        /// </summary>
        public bool SendNotificationSms(NotificationDto notification, string phoneNumber, string body, string atsCode, string userCode)
        {
            return false;
        }

        public ClientServer.Framework.Enums.FailureSendEmail GenericSendMailWithoutAttachment(string mailTo, string from, string subject, string body, string messageType)
        {
            return ClientServer.Framework.Enums.FailureSendEmail.NoProblem;
        }

        public ClientServer.Framework.Enums.FailureSendEmail SendNotificationMail(NotificationDto notification, SettingsMailDto settingMail, string mailTo, string subject, string body, byte[] logo, MemoryStream attachedItem, string atsCode, string userCode)
        {
            return ClientServer.Framework.Enums.FailureSendEmail.NoProblem;
        }

        public ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailWithBcc(NotificationDto notification, SettingsMailDto settingMail, string mailTo, string bccEMailAddresses, string subject, string body, byte[] logo, MemoryStream attachedItem, string atsCode, string userCode)
        {
            return ClientServer.Framework.Enums.FailureSendEmail.NoProblem;
        }

        public ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailWithManyAttachment(NotificationDto notification, SettingsMailDto settingMail, string mailTo, string subject, string body, byte[] logo, Dictionary<string, MemoryStream> dicoSMsAttachment, string atsCode, string userCode)
        {
            return ClientServer.Framework.Enums.FailureSendEmail.NoProblem;
        }

        /// <summary>
        /// Takes appointmentId as int?, whereas HistoRappelNotifDto.AppointmentId is a plain int
        /// with no null value.
        /// </summary>
        public bool InsertHistoRappelNotifSms(NotificationDto notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode)
        {
            return false;
        }

        public bool InsertHistoRappelNotifMail(NotificationDto notification, string mailTo, string bccEMailAddresses, string subject, string body, byte[] logoSoc, int interventionId, int? appointmentId, string atsCode, string userCode)
        {
            return false;
        }

        public IEnumerable<SettingsMailDto> GetSettingsMailByAts(string atsCode, string userCode)
        {
            return null;
        }

        /// <summary>
        /// default(FailureSendEmail) is the enum member with value 0, or plain 0 if none has it, so
        /// it need not equal the NoProblem returned above.
        /// </summary>
        public ClientServer.Framework.Enums.FailureSendEmail SendEmailContainer(EmailToSendContainerDto emailToSendContainer)
        {
            return default(ClientServer.Framework.Enums.FailureSendEmail);
        }

        public bool UpdateSettingsMailByAts(IEnumerable<SettingsMailDto> settingsMailDto, string atsCode, string userCode)
        {
            return false;
        }

        /// <summary>
        /// Returns null; notificationContextEnum, lngId and interventionId are not read.
        /// </summary>
        public IEnumerable<GetHistoricNotificationsInterventionResultDto> GetHistoricNotifications(int interventionId, int lngId, ClientServer.Framework.Enums.NotificationContextEnum notificationContextEnum)
        {
            return null;
        }

        public ClientServer.Framework.Enums.FailureSendEmail SendSlotAppointmentNotification(string atsCode, string userCode, ClientServer.Framework.Enums.AppointmentNotifCode typeNotif, string fromAdress, string fromToDisplay, string to, int lngId, DateTime? debut, DateTime? fin, string nomClient, string prenomClient, string appointmentState)
        {
            return default(ClientServer.Framework.Enums.FailureSendEmail);
        }

        public bool SendHistoRappelNotif()
        {
            return false;
        }

        public ClientServer.Framework.Enums.FailureSendEmail EmailNotificationForSyvoZoItcChanged(string itcCode, string oldItcCode, string userCode, string fromMail, string fromName, string fromFirstName, string fromCompanyName, string toMail, string toName, string toFirstName, string toCompanyName, int claimId, string claimCodeClient, string orderMission, string modelCommercialRef, string modelTechnicalRef, string modelLabel, string brandLabel)
        {
            return default(ClientServer.Framework.Enums.FailureSendEmail);
        }

        public ClientServer.Framework.Enums.FailureSendEmail EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName)
        {
           return default(ClientServer.Framework.Enums.FailureSendEmail);
        }

        /// <summary>
        /// Empty body, so the call returns normally without deleting anything.
        /// </summary>
        public void DeleteNotificationTemplate(int idNotification, string atsCode, string userCode)
        {
        }

        /// <summary>
        /// Returns null typed as List&lt;GeneralNotifDto&gt;, so Count or indexing on the result
        /// throws.
        /// </summary>
        public List<GeneralNotifDto> GetGeneralNotif()
        {
            return null;
        }

        /// <summary>
        /// Empty body; notifSendId, isError and errorMsg are discarded, so no send state is
        /// recorded.
        /// </summary>
        public void SetGeneralNotif(int notifSendId, bool isError, string errorMsg)
        {
        }

        public IEnumerable<TemplateNotifByInterventionIdDto> GetTemplateNotifByInterventionId(int notificationId, int interventionId )
        {
            return null;   
        }

        /// <summary>
        /// Empty body; the templates passed in are never enumerated, so even a null argument does
        /// not throw.
        /// </summary>
        public void SendTemplateNotif(IEnumerable<TemplateNotifByInterventionIdDto> templateNotif)
        {
           
        }

        /// <summary>
        /// Empty body; interventionId is ignored.
        /// </summary>
        public void SetRenvoiNotifSuiviDI(int interventionId)
        {
           
        }

        #endregion
    }
}
