/*
 * Adds no members to EcoStatusResponse, and only the type differs.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoSupportRequestStatusResponse : EcoStatusResponse
    {
    }
}
