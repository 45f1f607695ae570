namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The reminder mail that InsertHistoRappelNotifMail records for an intervention and its optional appointment.
    /// </summary>
    public class InsertHistoRappelNotifMailParamDto
    {
        public NotificationDto Notification { get; set; }

        public string MailTo { get; set; }

        public string BccEMailAddresses { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public byte[] LogoSoc { get; set; }

        public int InterventionId { get; set; }

        public int? AppointmentId { get; set; }

        public string AtsCode { get; set; }

        public string UserCode { get; set; }
    }
}
