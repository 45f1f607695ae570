namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The answer of SendReminders.
    /// </summary>
    public class ReminderResponseDto
    {
    }
}
