/*
 * Adds no members, so it serializes the same members as EcoStatusResponse under its own type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoClaimStatusResponse : EcoStatusResponse
    {
    }
}
