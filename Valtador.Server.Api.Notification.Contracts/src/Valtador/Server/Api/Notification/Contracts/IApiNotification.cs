using Refit;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Notification.Contracts.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Notification.Contracts
{
    /// <summary>
    /// Service de l'application Notification
    /// contient la méthode Ping pour vérifier si le service est disponible
    /// </summary>
    public interface IApiNotification
    {
        /// <summary>
        /// 1.0.200.10 : service pour construire les URLs de redirection
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="number"></param>
        /// <param name="idNotification"></param>
        /// <param name="type"></param>
        /// <returns>string L'URL de redirection</returns>
        [Post("/buildShortURL")]
        Task<string> buildShortURL(string atsCode, string number, int idNotification, string type);

        /// <summary>
        /// 1.0.108.0 : no users information, no check grant
        /// </summary>
        [Post("/DeleteNotificationTemplate")]
        Task DeleteNotificationTemplate(int idNotification, string atsCode, string userCode);

        /// <summary>
        /// Envoi de mail de notification de validation d'une pièce jointe par le manufacturer
        /// </summary>
        /// <param name="emailUser">mail de l'utilisateur à prévenir</param>
        /// <param name="manufacturerName">le nom du manufacturer</param>
        /// <param name="isAccepted">la pièce jointe a-elle été acceptée ?</param>
        /// <param name="lngId">code de langue</param>
        /// <returns></returns>
        [Post("/EmailNotificationForDecisionAttachmentRequest")]
        Task<FailureSendEmail> EmailNotificationForDecisionAttachmentRequest(string emailUser, string manufacturerName, bool isAccepted, int lngId, string FirstName, string lastName);

        /// <summary>
        /// Client side of the service method of the same name. The route text and the parameter
        /// names must match the server so that each value reaches the right argument. Adding,
        /// removing or reordering parameters has to be done on both sides together.
        /// </summary>
        [Post("/EmailNotificationForSyvoZoItcChanged")]
        Task<FailureSendEmail> EmailNotificationForSyvoZoItcChanged(string itcCode, string oldItcCode,
    string userCode, string fromMail, string fromName, string fromFirstName, string fromCompanyName,
    string toMail, string toName, string toFirstName, string toCompanyName, int claimId,
    string claimCodeClient, string orderMission, string modelCommercialRef, string modelTechnicalRef,
    string modelLabel, string brandLabel);

        /// <summary>
        /// Unlike most send endpoints here, this one returns SendMailResponseDto rather than
        /// FailureSendEmail, so callers must not handle its result as a FailureSendEmail.
        /// </summary>
        [Post("/GenericSendMail")]
        Task<SendMailResponseDto> GenericSendMail(GenericSendMailParameterDto genericSendMailParameterDto);

        /// <summary>
        /// Génération d'un mail sans pièce jointe (écran ajout mail dans config des mails)
        /// </summary>
        /// <param name="mailTo">Destinataire(s)</param>
        /// <param name="from">Expéditeur</param>
        /// <param name="subject">Objet</param>
        /// <param name="body">Contenu</param>
        /// <param name="messageType">Type (standard/high/low)</param>
        /// <returns></returns>
        [Post("/GenericSendMailWithoutAttachment")]
        Task<FailureSendEmail> GenericSendMailWithoutAttachment(string mailTo, string from, string subject, string body, string messageType);

        /// <summary>
        /// 1.0.129.0 : Service pour récupérer la liste des fichiers joints aux mails de facturation à envoyer
        /// </summary>
        /// <returns>La liste des fichiers joints à envoyer</returns>
        [Post("/GetAttachmentFilesForBillingMailSend")]
        Task<IEnumerable<AttachmentFilesForMailSendDto>> GetAttachmentFilesForBillingMailSend();

        /// <summary>
        /// 1.0.129.0 : Service pour récupérer la liste des fichiers joints aux mails d'intervention à envoyer
        /// </summary>
        /// <returns>La liste des fichiers joints à envoyer</returns>
        [Post("/GetAttachmentFilesForInterventionMailSend")]
        Task<IEnumerable<AttachmentFilesForMailSendDto>> GetAttachmentFilesForInterventionMailSend();

        /// <summary>
        /// 1.0.58.1 : additionnal field in result
        /// </summary>
        /// <param name="notifSendIds"></param>
        /// <returns></returns>
        [Post("/GetAttachmentFilesToSendNotifByExe")]
        Task<IEnumerable<AttachmentFilesToSendNotifByExeDto>> GetAttachmentFilesToSendNotifByExe(int[] notifSendIds);

        /// <summary>
        /// 1.0.58.1 : removed input parameter atsCode, removed operation of btch tracas
        /// </summary>
        /// <param name="fileId">Id du fichier dont on veut récupérer le stream</param>
        /// <param name="fileTypeCode">Type de fichier (NotificationAttachmentFileTypeEnum)</param>
        /// <returns></returns>
        [Post("/GetAttachmentStreamFileToSendNotifByExe")]
        Task<AttachmentStreamFileToSendNotifByExeDto> GetAttachmentStreamFileToSendNotifByExe(int fileId, string fileTypeCode);

        /// <summary>
        /// 1.0.58.1 : additional parameter lngId (lang code id)
        /// </summary>
        /// <param name="context"></param>
        /// <param name="userCode"></param>
        /// <param name="lngId"></param>
        /// <returns></returns>
        [Post("/GetBaliseForNotification")]
        Task<IEnumerable<BaliseDto>> GetBaliseForNotification(NotificationContextEnum context, string userCode, int lngId);

        /// <summary>
        /// 1.0.134.0 : Service pour récupérer l'historique des notifications d'une facturation
        /// </summary>
        /// <param name="billingId">L'identifiant de la facturation</param>
        /// <returns>La liste des notifications pour la facturation</returns>
        [Post("/GetBillingHistoricNotifications")]
        Task<IEnumerable<GetHistoricNotificationsBillingResultDto>> GetBillingHistoricNotifications(long billingId, int lngId);

        /// <summary>
        /// 1.0.143.0 : Récupère les paramètres généraux des notifications
        /// </summary>
        /// <returns></returns>
        [Post("/GetGeneralNotif")]
        Task<List<GeneralNotifDto>> GetGeneralNotif();

        /// <summary>
        /// 1.0.134.0 : Service pour récupérer les envois de notification par démarche (facturation)
        /// </summary>
        /// <param name="billingId">L'identifiant de la facturation</param>
        /// <returns>La liste des envois de mails/sms pour la facturation</returns>
        [Post("/GetHistoricNotifSendsBilling")]
        Task<IEnumerable<HistoricNotifSendsBillingDto>> GetHistoricNotifSendsBilling(long billingId, int lngId);

        /// <summary>
        /// 1.0.134.0 : Service pour récupérer les envois de notification par démarche (intervention)
        /// </summary>
        /// <param name="interventionId">L'identifiant de l'intervention</param>
        /// <returns>La liste des envois de mails/sms pour l'intervention</returns>
        [Post("/GetHistoricNotifSendsIntervention")]
        Task<IEnumerable<HistoricNotifSendsInterventionDto>> GetHistoricNotifSendsIntervention(int interventionId, int lngId);

        /// <summary>
        /// 1.0.134.0 : Service pour récupérer l'historique des notifications d'une intervention
        /// </summary>
        /// <param name="interventionId">L'identifiant de l'intervention</param>
        /// <returns>La liste des notifications pour l'intervention</returns>
        [Post("/GetInterventionHistoricNotifications")]
        Task<IEnumerable<GetHistoricNotificationsInterventionResultDto>> GetInterventionHistoricNotifications(int interventionId, int lngId);

        /// <summary>
        /// 1.0.197.0 : nouveau service pour les templates de notif de facturation
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <param name="lngId"></param>
        /// <param name="isAgora"></param>
        /// <returns></returns>
        [Post("/GetNotificationTemplateBilling")]
        Task<IEnumerable<NotificationDto>> GetNotificationTemplateBilling(string atsCode, string userCode, int lngId, bool isAgora);

        /// <summary>
        /// 1.0.126.0 : removed call to method GetIndexActiveMailNotDeleted
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        [Post("/GetNotificationTemplateByAtsCode")]
        Task<IEnumerable<NotificationDto>> GetNotificationTemplateByAtsCode(string atsCode, string userCode);

        /// <summary>
        /// 1.0.197.0 : nouveau service pour les templates de notif d'intervention
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <param name="lngId"></param>
        /// <param name="isAgora"></param>
        /// <returns></returns>
        [Post("/GetNotificationTemplateIntervention")]
        Task<IEnumerable<NotificationDto>> GetNotificationTemplateIntervention(string atsCode, string userCode, int lngId, bool isAgora);

        /// <summary>
        /// 1.0.126.0 : use GetNotifSendByInterventionId_1_0_126_0
        /// </summary>
        /// <param name="interventionId"></param>
        /// <returns></returns>
        [Post("/GetNotifSendByInterventionId")]
        Task<IEnumerable<NotifSendByInterventionIdDto>> GetNotifSendByInterventionId(int interventionId);

        /// <summary>
        /// 1.0.129.0 : Service pour récupérer les notifications à envoyer
        /// 1.0.134.0 : ajout de la balise conditionnelle autorisation mails-sms dans retour du service
        /// </summary>
        /// <returns>Liste des notifs à envoyer</returns>
        [Post("/GetPendingNotifsToSend")]
        Task<List<PendingNotifsToSendDto>> GetPendingNotifsToSend(string atsCode);

        /// <summary>
        /// Returns the mail settings for one atsCode. Its counterpart UpdateSettingsMailByAts takes
        /// the same SettingsMailDto type, so a read-modify-write round trip goes through this pair.
        /// </summary>
        [Post("/GetSettingsMailByAts")]
        Task<IEnumerable<SettingsMailDto>> GetSettingsMailByAts(string atsCode, string userCode);

        /// <summary>
        /// 1.0.166.0 - ajout BITS 42 - récupération provider du sms dans la table des paramètres des notifications et non dans le template
        /// </summary>
        /// <returns></returns>
        [Post("/GetSmsNotificationsToSend")]
        Task<IEnumerable<SmsNotificationsToSendDto>> GetSmsNotificationsToSend();

        /// <summary>
        /// 1.0.166.0 - ajout BITS 42 - Récupération des messages d'erreurs du fournisseurs de sms
        /// </summary>
        /// <returns></returns>
        [Post("/GetSmsProviderErrorMessages")]
        Task<IEnumerable<SmsProviderErrorMessageDto>> GetSmsProviderErrorMessages(string provider, int lngId);

        /// <summary>
        /// 1.0.204.0 - Evo BITS-50 : Récupère template des notifications spécifiques aux Facturation selon l'id de la notification associée
        /// </summary>
        /// <param name="notificationId"></param>
        /// <param name="billingId"></param>
        /// <returns></returns>
        [Post("/GetTemplateNotifByBillingId")]
        Task<IEnumerable<TemplateNotifByBillingIdDto>> GetTemplateNotifByBillingId(int notificationId, long billingId, string billType);

        /// <summary>
        /// 1.0.136.0 : ajout paramètre interventionId
        /// </summary>
        /// <param name="notificationId"></param>
        /// <param name="interventionId"></param>
        /// <returns></returns>
        [Post("/GetTemplateNotifByInterventionId")]
        Task<IEnumerable<TemplateNotifByInterventionIdDto>> GetTemplateNotifByInterventionId(int notificationId, int interventionId);

        /// <summary>
        /// 1.0.115.0 : add TFT PI conso logistic solution and extraction
        /// </summary>
        /// <returns>La méthode retourne le version du Service</returns>
        [Post("/GetVersion")]
        Task<ServiceVersionDto> GetVersion();

        /// <summary>
        /// 1.0.129.0 : 
        /// - Ajout des informations permettant l'envoi mail par le backend (templateMail, serviceName etc)
        /// </summary>
        /// <param name="paramDto"></param>
        /// <returns></returns>
        [Post("/InsertHistoRappelNotifMail")]
        Task<bool> InsertHistoRappelNotifMail(InsertHistoRappelNotifMailParamDto paramDto);

        /// <summary>
        /// 1.0.129.0 : 
        /// - Remplacement des paramètres phoneId / mobID par le paramètre billingId
        /// - Intégration UserCode System + GroupCode et envoi SMS par le backend (sendSmsDirect, logSmsSentBackend)
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="phoneNumber"></param>
        /// <param name="body"></param>
        /// <param name="interventionId"></param>
        /// <param name="appointmentId"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        [Post("/InsertHistoRappelNotifSms")]
        Task<bool> InsertHistoRappelNotifSms(NotificationDto notification, string phoneNumber, string body, int interventionId, int? appointmentId, string atsCode, string userCode);

        /// <summary>
        /// 1.0.108.0 : no users information, no check grant
        /// </summary>
        /// <param name="notifications"></param>
        /// <param name="atsCode"></param>
        /// <returns></returns>
        [Post("/InsertUpdateNotificationTemplate")]
        Task<IEnumerable<NotificationDto>> InsertUpdateNotificationTemplate(IEnumerable<NotificationDto> notifications, string atsCode, string userCode);

        /// <summary>
        /// 1.0.197.0 : utiliser ce endpoint pour créer/modifier des templates
        /// </summary>
        /// <param name="insertUpdateNotificationTemplateDto"></param>
        /// <returns></returns>
        [Post("/InsertUpdateNotificationTemplateV4")]
        Task<IEnumerable<NotificationDto>> InsertUpdateNotificationTemplateV4(InsertUpdateNotificationTemplateDto insertUpdateNotificationTemplateDto);

        /// <summary>
        /// 1.0.160.0 - ajout BITS42 - logger les sms envoyés par la belgique avec le from dynamique
        /// </summary>
        /// <param name="smsSent"></param>
        /// <returns></returns>
        [Post("/LogSmsSent")]
        Task LogSmsSent(SmsSent smsSent);

        /// <summary>
        /// Service OK
        /// </summary>
        /// <returns>Service vérifié si disponible</returns>
        [Post("/Ping")]
        Task<bool> Ping();

        /// <summary>
        /// 1.0.203.0 - Evo Notif : appel du service de renvoi de notif
        /// </summary>
        /// <param name="resendNotificationRequestDto"></param>
        /// <returns></returns>
        [Post("/ResendNotification")]
        Task<ResendNotificationResponseDto> ResendNotification(ResendNotificationRequestDto resendNotificationRequestDto);

        /// <summary>
        /// 1.0.166.0 - ajout BITS 42 - sauvegarder l'envoi sms dans la table notif_sms_sent avec le provider associé
        /// </summary>
        /// <param name="smsNotificationSents"></param>
        /// <returns></returns>
        [Post("/SaveSmsNotificationSent")]
        Task<bool> SaveSmsNotificationSent(IEnumerable<SmsNotificationSent> smsNotificationSents);

        /// <summary>
        /// 1.0.129.0 : Service pour envoyer les notifications via mail ou SMS
        /// </summary>
        /// <param name="templateNotif">L'ensemble des notifications à envoyer</param>
        /// <returns>True si notif envoyés avec succès, sinon false</returns>
        [Post("/SendBillingTemplateNotif")]
        Task<bool> SendBillingTemplateNotif(List<TemplateNotifByBillingIdDto> templateNotif);

        /// <summary>
        /// 1.0.158.0 - ajout BITS42
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [Post("/SendEmailContainer")]
        Task<FailureSendEmail> SendEmailContainer(EmailToSendContainerDto param);

        /// <summary>
        /// 1.0.129.0 : 
        /// - Intégration UserCode System + GroupCode et envoi SMS/mail par le backend (sendSmsDirect, logSmsSentBackend, sendMailDirect)
        /// </summary>
        /// <returns></returns>
        [Post("/SendHistoRappelNotif")]
        Task<bool> SendHistoRappelNotif();

        /// <summary>
        /// 1.0.129.0 : Service pour envoyer les notifications via mail ou SMS
        /// </summary>
        /// <param name="templateNotif">L'ensemble des notifications à envoyer</param>
        /// <returns>True si notif envoyés avec succès, sinon false</returns>
        [Post("/SendInterventionTemplateNotif")]
        Task<bool> SendInterventionTemplateNotif(List<TemplateNotifByInterventionIdDto> templateNotif);

        /// <summary>
        /// 1.0.204.0 - ajout attachements remboursement
        /// </summary>
        /// <param name="sendNotifByCodeEventParamDto"></param>
        /// <returns></returns>
        [Post("/SendNotificationByCodeEventNotif")]
        Task<FailureSendEmail> SendNotificationByCodeEventNotif(SendNotifByCodeEventParamDto sendNotifByCodeEventParamDto);

        /// <summary>
        /// 1.0.113.0 : Not use SendMailParameters local class anymore, use dto SendNotificationParameterDto and model NotificationMailTemporary
        /// </summary>
        /// <param name="paramDto"></param>
        /// <returns></returns>
        [Post("/SendNotificationMail")]
        Task<FailureSendEmail> SendNotificationMail(SendNotificationParameterDto paramDto);

        /// <summary>
        /// Shares SendNotificationParameterDto with the other SendNotificationMail* endpoints. The
        /// route name alone picks the server behaviour, so it must match the service method name
        /// exactly.
        /// </summary>
        [Post("/SendNotificationMailForConsumer")]
        Task<FailureSendEmail> SendNotificationMailForConsumer(SendNotificationParameterDto param);

        /// <summary>
        /// 1.0.11.0 : get configuration values from BDD, remove useless test
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        [Post("/SendNotificationMailParametersDto")]
        Task<FailureSendEmail> SendNotificationMailParametersDto(SendNotificationParameterDto param);

        /// <summary>
        /// 1.0.190.0 - Ajout de l'envoi d'un mail en BCC
        /// </summary>
        /// <param name="paramDto"></param>
        /// <returns></returns>
        [Post("/SendNotificationMailWithBcc")]
        Task<FailureSendEmail> SendNotificationMailWithBcc(SendNotificationParameterDto paramDto);

        /// <summary>
        /// 1.0.138.0 : BIT-18 : ajout envoi plusieurs pièces jointes par mail
        /// </summary>
        /// <param name="paramDto"></param>
        /// <returns></returns>
        [Post("/SendNotificationMailWithManyAttachment")]
        Task<FailureSendEmail> SendNotificationMailWithManyAttachment(SendNotificationParameterDto paramDto);
        /// <summary>
        /// 1.0.129.0 : 
        ///   - remplacement paramètre phoneId par billingID
        ///   - remplacement des adresses mails ds settingsNotif par SETTINGS.FROMBILLNOTIF
        /// </summary>
        /// <param name="notification"></param>
        /// <param name="phoneNumber"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        [Post("/SendNotificationSms")]
        Task<bool> SendNotificationSms(NotificationDto notification, string phoneNumber, string body, string atsCode, string userCode);

        /// <summary>
        /// 1.0.203.0 - Evo Notif : envoi des rappels pour les Télé-expertise sous 48H/24H
        /// </summary>
        /// <param name="reminderRequestDto"></param>
        /// <returns></returns>
        [Post("/SendReminders")]
        Task<ReminderResponseDto> SendReminders(ReminderRequestDto reminderRequestDto);

        /// <summary>
        ///  1.0.155.0 : getsetting for user if exist
        /// </summary>
        /// <param name="typeNotif"></param>
        /// <param name="fromAdress"></param>
        /// <param name="fromToDisplay"></param>
        /// <param name="to"></param>
        [Post("/SendSlotAppointmentNotification")]
        Task<FailureSendEmail> SendSlotAppointmentNotification(string atsCode, string userCode, AppointmentNotifCode typeNotif, string fromAdress, string fromToDisplay,
            string to, int lngId, DateTime? debut, DateTime? fin, string nomClient, string prenomClient, string appointmentState);

        /// <summary>
        /// 1.0.186.0 - BIT regression : mise à null des erreurs (si requête sans erreur : taskSend = true)
        /// </summary>
        /// <param name="notifSendId"></param>
        /// <param name="isError"></param>
        /// <param name="errorMsg"></param>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        [Post("/SetGeneralNotif")]
        Task SetGeneralNotif(int notifSendId, bool isError, string errorMsg, string errorCode);

        /// <summary>
        /// METHODE ABANDONNEE : PAS DE BOUTON POUR FAIRE UN RENVOI DES NOTIFS DU SUIVI DE DOSSIER D'INTERVENTION
        /// </summary>
        /// <returns></returns>
        [Post("/SetRenvoiNotifDIByInterventionWorkflowStatusId")]
        Task SetRenvoiNotifDIByInterventionWorkflowStatusId(int interventionId, int interventionWorkflowStatusId);

        /// <summary>
        /// METHODE ABANDONNEE : PAS DE BOUTON POUR FAIRE UN RENVOI DES NOTIFS DU SUIVI DE DOSSIER D'INTERVENTION
        /// </summary>
        /// <returns></returns>
        [Post("/SetRenvoiNotifSuiviDI")]
        Task SetRenvoiNotifSuiviDI(int interventionId);

        /// <summary>
        /// 1.0.129.0 : Ajout traitement propre à BEL
        /// 
        /// </summary>
        /// <param name="settingsMailDto"></param>
        /// <param name="atsCode"></param>
        /// <param name="userCode"></param>
        /// <returns></returns>
        [Post("/UpdateSettingsMailByAts")]
        Task<bool> UpdateSettingsMailByAts(IEnumerable<SettingsMailDto> settingsMailDto,
            string atsCode, string userCode);

        /// <summary>
        /// Returns a bare Task, so the caller learns of a failure only through the Refit call
        /// itself and gets no result value.
        /// </summary>
        [Post("/GenerateNotifSendGenericNotification")]
        Task GenerateNotifSendGenericNotification(GenerateNotifSendGenericNotificationDto generateNotifSendGenericNotificationDto);
    }
}
