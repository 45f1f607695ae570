/*
 * Data holder pairing a BL number with a supplier id.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class BLSupplier
    {
        public string BLNumber { get; set; }
        public int SupplierId { get; set; }
    }
}
