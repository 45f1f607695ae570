/*
 * Request parameters for replacing parts: user and AtsCode strings, source item ids, a recursion
 * flag, an optional integer Type and a currency code.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ReplacePartsParamDto
    {
        [DataMember] public string UserCode { get; set; }

        [DataMember] public string AtsCode { get; set; }

        [DataMember] public int[] ItemSourceIds { get; set; }
        
        [DataMember] public bool IsRecursive { get; set; }

        [DataMember] public System.Nullable<int> Type { get; set; }

        [DataMember] public string CurrencyCode { get; set; }
    }
}
