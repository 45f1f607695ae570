/*
 * Pairs a source item id with an item id and an optional replace type.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemIdsReplaceDto
    {
        public int ItemSourceId { get; set; }        
		public int ItemId { get; set; }
        public int? ReplaceType { get; set; }
    }
}
