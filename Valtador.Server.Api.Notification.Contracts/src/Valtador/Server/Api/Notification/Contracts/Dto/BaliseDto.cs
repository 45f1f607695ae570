namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// A tag that a notification template can hold, for one notification context.
    /// </summary>
    public class BaliseDto
    {
        public string CodeBalise { get; set; }

        public string LabelBalise { get; set; }
    }
}
