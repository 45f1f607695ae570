/*
 * Pairs a class name with its namespace, as returned by GetNameSpaces.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class NamespacesDto
    {
        public string Class { get; set; }
        public string Namespace { get; set; }
    }
}
