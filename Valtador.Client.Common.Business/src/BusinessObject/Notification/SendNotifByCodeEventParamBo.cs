namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Parameters of a notification sent for an event code.
    /// </summary>
    public class SendNotifByCodeEventParamBo
    {
    }
}
