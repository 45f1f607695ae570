using System.Runtime.Serialization;
using System.Collections.Generic;
using Valtador.Server.Order.Contracts.DataTransferObjects;


namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public class BasketResultDetailDtoResponse
    {
        /// <summary> BasketResultDetailDto </summary>
        [DataMember]
        public List<BasketResultDetailDto> BasketResultDetailDtos { get; set; }
    }
}
