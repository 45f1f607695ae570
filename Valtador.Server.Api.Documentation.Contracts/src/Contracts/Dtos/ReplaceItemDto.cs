/*
 * Points to a replacement item. ItemId is nullable, so it may be null while Code and Label are
 * still set.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ReplaceItemDto
    {
        public int? ItemId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }
    }
}
