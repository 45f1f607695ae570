namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Notification waiting to be sent.
    /// </summary>
    public class PendingNotifsToSend
    {
    }
}
