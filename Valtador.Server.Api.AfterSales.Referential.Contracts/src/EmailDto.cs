/*
 * One email address with a flag marking it for notification emails.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class EmailDto
    {
        public string Email { get; set; }
        public bool UseForNotificationEmail { get; set; }
    }
}
