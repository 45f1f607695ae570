namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Notification sent for an intervention or a billing.
    /// </summary>
    public class HistoricNotifSends
    {
    }
}
