/*
 * Request pairing a code with a single ClientDto.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;

public class UserExternalReferentialRequestDto
{
    public string AtsCode { get; set; }
    public ClientDto Client { get; set; }
}
