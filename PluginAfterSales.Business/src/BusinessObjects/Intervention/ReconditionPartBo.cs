/*
 * Describes one part attached to a recondition: ids for the part row, recondition and item, code,
 * label, thumbnail file id, accessory flag, location, price, quantities, stock figures and a WPF
 * brush.
 */
using PluginAfterSales.Business.Helper;
using ZenraRa;
using TelteRix.Helper;
using System.Windows.Controls;
using System.Windows.Media;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class ReconditionPartBo : AbstractBusinessObject
    {
        public SolidColorBrush StockColor { get; set; }

        public int ReconditionPartsId { get; set; }
        public int ReconditionId { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }

        public int? ThumbnailFileId { get; set; }

        public bool IsAccessory { get; set; }

        public string Location { get; set; }
        /// <summary>
        /// This and each quantity below are nullable, so readers must handle null as well as zero.
        /// </summary>
        public decimal? Price { get; set; }
        public int? Quantity { get; set; }
        public int? QuantityAssign { get; set; }
        public int? QuantityOrder { get; set; }
        public decimal? QStock { get; set; }
        public decimal? QReserved { get; set; }
        public decimal? QAvailable { get; set; }
    }
}
