/*
 * Pairs a source item, given by FromItemId and FromCode, with a target item and its code, label,
 * icon, action flags, status and quantity.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemReplacementDto
    {
        public int FromItemId { get; set; }
        public string FromCode { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool ActionDocumentation { get; set; }
        public bool ActionListParts { get; set; }
        public bool ActionUseCases { get; set; }
        public bool ActionAddToBasket { get; set; }
        public bool ActionNewInter { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Quantity is a plain decimal and defaults to 0 when it is unset.
        /// </summary>
        public decimal Quantity { get; set; }
    }
}
