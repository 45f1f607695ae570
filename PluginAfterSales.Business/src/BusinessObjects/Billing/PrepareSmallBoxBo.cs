/*
 * Carries one row of data tying a technician and an intervention to an item, its supplier and
 * manufacturer, quantities, stock on hand and location.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PrepareSmallBoxBo : AbstractBusinessObject
    {
        public int TechnicianId { get; set; }

        public string TechnicianName { get; set; }

        public int InterventionId { get; set; }

        /// <summary>
        /// Nullable, so a row can have no intervention number even though InterventionId is always
        /// an int.
        /// </summary>
        public int? InterventionNumber { get; set; }

        public int ItemId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public int SupplierId { get; set; }

        public string SupplierName { get; set; }

        public int ManufacturerId { get; set; }

        public string ManufacturerName { get; set; }

        /// <summary>
        /// Both quantities may be null, while PartStock always has a value.
        /// </summary>
        public decimal? QuantityNeed { get; set; }

        public decimal? QuantityAssign { get; set; }

        public decimal PartStock { get; set; }

        public string Location { get; set; }

        /// <summary>
        /// These three flags are constant true and ignore every property, so all three read true
        /// together on every instance.
        /// </summary>
        public bool IsValid => true;

        public bool IsWarning => true;

        public bool IsError => true;
    }
}
