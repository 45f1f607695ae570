namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Tag that a notification template can hold, replaced by its value when the notification is
    /// sent.
    /// </summary>
    public class Balise
    {
        public string CodeBalise { get; set; }

        public string LabelBalise { get; set; }
    }
}
