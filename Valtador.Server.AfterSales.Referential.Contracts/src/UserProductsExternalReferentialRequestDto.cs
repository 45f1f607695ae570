/*
 * Names the AtsCode and the UserExternalId whose products are asked for.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    public class UserProductsExternalReferentialRequestDto
    {
        public string AtsCode { get; set; }
        
        public string UserExternalId { get; set; }
    }
}
