/*
 * Data contract carrying only AtsCode and UserCode, as parameters for a card filter lookup.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoCardFilterParametersDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
