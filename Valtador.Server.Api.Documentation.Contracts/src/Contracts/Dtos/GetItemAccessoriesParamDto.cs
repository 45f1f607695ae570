/*
 * Request parameters for an accessory lookup: the three context objects, plus the target item id,
 * a user code and an optional language id.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class GetItemAccessoriesParamDto
    {
        public ContextDto Context { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
        public PackageTimeContextDto PackageTimeContextDto { get; set; }
        public int ItemId { get; set; }
        public string UserCode { get; set; }
        public int? LngId { get; set; }
    }
}
