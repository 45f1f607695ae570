/*
 * Carries a claim's warranty details: claim and manufacturer ids, both set at construction, plus a
 * claim type code assigned afterwards.
 */
#region

using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

#endregion

namespace PluginAfterSales.Business.BusinessObjects.Warranty
{
    public class WarrantyInfosBo : AbstractBusinessObject
    {
        public WarrantyInfosBo(int claimId, int manufacturerId)
        {
            ClaimId = claimId;
            ManufacturerId = manufacturerId;
        }

        public int ClaimId { get; set; }
        public string ClaimTypeCode { get; set; }
        public int ManufacturerId { get; set; }
    }
}
