/*
 * Holds one result count for a group type and manufacturer pair, with the manufacturer's label
 * next to its id.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemTypeResultDto
    {
        public int GroupTypeId { get; set; }

        public int ResultCount { get; set; }

        public int ManufacturerId { get; set; }

        public string ManufactLabel { get; set; }
    }
}
