/*
 * Response to placing a repair order; OrderId is nullable, so it stays null when no id is set.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PlaceRepairOrderResponseBo : AbstractResponseBo
    {
        public int? OrderId { get; set; }
    }
}
