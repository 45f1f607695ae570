namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One error message of an SMS provider, as listed by GetSmsProviderErrorMessages.
    /// </summary>
    public class SmsProviderErrorMessageDto
    {
    }
}
