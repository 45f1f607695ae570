/*
 * Gathers, for one item, the data behind an admin view of a part: the folders that hold it, its
 * replacement parts and its history of currency entries into stock, each kept in a Telerik
 * observable collection that bound controls can follow.
 */
using AfterSales.ReferentialContractsDtos;
using AfterSales.StockContracts.Dtos.FolderStock;
using AfterSales.StockContracts.Dtos.Reference;
using AutoMapper;
using PluginAfterSales.Business.BusinessObjects.Referential;
using TelteRix.Helper;
using AfterSales.StockContracts.Dtos.Movement;
using Dorritix.SmartClient.Documentation.Core.Interfaces.Instrumentation;
using Dorritix.SmartClient.Documentation.Core.Enums;
using Dorritix.SmartClient.Documentation.Core.Configuration;
using Telerik.Windows.Data;
using PluginAfterSales.Business.BusinessObjects.Billing;
using AfterSales.ReferentialContractsDtos.Reference;
using System.Windows.Controls;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.Resources;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class AdminPartViewBo : AbstractBusinessObject
    {
        public int ItemId { get; set; }

        /// <summary>
        /// None of the three collections is created here, so each stays null until a caller assigns
        /// one.
        /// </summary>
        public ObservableItemCollection<FolderWithPart> FolderWithPart { get; set; }

        public ObservableItemCollection<PartReplace> PartsReplace { get; set; }

        public ObservableItemCollection<HistoryCurrencyEntryIntoStockBo> HistoryCurrencyEntryIntoStock { get; set; }


    }
}
