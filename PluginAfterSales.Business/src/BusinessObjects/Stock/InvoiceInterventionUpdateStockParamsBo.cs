/*
 * Carries what a stock update after invoicing an intervention needs: the two codes, the
 * intervention id and the per-item stock changes.
 */
using System.Collections.Generic;
using AutoMapper;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class InvoiceInterventionUpdateStockParamsBo : AbstractBusinessObject
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int InterventionId { get; set; }
        public List<ItemStockBo> ItemsStockToUpdate { get; set; }
    }
}
