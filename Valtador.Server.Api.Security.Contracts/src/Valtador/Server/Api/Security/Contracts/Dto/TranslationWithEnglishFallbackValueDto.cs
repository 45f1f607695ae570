/*
 * Carries one translated text entry, identified by namespace, class and key, for the language in
 * LngId.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class TranslationWithEnglishFallbackValueDto
    {
        public string Namespace { get; set; }
        public string Class { get; set; }
        public string Key { get; set; }
        public int LngId { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// Value_English is carried next to Value, so both texts arrive together in one entry.
        /// </summary>
        public string Value_English { get; set; }
    }
}
