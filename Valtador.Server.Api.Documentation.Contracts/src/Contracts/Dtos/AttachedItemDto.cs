/*
 * Carries three integer ids that link an item and its item type to a file.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class AttachedItemDto
    {
        public int ItemId { get; set; }
        public int ItemTypeId { get; set; }
        public int File_Id { get; set; }
    }
}
