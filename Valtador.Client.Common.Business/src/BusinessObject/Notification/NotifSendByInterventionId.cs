namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Notification send of an intervention.
    /// </summary>
    public class NotifSendByInterventionId
    {
    }
}
