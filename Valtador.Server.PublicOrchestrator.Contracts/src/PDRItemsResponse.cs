/*
 * Returns a list of PDRItemDto from the AfterSales Stock contracts inside an AbstractResponse. The
 * list is null when not set.
 */
using Valtador.Server.AfterSales.Stock.Contracts.Dtos;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PDRItemsResponse : AbstractResponse
    {
        [DataMember]
        public List<PDRItemDto> PDRItems { get; set; }
    }
}
