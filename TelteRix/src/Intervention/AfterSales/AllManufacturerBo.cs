using System.Collections.ObjectModel;
using System.Linq;

namespace TelteRix.AfterSales
{
    /// <summary>
    /// The manufacturers known on the client, with their after-sales settings; empty until filled.
    /// </summary>
    public sealed class AllManufacturerBo
    {
        public static AllManufacturerBo Instance { get; } = new AllManufacturerBo();

        public ObservableCollection<ManufacturerBo> ManufacturerBoCollection { get; } = new ObservableCollection<ManufacturerBo>();

        /// <summary>
        /// The manufacturer with this id, or null when there is none.
        /// </summary>
        public ManufacturerBo GetManufacturerBoById(int? id)
        {
            return ManufacturerBoCollection.FirstOrDefault(m => m.Id == id);
        }

        /// <summary>
        /// A manufacturer and the quantity its warranty allows for an installation.
        /// </summary>
        public class ManufacturerBo
        {
            public int Id { get; set; }

            public decimal? QuantityWarrantyInstallation { get; set; }
        }
    }
}
