namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One mail or SMS sent for a billing, as listed by GetHistoricNotifSendsBilling.
    /// </summary>
    public class HistoricNotifSendsBillingDto
    {
    }
}
