/*
 * Adds to Part a used-item weight and a new-item weight.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class PartInfosForDismantleFolder : Part
    {
        public decimal ItemWeightUsed { get; set; }
        public decimal ItemWeightNew { get; set; }
    }
}
