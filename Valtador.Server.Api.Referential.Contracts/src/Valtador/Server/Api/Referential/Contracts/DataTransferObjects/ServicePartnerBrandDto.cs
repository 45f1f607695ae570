/*
 * Pairs a brand code with its description text.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ServicePartnerBrandDto
    {
        public string BrandCode { get; set; }
        public string BrandDescription { get; set; }
    }
}
