/*
 * Folder-with-part variant that holds a recondition id and a recondition parts id, tagged in JSON
 * by its class name.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(ReconditionWithPartDto), typeDiscriminator: nameof(ReconditionWithPartDto))]
    public class ReconditionWithPartDto : FolderWithPartDto
    {
        public int ReconditionPartsId { get; set; }
        public int ReconditionId { get; set; }
    }
}
