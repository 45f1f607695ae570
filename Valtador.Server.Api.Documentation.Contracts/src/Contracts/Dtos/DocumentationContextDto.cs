/*
 * Bundles the caller's ContextDto with an AgoraContextDto so both travel as one request object.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class DocumentationContextDto
    {
        public ContextDto Context { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
    }
}
