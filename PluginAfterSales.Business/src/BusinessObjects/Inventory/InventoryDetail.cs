/*
 * Describes one line of an inventory: the counted item, its prices, and its stock and reservation
 * figures.
 */
#region

using System.Windows;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using TelteRix.Helper;

#endregion

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public partial class InventoryDetail : AbstractBusinessObject
    {
        public string AtsCode { get; set; }
        public int InventoryId { get; set; }
        public int ItemId { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string Manufacturer { get; set; }
        public decimal? PriceBuy { get; set; }
        public decimal? PriceWeighted { get; set; }
        public decimal? QRealStock { get; set; }
        /// <summary>
        /// Read-only, with an initial value of 0.
        /// </summary>
        public decimal QteCorrection { get; } = 0;
        public decimal? QStock { get; set; }
        public string RefTech { get; set; }
        public string Supplier { get; set; }
        public string CommercialRef { get; set; }
        public decimal QReserved { get; set; }
        /// <summary>
        /// Treats a null QStock as 0 and subtracts the reservation, so the result is never null and
        /// can go negative: QStock null with QReserved 2 gives -2.
        /// </summary>
        public decimal? QAvailable => (QStock ?? 0) - QReserved;
        public decimal? PriceSale { get; set; }
        public decimal? VatPriceSale { get; set; }
        public decimal? QuantityMinNotOrderable { get; set; }
        public bool Checked { get; set; }
        public ItemType ItemType { get; set; }
        /// <summary>
        /// ItemTypeid and ItemTypeLabel are read-only fixed values, independent of the ItemType
        /// property above.
        /// </summary>
        public int? ItemTypeid { get; } = 4;
        public string ItemTypeLabel { get; } = "Pièces";
    }
}
