/*
 * Requests flyers for the items whose ids are in ItemIds.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterFlyerDto : PrintingParameterDto
    {
        [DataMember]
        public int[] ItemIds { get; set; }
    }
}
