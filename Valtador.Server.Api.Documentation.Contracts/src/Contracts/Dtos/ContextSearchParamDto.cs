/*
 * Carries the inputs of a context-bound search: a context, a list of item strings, and an optional
 * search mode and page field.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ContextSearchParamDto
    {
        public ContextDto Context { get; set; }

        public List<string> Items { get; set; }

        /// <summary>
        /// Nullable, so a caller can leave the mode unset instead of sending the enum's default
        /// value.
        /// </summary>
        public SearchModeDto? SearchMode { get; set; }

        public SearchPageFieldDto? SearchPageField { get; set; }
    }
}
