namespace Valtador.Client.Common.Business.BusinessObject.HomeNotification
{
    /// <summary>
    /// Notification shown on the home page.
    /// </summary>
    public abstract class AbstractHomeNotification
    {
    }
}
