/*
 * Holds the same class and namespace pair as NamespacesDto.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class SearchParamDto
    {
        public string Class { get; set; }
        public string Namespace { get; set; }
    }
}
