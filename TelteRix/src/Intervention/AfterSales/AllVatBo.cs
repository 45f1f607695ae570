using System.Collections.ObjectModel;
using System.Linq;

namespace TelteRix.AfterSales
{
    /// <summary>
    /// The VAT rates known on the client, shared by every job line; empty until filled.
    /// </summary>
    public sealed class AllVatBo
    {
        public static AllVatBo Instance { get; } = new AllVatBo();

        public ObservableCollection<VatBo> VatBoCollection { get; } = new ObservableCollection<VatBo>();

        /// <summary>
        /// The rate with this id, or null when there is none.
        /// </summary>
        public VatBo GetVatBoById(int? id)
        {
            return VatBoCollection.FirstOrDefault(v => v.Id == id);
        }

        /// <summary>
        /// Check made before a line takes a new VAT rate; no accounting breakdown rule is held on
        /// the client, so every breakdown passes.
        /// </summary>
        public void CheckAccountingBreakdown(int? accountingBreakdownId)
        {
        }
    }
}
