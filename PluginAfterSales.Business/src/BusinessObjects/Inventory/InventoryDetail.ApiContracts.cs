/*
 * Holds one counted inventory line: the item, its location, prices, the expected stock QStock and
 * the counted QRealStock. QteCorrection is derived as the gap between the two counts. QAvailable
 * is delegated to an inventory rule. The type label is read from the item referential using
 * ItemId.
 */
using PluginAfterSales.Business.Rules.Inventory;
using ZenraRa.Business.ServicesAFS;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class InventoryDetail : AbstractBusinessObject
    {
        private decimal? _QStock;

        private Valtador.Server.Api.AfterSales.Common.Contracts.ItemType _ItemType;

        public string AtsCode { get; set; }

        public int InventoryId { get; set; }

        public int ItemId { get; set; }

        /// <summary>
        /// Libellé de la référence
        /// </summary>
        public string Label { get; set; }

        public string Location { get; set; }

        public string Manufacturer { get; set; }

        public decimal? PriceBuy { get; set; }

        public decimal? PriceWeighted { get; set; }

        /// <summary>
        /// Feeds QteCorrection with nulls treated as 0. For example, QRealStock 8 and QStock 10
        /// give -2, and both null give 0.
        /// </summary>
        public decimal? QRealStock { get; set; }

        /// <summary>
        /// Valeur de la correction
        /// </summary>
        public decimal QteCorrection => (QRealStock ?? 0) - (QStock ?? 0);

        public decimal? QStock { get => _QStock; set => _QStock = value; }

        public string RefTech { get; set; }

        public string Supplier { get; set; }

        public string CommercialRef { get; set; }

        public decimal QReserved { get; set; }

        /// <summary>
        /// Computed by the rule on every read, not stored.
        /// </summary>
        public decimal? QAvailable => Rules.Inventory.QAvailable.GetQAvailable(this);

        /// <summary>
        /// Defaults to 0 rather than null.
        /// </summary>
        public decimal? PriceSale { get; set; } = 0;

        public decimal? VatPriceSale { get; set; }

        public decimal? QuantityMinNotOrderable { get; set; }

        public decimal? ItemWeight { get; set; }

        /// <summary>
        /// Starts true. The owning Inventory recalculates when this flag changes.
        /// </summary>
        public bool Checked { get; set; } = true;

        public Valtador.Server.Api.AfterSales.Common.Contracts.ItemType ItemType { get => _ItemType; set => _ItemType = value; }

        public int? ItemTypeid => (int?)ItemType;

        public string ItemTypeLabel
        {
            get
            {
                // Expects the referential to return an Item for ItemId. The direct cast throws if
                // the result is another type.
                return ((Business.BusinessObjects.Items.Item)ItemReferential.Instance.GetReferenceByKey(ItemId)).ItemTypeLabel;
            }
        }
    }
}
