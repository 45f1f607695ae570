/*
 * Converts notification data between the service's DTOs and the client's business objects with
 * AutoMapper. InitNotificationMap adds the type maps to the shared configuration; each extension
 * method then calls CommonMap.ServiceMapper for one object or a whole sequence. A conversion works
 * only in the direction a map is registered: Notification, SettingsMail and TemplateNotifBo go
 * both ways, the rest one way. AutoMapper builds the collection results, ObservableCollection,
 * List or Telerik's ObservableItemCollection, from the element map.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Valtador.Client.Common.Business.BusinessObject.Notification;
using Valtador.Server.Api.Notification.Contracts.Dto;
using Telerik.Windows.Data;

namespace Valtador.Client.Common.Business.Map
{
    /// <summary>
    /// Notification maps are registered into CommonMap's configuration. Every extension here goes
    /// through CommonMap.ServiceMapper, so CommonMap.Configure must have run first.
    /// </summary>
    public static class NotificationMap
    {
        /// <summary>
        /// CreateMap works in one direction only, so a pair converted both ways is registered
        /// twice; no member is customized, so AutoMapper matches members by name.
        /// </summary>
        internal static void InitNotificationMap(global::AutoMapper.IMapperConfigurationExpression cfg)
        {
            // One way only: tags are read, and nothing here turns a Balise back into a BaliseDto.
            cfg.CreateMap<BaliseDto, Balise>();
            // Both directions, so a template read with ToNotifications can be sent back with
            // ToNotificationDto or ToNotificationsDto.
            cfg.CreateMap<NotificationDto, Notification>();
            cfg.CreateMap<Notification, NotificationDto>();
            cfg.CreateMap<SettingsMailDto, SettingsMail>();
            cfg.CreateMap<SettingsMail, SettingsMailDto>();
            // Outgoing only: the container is sent and never read back here.
            cfg.CreateMap<EmailToSendContainerBo, EmailToSendContainerDto>();
            // Intervention and billing DTOs both map onto the one TemplateNotifBo and back to
            // either; the method called picks which DTO comes out.
            cfg.CreateMap<TemplateNotifByInterventionIdDto, TemplateNotifBo>();
            cfg.CreateMap<TemplateNotifByBillingIdDto, TemplateNotifBo>();
            cfg.CreateMap<TemplateNotifBo, TemplateNotifByInterventionIdDto>();
            cfg.CreateMap<TemplateNotifBo, TemplateNotifByBillingIdDto>();
            // Both history results land in HistoricNotification; a destination member with no
            // matching source member keeps its default, null for the ids.
            cfg.CreateMap<GetHistoricNotificationsInterventionResultDto, HistoricNotification>();
            cfg.CreateMap<GetHistoricNotificationsBillingResultDto, HistoricNotification>();
            cfg.CreateMap<HistoricNotifSendsInterventionDto, HistoricNotifSends>();
            cfg.CreateMap<HistoricNotifSendsBillingDto, HistoricNotifSends>();
            cfg.CreateMap<NotifSendByInterventionIdDto, NotifSendByInterventionId>();
            cfg.CreateMap<SendNotifByCodeEventParamBo, SendNotifByCodeEventParamDto>();
            cfg.CreateMap<AttachmentFilesForMailSendDto, AttachmentFilesForMailSendBo>();
            // The mail parameter goes out and the answer comes back through the SendMailResponse
            // map below.
            cfg.CreateMap<GenericSendMailParameter, GenericSendMailParameterDto>();
            cfg.CreateMap<SendMailResponseDto, SendMailResponse>();
            cfg.CreateMap<PendingNotifsToSendDto, PendingNotifsToSend>();
        }

        /// <summary>
        /// Returns a new ObservableCollection built from the BaliseDto-to-Balise map.
        /// </summary>
        public static ObservableCollection<Balise> ToBalise(this IEnumerable<BaliseDto> baliseDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<Balise>>(baliseDtos);
        }

        public static ObservableCollection<Notification> ToNotifications(this IEnumerable<NotificationDto> notificationDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<Notification>>(notificationDtos);
        }

        /// <summary>
        /// Reverse of ToNotifications for a whole sequence, producing a List of DTOs.
        /// </summary>
        public static List<NotificationDto> ToNotificationsDto(this IEnumerable<Notification> notifications)
        {
            return CommonMap.ServiceMapper.Map<List<NotificationDto>>(notifications);
        }

        /// <summary>
        /// Single-object form using the same Notification-to-NotificationDto map.
        /// </summary>
        public static NotificationDto ToNotificationDto(this Notification notification)
        {
            return CommonMap.ServiceMapper.Map<NotificationDto>(notification);
        }

        /// <summary>
        /// Builds a Telerik ObservableItemCollection, unlike the other readers here, which build an
        /// ObservableCollection.
        /// </summary>
        public static ObservableItemCollection<SettingsMail> ToSettingsMail(this IEnumerable<SettingsMailDto> settingsMailDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableItemCollection<SettingsMail>>(settingsMailDtos);
        }

        public static SettingsMailDto ToSettingMailDto(this SettingsMail settingsMail)
        {
            return CommonMap.ServiceMapper.Map<SettingsMailDto>(settingsMail);
        }

        public static List<SettingsMailDto> ToSettingsMailDto(this IEnumerable<SettingsMail> settingsMails)
        {
            return CommonMap.ServiceMapper.Map<List<SettingsMailDto>>(settingsMails);
        }

        public static EmailToSendContainerDto ToEmailToSendContainerDto(this EmailToSendContainerBo emailToSendContainer)
        {
            return CommonMap.ServiceMapper.Map<EmailToSendContainerDto>(emailToSendContainer);
        }

        /// <summary>
        /// Declared as IEnumerable, but AutoMapper builds a List, so callers can enumerate the
        /// result again without remapping.
        /// </summary>
        public static IEnumerable<TemplateNotifBo> ToTemplateNotifByInterventionIdBos(this IEnumerable<TemplateNotifByInterventionIdDto> templateNotifDtos)
        {
            return CommonMap.ServiceMapper.Map<List<TemplateNotifBo>>(templateNotifDtos);
        }

        public static IEnumerable<TemplateNotifBo> ToTemplateNotifByBillingIdBos(this IEnumerable<TemplateNotifByBillingIdDto> templateNotifDtos)
        {
            return CommonMap.ServiceMapper.Map<List<TemplateNotifBo>>(templateNotifDtos);
        }

        /// <summary>
        /// Same TemplateNotifBo source as ToTemplateNotifByBillingIdDtos; only the target DTO type
        /// differs.
        /// </summary>
        public static List<TemplateNotifByInterventionIdDto> ToTemplateNotifByInterventionIdDtos(this IEnumerable<TemplateNotifBo> templateNotifs)
        {
            return CommonMap.ServiceMapper.Map<List<TemplateNotifByInterventionIdDto>>(templateNotifs);
        }

        public static List<TemplateNotifByBillingIdDto> ToTemplateNotifByBillingIdDtos(this IEnumerable<TemplateNotifBo> templateNotifs)
        {
            return CommonMap.ServiceMapper.Map<List<TemplateNotifByBillingIdDto>>(templateNotifs);
        }

        /// <summary>
        /// Overloads picked by the source's element type: intervention history here, billing
        /// history below.
        /// </summary>
        public static ObservableCollection<HistoricNotification> ToHistoricNotification(this IEnumerable<GetHistoricNotificationsInterventionResultDto> historicDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<HistoricNotification>>(historicDtos);
        }

        public static ObservableCollection<HistoricNotification> ToHistoricNotification(this IEnumerable<GetHistoricNotificationsBillingResultDto> historicDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<HistoricNotification>>(historicDtos);
        }

        /// <summary>
        /// Same split as ToHistoricNotification: the intervention overload here, the billing
        /// overload below.
        /// </summary>
        public static ObservableCollection<HistoricNotifSends> ToHistoricNotifSends(this IEnumerable<HistoricNotifSendsInterventionDto> historicNotifSendsDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<HistoricNotifSends>>(historicNotifSendsDtos);
        }

        public static ObservableCollection<HistoricNotifSends> ToHistoricNotifSends(this IEnumerable<HistoricNotifSendsBillingDto> historicNotifSendsDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<HistoricNotifSends>>(historicNotifSendsDtos);
        }

        public static ObservableCollection<NotifSendByInterventionId> ToNotifSendByInterventionId(this IEnumerable<NotifSendByInterventionIdDto> notifSendDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<NotifSendByInterventionId>>(notifSendDtos);
        }

        /// <summary>
        /// Outgoing single object: event parameters become the DTO the service takes.
        /// </summary>
        public static SendNotifByCodeEventParamDto ToSendNotifByCodeEventParamDto(this SendNotifByCodeEventParamBo sendNotifByCodeEventParam)
        {
            return CommonMap.ServiceMapper.Map<SendNotifByCodeEventParamDto>(sendNotifByCodeEventParam);
        }

        public static List<AttachmentFilesForMailSendBo> ToAttachmentFilesForMailSendBos(this IEnumerable<AttachmentFilesForMailSendDto> attachmentFilesDtos)
        {
            return CommonMap.ServiceMapper.Map<List<AttachmentFilesForMailSendBo>>(attachmentFilesDtos);
        }

        public static GenericSendMailParameterDto ToGenericSendMailParameterDto(this GenericSendMailParameter genericSendMailParameter)
        {
            return CommonMap.ServiceMapper.Map<GenericSendMailParameterDto>(genericSendMailParameter);
        }

        /// <summary>
        /// Single-object reader for the GenericSendMail answer.
        /// </summary>
        public static SendMailResponse ToSendMailResponse(this SendMailResponseDto sendMailResponseDto)
        {
            return CommonMap.ServiceMapper.Map<SendMailResponse>(sendMailResponseDto);
        }

        public static ObservableCollection<PendingNotifsToSend> ToPendingNotifsToSend(this IEnumerable<PendingNotifsToSendDto> pendingNotifsDtos)
        {
            return CommonMap.ServiceMapper.Map<ObservableCollection<PendingNotifsToSend>>(pendingNotifsDtos);
        }
    }
}
