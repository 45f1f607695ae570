/*
 * Holds the data of a transfer voucher: origin and destination locations, the voucher number, the
 * chosen site and part, and collections of parts and sites.
 */
#region

using TelteRix.Helper;
using PluginAfterSales.Business.BusinessObjects.Purchase;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Telerik.Windows.Data;

#endregion

namespace PluginAfterSales.Business.BusinessObjects.Voucher
{
    public class TransfertVoucher : AbstractBusinessObject
    {
        public TransfertVoucher()
        {
        }

        public string OriginLocation { get; set; }
        public string DestinationLocation { get; set; }
        public string VoucherNumber { get; set; }
        public Site Site { get; set; }
        /// <summary>
        /// Both flags start as true on a new voucher, so a caller that wants them off must clear
        /// them explicitly.
        /// </summary>
        public bool Inversion { get; set; } = true;
        public bool HasAllowedNegativeQuantity { get; set; } = true;
        public Part Part { get; set; }
        public ObservableItemCollection<Part> PartList { get; set; }
        public ObservableItemCollection<Site> SiteList { get; set; }
    }
}
