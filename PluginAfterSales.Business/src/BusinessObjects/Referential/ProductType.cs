/*
 * Pairs an integer Id with a Label for a product type.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ProductType : AbstractBusinessObject
    {
        public int Id { get; set; }
        public string Label { get; set; }
    }

}
