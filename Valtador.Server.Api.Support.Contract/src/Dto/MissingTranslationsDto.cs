/*
 * Result row of ExportMissingTranslations in IApiSupport. It pairs a resource's source-language
 * text with its target-language text, each with its language id and name.
 */
using System;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Resource whose translation is missing in the target language.
    /// </summary>
    public class MissingTranslationsDto
    {
        public string Namespace { get; set; }

        public string Class { get; set; }

        public string Key { get; set; }

        public DateTime DateUpdate { get; set; }

        public int SourceLngId { get; set; }

        public string SourceLanguage { get; set; }

        public string SourceValue { get; set; }

        public int TargetLngId { get; set; }

        public string TargetLanguage { get; set; }

        public string TargetValue { get; set; }

        /// <summary>
        /// Nullable, so a row with no flag stays apart from one marked false.
        /// </summary>
        public bool? IsAutomaticallyGeneratedTranslation { get; set; }
    }
}
