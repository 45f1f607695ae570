/*
 * Links a reseller account number to one manufacturer, with its own record id and a free-text
 * Mode.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ResellerAccountNumberBo : AbstractBusinessObject
    {
        public int ResellerAccountNumberId { get; set; }

        public int ManufacturerId { get; set; }

        public string ResellerAccountNumber { get; set; }

        public string Mode { get; set; }
    }
}
