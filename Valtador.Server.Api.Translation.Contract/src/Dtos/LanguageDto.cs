/*
 * Pairs a display label with a numeric language id.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class LanguageDto
    {
        public string Label { get; set; }
        public int LngId { get; set; }
    }
}
