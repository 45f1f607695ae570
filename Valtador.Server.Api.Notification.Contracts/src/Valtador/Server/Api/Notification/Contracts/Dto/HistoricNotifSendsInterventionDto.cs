namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One mail or SMS sent for an intervention, as listed by GetHistoricNotifSendsIntervention.
    /// </summary>
    public class HistoricNotifSendsInterventionDto
    {
    }
}
