/*
 * Base for the inventory and counting-list print parameters, holding what both share: inventory
 * and language ids, company name, code, edition date, sort order and a location range given by
 * start and end strings.
 */
using System;
using TelteRix.Helper;
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class PrintingParam : AbstractBusinessObject
    {

        public PrintingParam()
        {
        }
 
        public String CompagnyName { get; set; }
        public String AtsCode { get; set; }
        public Int32 InventoryId { get; set; }
        public Int32 LngId { get; set; }
        public DateTime Editiondate { get; set; }
        public SortingEditionInventory Sorting { get; set; }
        public String LocationlimitStart { get; set; }
        public String LocationlimitEnd { get; set; }

    }
}
