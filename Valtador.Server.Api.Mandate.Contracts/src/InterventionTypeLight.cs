/*
 * Describes an intervention type by a short id, a label, a short description and a warranty flag.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Intervention type lights
    /// </summary>
    public class InterventionTypeLight
    {
        public short InterventionTypeId { get; set; }
        public string Label { get; set; }
        public string ShortDescription { get; set; }
        public bool IsUnderWarranty { get; set; }

        public override string ToString()
        {
            // Only the id and the warranty flag appear in the text form, not Label or
            // ShortDescription.
            return $"InterventionTypeLight->InterventionTypeId:{InterventionTypeId}|IsUnderWarranty:{IsUnderWarranty}";
        }
    }
}
