/*
 * Minimal item record with an id, Code2 and a status string.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemInfoDto
    {
        public int Id { get; set; }
        public string Code2 { get; set; }
        public string Status { get; set; }
    }
}
