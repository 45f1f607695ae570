/*
 * Links an item, given by Itemid, code and label, to an optional file id.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemToolFileIdDto
    {
        public int Itemid { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public int? FileId { get; set; }
    }
}
