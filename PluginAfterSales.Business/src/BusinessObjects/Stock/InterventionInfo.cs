using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// BO si une pdr est associé à une intervention spécifique
    /// </summary>
    public class InterventionInfo : AbstractPlayerInfo
    {
        /// <summary>
        /// code court ou le n° d'affaire -- inutilisé pour le productdelivery
        /// </summary>
        public string Countermark { get; set; }
        /// <summary>
        /// intervention d'impii
        /// </summary>
        public int InterventionId { get; set; }
        /// <summary>
        /// id -- Shipping
        /// </summary>
        public int? CommercialItemId { get; set; }
        /// <summary>
        /// PDR Garantie ou Constructeur pour une intervention
        /// </summary>
        public bool Warrantable { get; set; }
        /// <summary>
        /// Read-only text of the Warrantable flag: under warranty or out of warranty.
        /// </summary>
        public string WarrantStr { 
            get {
                // Any change to Warrantable is seen here too, since no separate value is stored.
                return Warrantable ? ResourceAfterSalesBusiness.UnderWarranty : ResourceAfterSalesBusiness.OutOfWarranty;
            }
        }
        /// <summary>
        /// Ordre de mission pour une intervention
        /// </summary>
        public string OrderMission { get; set; }
        /// <summary>
        /// the intervention kind code or -1 if these are fix or laminating prices
        /// </summary>
        public string InterventionKindCode { get; set; }

    }
}
