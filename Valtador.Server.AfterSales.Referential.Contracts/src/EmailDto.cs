/*
 * Carries one email address and a flag for whether it is used for notification emails.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    public class EmailDto
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public bool UseForNotificationEmail { get; set; }
    }
}
