/*
 * Business object for a site, with a wording and a description.
 */
#region

using TelteRix.Helper;

#endregion

namespace PluginAfterSales.Business.BusinessObjects.Voucher
{
    public class Site : AbstractBusinessObject
    {
        public string Wording { get; set; }
        public string Description { get; set; }
    }
}
