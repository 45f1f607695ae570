/*
 * Holds a user code with a notification type and notification information, all plain settable
 * strings whose only logic is a one-line text form.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Informations utilisateur
    /// </summary>
    public class UserLight
    {
        /// <summary>
        /// Username
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// NotificationTypeCode
        /// </summary>
        public string NotificationTypeCode { get; set; }

        /// <summary>
        /// NotificationInformation
        /// </summary>
        public string NotificationInformation { get; set; }

        /// <inheritdoc />
        public override string ToString()
        {
            // Joins the three values with labels and pipe separators; string concatenation treats
            // null as empty, so UserCode "u1" with the other two null gives
            // "UserLight->UserCode:u1|NotificationTypeCode:|NotificationInformation:".
            return "UserLight->UserCode:"+ UserCode + "|NotificationTypeCode:" + this.NotificationTypeCode + "|NotificationInformation:"+ NotificationInformation;
        }
    }

}
