/*
 * Request holding a string item id, a user, a code, a currency and an optional special-part flag;
 * three of its property names start lowercase.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SearchUseCaseParamDto
    {
        public string itemId { get; set; }
        public string UserCode { get; set; }
        public string AtsCode { get; set; }
        public string currencyCode { get; set; }
        public bool? isSpecialPart { get; set; }
    }
}
