/*
 * Holds the same ContextDto and AgoraContextDto pair as DocumentationContextDto and adds a
 * PackageTimeContextDto. It does not inherit from that class.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class DocumentationContextPackagerDto
    {
        public ContextDto Context { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
        public PackageTimeContextDto PackageTimeContextDto { get; set; }
    }
}
