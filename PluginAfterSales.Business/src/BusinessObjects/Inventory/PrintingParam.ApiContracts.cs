/*
 * Base printing parameters shared by the counting-list and inventory prints: company name, site
 * code, inventory id, LngId, edition date, sort order and an optional location range.
 */
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using TelteRix.Helper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class PrintingParam : AbstractBusinessObject
    {
        public string CompagnyName { get; set; }

        public string AtsCode { get; set; }

        public int InventoryId { get; set; }

        public int LngId { get; set; }

        public DateTime Editiondate { get; set; }
        
        public SortingEditionInventory Sorting { get; set; }

        /// <summary>
        /// Bounds of the location range to print, paired with LocationlimitEnd.
        /// </summary>
        public string LocationlimitStart { get; set; }

        public string LocationlimitEnd { get; set; }
    }
}
