/*
 * Data-contract query keys for looking up saved search filters by search type, ATS code and user
 * code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoSearchFilterParametersDto
    {
        /// <summary>
        /// DataMember sets no Name, so AgoSeachType is also the serialized name; renaming the
        /// property changes the wire contract.
        /// </summary>
        [DataMember]
        public string AgoSeachType { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
    }
}
