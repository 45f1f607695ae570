/*
 * One parent entry in an item tree, with an id, code, label, item type id and item type code.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemTreeParentDto
    {
        public int Id { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public int ItemTypeId { get; set; }

        public string ItemTypeCode { get; set; }
    }
}
