/*
 * Links an AtsSlave string to one item id and one item type id.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemAtsRelationDto
    {
        public string AtsSlave { get; set; }
        public int ItemId { get; set; }
        public int ItemTypeId { get; set; }
    }
}
