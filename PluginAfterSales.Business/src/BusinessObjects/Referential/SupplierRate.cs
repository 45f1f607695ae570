/*
 * Holds one supplier pricing band: a nullable upper purchase price and the coefficient applied to
 * prices under it, tied to a client through ClientId.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class SupplierRate : TelteRix.Helper.AbstractBusinessObject
    {

        public SupplierRate()
        {
        }

        public string AtsCode { get; set; }

        public int ClientId { get; set; }

        public decimal? Coeff { get; set; }

        public decimal? MaxPrice { get; set; }

        public int SupplierRateId { get; set; }
    }
}
