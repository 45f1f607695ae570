/*
 * Serializable decimal amount paired with a currency string; both members are optional on the
 * wire.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class AmountCurrencyDto
    {
        [DataMember] public decimal Amount { get; set; }

        [DataMember] public string Currency { get; set; }
    }
}
