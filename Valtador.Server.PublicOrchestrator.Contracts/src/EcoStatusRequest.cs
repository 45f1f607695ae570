/*
 * Adds nothing to EcoRequest and has the same AtsCode and RequestId members under a distinct type.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoStatusRequest : EcoRequest
    {
    }
}
