namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Mandate EMail DTO
    /// </summary>
    public class MandateAcceptationEmailDto
    {
        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Use for notification
        /// </summary>
        public bool UseForNotificationEmail { get; set; }
    }
}
