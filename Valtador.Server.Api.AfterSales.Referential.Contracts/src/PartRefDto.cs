/*
 * Links one item id to two further item ids, all non-nullable and 0 when unset.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class PartRefDto
    {
        public int ItemId { get; set; }
        public int OPCPartItemId { get; set; }
        public int EMOPartItemId { get; set; }
    }
}
