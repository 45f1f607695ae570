/*
 * Data holder linking one client to one supplier, with the supplier's name and code and an
 * optional discount.
 */
using TelteRix.Helper;


namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ClientSupplierDiscount : AbstractBusinessObject
    {
        public int SupplierId { get; set; }

        public string SupplierName { get; set; }

        public int ClientId { get; set; }

        public decimal? Discount { get; set; }

        public string AtsCode { get; set; }

    }
}
