/*
 * One part attached to a recondition, linked through ReconditionId and ItemId. It carries display
 * data and optional price and quantity figures.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionPartDto
    {
        public int ReconditionPartsId { get; set; }
        public int ReconditionId { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public int? ThumbnailFileId { get; set; }
        public bool IsAccessory { get; set; }
        public string Location { get; set; }
        public decimal? Price { get; set; }
        public int? Quantity { get; set; }
        public int? QuantityAssign { get; set; }
        public int? QuantityOrder { get; set; }
        /// <summary>
        /// The stock figures are nullable decimals, while the quantities above are nullable ints,
        /// so they may hold fractions that those counts cannot.
        /// </summary>
        public decimal? QStock { get; set; }
        public decimal? QReserved { get; set; }
        public decimal? QAvailable { get; set; }
    }
}
