/*
 * Has the same label and id shape as LanguageDto.
 */
namespace Valtador.Server.Api.Translation.Contract.Dtos
{
    public class TranslationLanguageDto
    {
        public string Label { get; set; }
        public int LngId { get; set; }
    }
}
