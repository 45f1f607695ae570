/*
 * Client variant that adds one code string and carries no JSON polymorphism attributes.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ServicePartnerDto : ClientDto
    {
        public string ServicePartnerAtsCode { get; set; }
    }
}
