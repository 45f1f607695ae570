/*
 * Collects the error codes returned by a use-case search as a list of strings.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class SearchUseCaseErrorsDto
    {
        public List<string> CodeErrors { get; set; }
    }
}
