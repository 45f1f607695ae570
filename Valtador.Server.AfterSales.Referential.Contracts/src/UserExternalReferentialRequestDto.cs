/*
 * Pairs an AtsCode with one ClientDto in a plain, attribute-free class.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    public class UserExternalReferentialRequestDto
    {
        public string AtsCode { get; set; }
        
        public ClientDto Client { get; set; }
    }
}
