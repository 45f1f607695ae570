namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The request of SendReminders.
    /// </summary>
    public class ReminderRequestDto
    {
    }
}
