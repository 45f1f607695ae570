/*
 * Request contract for one item's price for a user, with a flag to force the price.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetPriceByParamDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public bool IsForcePrice { get; set; }
    }
}
