/*
 * Request naming a code and an external user id.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;

public class UserProductsExternalReferentialRequestDto
{
    public string AtsCode { get; set; }
    public string UserExternalId { get; set; }
}
