/*
 * Pairs an integer Id with a Label for a product kind.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ProductKind : AbstractBusinessObject
    {
        public int Id { get; set; }
        public string Label { get; set; }
    }
}
